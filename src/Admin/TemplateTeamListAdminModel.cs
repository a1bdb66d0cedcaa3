namespace Models.Admin
{
    /// <summary>
    /// Wrapper for a list of team members. The list has no initializer.
    /// </summary>
    public class TemplateTeamListAdminModel
    {
        /// <summary>تیم های طراحی سایت</summary> 
        public IList<TemplateTeamAdminModel> TemplateTeam { get; set; } 
    }
}
