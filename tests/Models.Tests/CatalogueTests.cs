/*
 * Checks the required-field rules of the product, content, group, discount, settings, section,
 * picture, warehouse and production forms. Most tests expect Msg.Required on each missing member,
 * built with Check.Each in the order the validator reports them. The settings and section forms
 * carry their own messages, so those are spelled out or taken from Msg.TitleRequired and
 * Msg.TextIntroRequired.
 */
using Models.Admin;
using Models.Pi;

namespace Models.Tests;

public class CatalogueTests
{
    /// <summary>
    /// This product passes every rule, and the next test clears fields on a fresh copy of it.
    /// </summary>
    static ProductModel Product() => new()
    {
        Title = "Chair", TitleShort = "Chair", TitleLink = "chair", TitleEn = "Chair", Text = "A chair",
        TextIntro = "Chair", Tags = "chair", ProductSectionId = 3, DateTimeDisplayed = "1405/01/01",
    };

    [Fact]
    public void ProductNeedsItsTextsAndASection()
    {
        Check.Passes(Product());
        var product = Product();
        product.ProductSectionId = null;
        // Whitespace alone counts as missing, just like the null section id.
        product.Title = " ";
        Check.Fails(product, Check.Each(Msg.Required, "Title", "ProductSectionId"));
        // An empty model fails on all nine required members. They are listed in the order the
        // validator reports them, because Check.Fails compares the arrays element by element.
        Check.Fails(new ProductModel(), Check.Each(Msg.Required,
            "Title", "TitleShort", "TitleLink", "TitleEn", "Text", "TextIntro", "Tags", "ProductSectionId", "DateTimeDisplayed"));
    }

    [Fact]
    public void ContentGroupAndDiscountFormsRejectMissingText()
    {
        Check.Fails(new ContentModel { Title = "" }, Check.Each(Msg.Required,
            "Title", "TitleShort", "TitleLink", "Text", "TextIntro", "Tags", "ContentSectionId", "DateTimeDisplayed"));
        Check.Passes(new ContentModel
        {
            Title = "News", TitleShort = "News", TitleLink = "news", Text = "Text", TextIntro = "Intro", Tags = "news",
            ContentSectionId = 1, DateTimeDisplayed = "1405/01/01",
        });
        // A tab as Text counts as missing, like the unset members.
        Check.Fails(new GroupProductModel { Text = "\t" }, Check.Each(Msg.Required,
            "Title", "TitleShort", "TitleEn", "Text", "TextIntro", "Tags", "DateTimeDisplayed"));
        Check.Fails(new DiscountModel(), Check.Each(Msg.Required, "Title", "CodeDiscount", "FromDateTime", "ToDateTime"));
        Check.Passes(new DiscountModel { Title = "Spring", CodeDiscount = "S1", FromDateTime = "1405/01/01", ToDateTime = "1405/02/01" });
    }

    [Fact]
    public void SiteSettingsNameEachMissingField()
    {
        Check.Passes(new SettingsAdminModel { Title = "Shop", Company = "Co", Tags = "shop", Details = "A shop" });
        Check.Fails(new SettingsAdminModel(),
            "Title: وارد کردن عنوان سایت الزامی است", "Company: وارد کردن نام شرکت الزامی است",
            "Tags: وارد کردن برچسب ها سایت الزامی است", "Details: وارد کردن معرفی سایت الزامی است");
    }

    [Fact]
    public void SectionAndPictureFormsNeedATitle()
    {
        // Section forms use the title and intro messages rather than Msg.Required.
        Check.Fails(new ProductSectionModel(), "Title: " + Msg.TitleRequired, "TextIntro: " + Msg.TextIntroRequired);
        Check.Passes(new ProductSectionModel { Title = "Chairs", TextIntro = "All chairs" });
        Check.Fails(new ContentSectionModel { Title = " " }, "Title: " + Msg.TitleRequired);
        // The two TemplatePicturesModel types live in different namespaces, so they are named in
        // full. The array is typed object, so Title is set through reflection, and each type needs
        // a writable string Title property for GetProperty and SetValue to succeed.
        object[] pictures = { new ProductPicturesModel(), new ContentPicturesModel(), new GroupProductPicturesModel(), new Models.Admin.TemplatePicturesModel(), new Models.Admin.Template.TemplatePicturesModel() };
        foreach (var picture in pictures)
        {
            Check.Fails(picture, "Title: " + Msg.Required);
            picture.GetType().GetProperty("Title")!.SetValue(picture, "Front");
            Check.Passes(picture);
        }
    }

    [Fact]
    public void WarehouseAndProductionFormsNeedTheirFields()
    {
        // SpecialCode reuses the title message.
        Check.Fails(new WarehouseSectionModel(), "Title: " + Msg.TitleRequired, "SpecialCode: " + Msg.TitleRequired, "TextIntro: " + Msg.TextIntroRequired);
        Check.Passes(new WarehouseSectionModel { Title = "Raw", SpecialCode = "R1", TextIntro = "Raw materials" });
        Check.Fails(new PiTemplateAdminModel { Width = " " }, Check.Each(Msg.Required, "Thickness", "Width", "Height", "PlaceShelf", "PlaceRow", "PlaceColumn"));
        Check.Passes(new PiTemplateAdminModel { Thickness = "2", Width = "30", Height = "40", PlaceShelf = "A", PlaceRow = "1", PlaceColumn = "2" });
    }
}
