using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    /// <summary>
    /// Flags and a feature list for the professional product editor.
    /// </summary>
    public class ProductProfessionalModel
    {
        public bool Developer { get; set; }
        public bool Admin { get; set; }

        /// <summary>
        /// همه ویژگی محصول و ویژگی‌های بالا دسته 
        /// </summary>
        public IList<String2Model> Features { get; set; } = new List<String2Model>();
    }
}
