namespace Models.Admin
{
    /// <summary>
    /// Wrapper for a list of social links. The list has no initializer.
    /// </summary>
    public class TemplateSocialMediaListAdminModel
    {
        /// <summary>شبکه های اجتماعی طراحی سایت</summary> 
        public IList<TemplateSocialMediaAdminModel> TemplateSocialMedia { get; set; } 
    }
}
