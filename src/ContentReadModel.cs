/*
 * Flat read view of a content item. Unlike the edit model, it carries creator and editor names and
 * create, edit and display dates as strings. It holds a single picture string and a single video
 * string instead of arrays, and has no validation attributes.
 */
namespace Models
{
    public class ContentReadModel
    {
        public int Id { get; set; }

        public string TitleShort { get; set; }
        public string Title { get; set; }
        public string TitleLink { get; set; }
        public string Text { get; set; }
        public string TextIntro { get; set; }

        public string Tags { get; set; }
        public bool Suggestion { get; set; }
        public string ContentSection { get; set; }

        public string DateTimeCreate { get; set; }
        public string DateTimeEdit { get; set; }
        public string DateTimeDisplayed { get; set; }
        public int Displayed { get; set; }

        public string UserCreator { get; set; }
        public string UserEditor { get; set; }

        public bool Show { get; set; }

        // دیگر موجودیت ها
        public string Picture { get; set; }
        public string Video { get; set; }
    }
}
