/*
 * Boolean flags named after admin menu sections, plus two StringIntModel lists named for form
 * entries.
 */
using System.Collections.Generic;

namespace Models.Admin
{
    public class MenuAdminModel
    {
        public bool Colleague { get; set; }
        public bool ShopSetting { get; set; }

        public bool InjectionSetting { get; set; }

        public bool WarehouseSetting { get; set; }

        public bool Injection { get; set; }
        public bool Warehouse { get; set; }



        public bool Product { get; set; }
        public bool Content { get; set; }
        public bool Admin { get; set; }
		public bool NotificationMangment { get; set; }
		public bool Notification { get; set; }
		public bool AdminMain { get; set; }
		public bool FormMakerGet { get; set; }
		public bool Shop { get; set; }
		public bool CommentProduct { get; set; }
		public bool CommentContent { get; set; }

		/// <summary>
		/// These lists are separate from the FormMakerGet flag, and nothing here initializes them,
		/// so each may be null or empty.
		/// </summary>
		public IList<StringIntModel> FormMakerGetList { get; set; }
		public IList<StringIntModel> FormMakerSetList { get; set; }
    }
}
