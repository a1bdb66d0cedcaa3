/*
 * Receives an edited template as one flat object. It has the same scalar settings and validation
 * rules as TemplateAdminModel, except that BlockId is absent, followed by groups of arrays whose
 * names share a prefix: FormMaker, FormMakerAnswer, FormMakerAnswerManagement, LinkBox, Menu,
 * SocialMedia, FAQ, ContactUs and Team. Each group spreads the fields of one kind of item across
 * separate arrays, one per property, instead of a list of objects. Nothing in this class ties the
 * arrays of a group together, so their lengths depend on whatever fills them, and any array left
 * unset stays null.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace Models.Admin;
public class TemplateEditAdminModel
{
    public int Id { get; set; }
    public string IconName { get; set; }
    /// <summary>
    /// Required rejects a null, empty or whitespace-only Title and reports the Persian message, as
    /// in TemplateAdminModel.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public string Title { get; set; }
    public string Quality { get; set; }
    public string MaxWidthPic { get; set; }
    public string MaxHeightPic { get; set; }
    public string TitleTypeItem { get; set; }
    public string TypeTag { get; set; }
    public int Access { get; set; }
    public int IdRowTable { get; set; }
    public int? DisplayMode { get; set; }
    public int? DisplayType { get; set; }
    public int? SliderTime { get; set; }
    public int? Layout { get; set; }
    /// <summary>
    /// DisplayNumber values are plain ints with no Range, so 0 or a negative value passes
    /// validation.
    /// </summary>
    public int DisplayNumberPc { get; set; }
    public int DisplayNumberLaptop { get; set; }
    public int DisplayNumberMobile { get; set; }
    public int DisplayNumberTablet { get; set; }
    /// <summary>
    /// Style class and link position values are string arrays, so one template can hold several
    /// classes at once; they are null until assigned.
    /// </summary>
    public string[] StyleClass { get; set; }
    public string[] StyleClassBox { get; set; }
    public string[] StyleClassItem { get; set; }
    public string[] LinkPosition { get; set; }
    public bool ShowTitle { get; set; }
    public int TotalNumber { get; set; }
    public int? Type { get; set; }
    /// <summary>
    /// Range bounds are inclusive: widths of 1 through 12 pass, and 0 or 13 fails. All four device
    /// widths follow this rule.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")]
    public int WidthPc { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")]
    public int WidthLaptop { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")]
    public int WidthMobile { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(1, 12, ErrorMessage = "عدد وارد شده باید  1 تا 12 باشد")]
    public int WidthTablet { get; set; }
    /// <summary>
    /// Orders accept 0 through 12 inclusive, so 0 is valid here even though it fails for widths.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")]
    public int OrderPc { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")]
    public int OrderLaptop { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")]
    public int OrderMobile { get; set; }
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    [Range(0, 12, ErrorMessage = "عدد وارد شده باید  0 تا 12 باشد")]
    public int OrderTablet { get; set; }
    /// <summary>
    /// Run has Required but no Range, so any bound int passes, even 0 or a negative value.
    /// </summary>
    [Required(ErrorMessage = "وارد کردن این فیلد الزامی است")]
    public int Run { get; set; }
    public bool Active { get; set; }
    public bool ShowPc { get; set; }
    public bool ShowLaptop { get; set; }
    public bool ShowMobile { get; set; }
    public bool ShowTablet { get; set; }
    public bool Category { get; set; }
    /// <summary>
    /// TemplateRowId is nullable, so an edited template can have no row id.
    /// </summary>
    public int? TemplateRowId { get; set; }
    public string Text { get; set; }
    public int AdditionalData3 { get; set; }
    public string AdditionalData2 { get; set; }
    public string AdditionalData4 { get; set; }
    public string AdditionalData5 { get; set; }
    public string AdditionalData6 { get; set; }
    /// <summary>
    /// A byte, so only 0 through 255 fit. The other AdditionalData fields are strings, except
    /// AdditionalData3, which is an int.
    /// </summary>
    public byte AdditionalData7 { get; set; }
    public string AdditionalData { get; set; }
    public string AdditionalData8 { get; set; }
    public bool CropImage { get; set; }
    public int OrderPicture { get; set; }
    public string Picture { get; set; }
    public bool Shop { get; set; }
    /// <summary>
    /// The FormMaker arrays carry the same fields as TemplateFormMakerCreateAdminModel, one array
    /// per property, including the index, search-key and username-interface flags.
    /// </summary>
    public string[] FormMakerTitle { get; set; }
    public int[] FormMakerId { get; set; }
    /// <summary>
    /// Slots of a bool array default to false, so an entry created without a value reads as not
    /// required.
    /// </summary>
    public bool[] FormMakerRequired { get; set; }
    public string[] FormMakerValue { get; set; }
    public int[] FormMakerType { get; set; }
    public bool[] FormMakerIndexField { get; set; }
    public bool[] FormMakerSearchKey { get; set; }
    public bool[] FormMakerUsernameInterfaceField { get; set; }
    public int[] FormMakerWidthPc { get; set; }
    public int[] FormMakerColumn { get; set; }
    public int[] FormMakerWidthLaptop { get; set; }
    public int[] FormMakerWidthMobile { get; set; }
    public int[] FormMakerWidthTablet { get; set; }
    public int[] FormMakerOrderPc { get; set; }
    public int[] FormMakerOrderLaptop { get; set; }
    public int[] FormMakerOrderMobile { get; set; }
    public int[] FormMakerOrderTablet { get; set; }
    public bool[] FormMakerActive { get; set; }
    /// <summary>
    /// The FormMakerAnswer arrays match the fields of TemplateFormMakerAnswerCreateAdminModel and
    /// add FormMakerAnswerIndexField, which that model lacks. There are no search-key or
    /// username-interface arrays in this group.
    /// </summary>
    public string[] FormMakerAnswerTitle { get; set; }
    public int[] FormMakerAnswerId { get; set; }
    public bool[] FormMakerAnswerRequired { get; set; }
    public string[] FormMakerAnswerValue { get; set; }
    public int[] FormMakerAnswerType { get; set; }
    public int[] FormMakerAnswerWidthPc { get; set; }
    public int[] FormMakerAnswerColumn { get; set; }
    public int[] FormMakerAnswerWidthLaptop { get; set; }
    public int[] FormMakerAnswerWidthMobile { get; set; }
    public int[] FormMakerAnswerWidthTablet { get; set; }
    public int[] FormMakerAnswerOrderPc { get; set; }
    public int[] FormMakerAnswerOrderLaptop { get; set; }
    public int[] FormMakerAnswerOrderMobile { get; set; }
    public int[] FormMakerAnswerOrderTablet { get; set; }
    public bool[] FormMakerAnswerActive { get; set; }
    public bool[] FormMakerAnswerIndexField { get; set; }
    /// <summary>
    /// The FormMakerAnswerManagement arrays repeat the FormMakerAnswer set field for field, under
    /// their own prefix.
    /// </summary>
    public string[] FormMakerAnswerManagementTitle { get; set; }
    public int[] FormMakerAnswerManagementId { get; set; }
    public bool[] FormMakerAnswerManagementRequired { get; set; }
    public string[] FormMakerAnswerManagementValue { get; set; }
    public int[] FormMakerAnswerManagementType { get; set; }
    public int[] FormMakerAnswerManagementWidthPc { get; set; }
    public int[] FormMakerAnswerManagementColumn { get; set; }
    public int[] FormMakerAnswerManagementWidthLaptop { get; set; }
    public int[] FormMakerAnswerManagementWidthMobile { get; set; }
    public int[] FormMakerAnswerManagementWidthTablet { get; set; }
    public int[] FormMakerAnswerManagementOrderPc { get; set; }
    public int[] FormMakerAnswerManagementOrderLaptop { get; set; }
    public int[] FormMakerAnswerManagementOrderMobile { get; set; }
    public int[] FormMakerAnswerManagementOrderTablet { get; set; }
    public bool[] FormMakerAnswerManagementActive { get; set; }
    public bool[] FormMakerAnswerManagementIndexField { get; set; }
    /// <summary>
    /// The LinkBox arrays describe link items with a page-builder id, picture, icon, link and link
    /// type, per-device widths and orders, and Important and Active flags.
    /// </summary>
    public string[] LinkBoxTitle { get; set; }
    public int[] LinkBoxId { get; set; }
    /// <summary>
    /// Plain ints, so every slot holds some page-builder id value, and 0 in a slot that was never
    /// set.
    /// </summary>
    public int[] LinkBoxPageBuilderId { get; set; }
    public string[] LinkBoxPicture { get; set; }
    public string[] LinkBoxIcon { get; set; }
    public string[] LinkBoxLink { get; set; }
    public string[] LinkBoxTypeLink { get; set; }
    public int[] LinkBoxColumn { get; set; }
    public int[] LinkBoxWidthPc { get; set; }
    public int[] LinkBoxWidthLaptop { get; set; }
    public int[] LinkBoxWidthMobile { get; set; }
    public int[] LinkBoxWidthTablet { get; set; }
    public int[] LinkBoxOrderPc { get; set; }
    public int[] LinkBoxOrderLaptop { get; set; }
    public int[] LinkBoxOrderMobile { get; set; }
    public int[] LinkBoxOrderTablet { get; set; }
    public bool[] LinkBoxImportant { get; set; }
    public bool[] LinkBoxActive { get; set; }
    /// <summary>
    /// The Menu arrays hold a MenuParentId for each entry and per-device Show flags alongside
    /// per-device orders.
    /// </summary>
    public int[] MenuParentId { get; set; }
    public string[] MenuTitle { get; set; }
    public int[] MenuId { get; set; }
    public int[] MenuPageBuilderId { get; set; }
    public string[] MenuIcon { get; set; }
    public string[] MenuLink { get; set; }
    public string[] MenuTypeLink { get; set; }
    /// <summary>
    /// The only array with a nullable element type. Each MenuType slot can be null on its own,
    /// unlike int slots, which default to 0.
    /// </summary>
    public int?[] MenuType { get; set; }
    public bool[] MenuShowPc { get; set; }
    public bool[] MenuShowLaptop { get; set; }
    public bool[] MenuShowMobile { get; set; }
    public bool[] MenuShowTablet { get; set; }
    public int[] MenuOrderPc { get; set; }
    public int[] MenuOrderLaptop { get; set; }
    public int[] MenuOrderMobile { get; set; }
    public int[] MenuOrderTablet { get; set; }
    public bool[] MenuImportant { get; set; }
    public bool[] MenuActive { get; set; }
    /// <summary>
    /// The SocialMedia arrays describe each link by title, description link, icon, link, logo and
    /// link type, with a sort position and Show and Custom flags.
    /// </summary>
    public int[] SocialMediaId { get; set; }
    public string[] SocialMediaTitle { get; set; }
    public string[] SocialMediaDescriptionLink { get; set; }
    public string[] SocialMediaIcon { get; set; }
    public string[] SocialMediaLink { get; set; }
    public string[] SocialMediaLogo { get; set; }
    public string[] SocialMediaTypeLink { get; set; }
    public int[] SocialMediaSort { get; set; }
    public bool[] SocialMediaShow { get; set; }
    public bool[] SocialMediaCustom { get; set; }
    /// <summary>
    /// The FAQ arrays match the six fields of TemplateFAQAdminModel, one array per property.
    /// </summary>
    public int[] FAQId { get; set; }
    public string[] FAQQuestion { get; set; }
    public string[] FAQAnswer { get; set; }
    public int[] FAQOrder { get; set; }
    public bool[] FAQActive { get; set; }
    public bool[] FAQShow { get; set; }
    /// <summary>
    /// The ContactUs arrays match the nine fields of TemplateContactUsAdminModel one to one, with
    /// the same names. TemplateContactUsListAdminModel holds such entries as a list instead.
    /// </summary>
    public int[] ContactUsId { get; set; }
    public string[] ContactUsTitle { get; set; }
    public string[] ContactUsText { get; set; }
    public string[] ContactUsIcon { get; set; }
    public string[] ContactUsLink { get; set; }
    public string[] ContactUsTypeLink { get; set; }
    public int[] ContactUsSort { get; set; }
    public bool[] ContactUsShow { get; set; }
    public bool[] ContactUsCustom { get; set; }
    /// <summary>
    /// The Team arrays hold each member's picture, name, job, about text and mobile, one string per
    /// named network or service, and one custom icon, title and link, plus a sort position and a
    /// Show flag.
    /// </summary>
    public int[] TeamId { get; set; }
    public string[] TeamPicture { get; set; }
    public string[] TeamName { get; set; }
    public string[] TeamJob { get; set; }
    public string[] TeamAbout { get; set; }
    public string[] TeamMobile { get; set; }
    public string[] TeamInstagram { get; set; }
    public string[] TeamFacebook { get; set; }
    public string[] TeamTwitter { get; set; }
    public string[] TeamSkype { get; set; }
    public string[] TeamPinterest { get; set; }
    public string[] TeamMail { get; set; }
    public string[] TeamGitHub { get; set; }
    public string[] TeamStackOrflow { get; set; }
    public string[] TeamTelegram { get; set; }
    public string[] TeamCustomIcon { get; set; }
    public string[] TeamCustomTitle { get; set; }
    public string[] TeamCustomLink { get; set; }
    public int[] TeamSort { get; set; }
    public bool[] TeamShow { get; set; }
}
