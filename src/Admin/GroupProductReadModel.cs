/*
 * Read-side view of a product group; unlike GroupProductModel it carries no validation and adds
 * LinkUrl, creation and edit dates, and user fields, with every date held as a string.
 */
namespace Models.Admin
{
    public class GroupProductReadModel
    {
        public int Id { get; set; }
        public string LinkUrl { get; set; }
        public string Url { get; set; }
        public string Title { get; set; }
        public string TitleShort { get; set; }
        public string TitleEn { get; set; }
        public string Text { get; set; }
        public string TextIntro { get; set; }
        public int Access { get; set; }//بر پایه حالت مشتری
        public int Order { get; set; }
        public string Tags { get; set; }
        public bool Suggestion { get; set; }
        public string DateTimeCreate { get; set; }
        public string DateTimeEdit { get; set; }
        public string DateTimeDisplayed { get; set; }
        public int Displayed { get; set; }
        public bool Available { get; set; }//موجود
        public bool Show { get; set; }

        /// <summary>
        /// Creator and editor are plain strings here, not ids.
        /// </summary>
        public string UserCreator { get; set; }
        public string UserEditor { get; set; }
    }
}
