/*
 * Read-only listing shape of a product with its titles, texts, status, ordering numbers, weights,
 * tags, flags, section name, times, counters and users.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ProductReadModel
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string TitleLink { get; set; }
        public string TitleShort { get; set; }
        public string TitleEn { get; set; }
        public string Text { get; set; }
        public string TextIntro { get; set; }
        public int Status { get; set; }
        public string StatusString { get; set; }
        /// <summary>
        /// The maximum price is nullable, so a product may have none.
        /// </summary>
        public long? PriceMax { get; set; }
        public int OrderArrival { get; set; }
        public int OrderView { get; set; }
        public int Weight { get; set; }
        public int WeightPackaging { get; set; }
        public string Tags { get; set; }
        public bool DedicatedPage { get; set; }
        public bool Suggestion { get; set; }
        public string ProductSection { get; set; }
        /// <summary>
        /// The times come as strings, so their order depends on how they were formatted.
        /// </summary>
        public string DateTimeCreate { get; set; }
        public string DateTimeEdit { get; set; }
        public string DateTimeDisplayed { get; set; }
        public int Displayed { get; set; }
        public int Sold { get; set; }
        public string UserCreator { get; set; }
        public string UserEditor { get; set; }
        public bool Show { get; set; }
    }
}
