using System.ComponentModel.DataAnnotations;

namespace Models.Admin
{
    /// <summary>
    /// Links a product to a template. ProductId is nullable, so a row can exist without a product.
    /// TemplateId is stored as a string, the same as in TemplatePicturesModel.
    /// </summary>
    public class TemplateProductAdminModel
    {
        /// <summary>شماره جدول</summary> 
        public int Id { get; set; }

        /// <summary>اولویت مرتب سازی</summary> 
        public int Sort { get; set; }

        /// <summary>عنوان محصول</summary> 
        public string? Product { get; set; }

        /// <summary>شماره محصول</summary> 
        public int? ProductId { get; set; }

        /// <summary>شماره قالب</summary> 
        public string? TemplateId { get; set; }

        /// <summary>نمایش محصول</summary> 
        public bool Show { get; set; }
    }
}
