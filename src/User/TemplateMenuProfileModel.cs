/*
 * Holds what a profile menu entry shows, such as name, picture paths, mobile and Cash. It also
 * carries the same Title, TypeLink, StyleClass, Type, ParentId and Id fields as the menu link
 * models.
 */
using System;

namespace Models.User
{
    public class TemplateMenuProfileModel
    {
        public string Title { get; set; }
        public string TypeLink { get; set; }
        public string StyleClass { get; set; }
        public bool Mangment { get; set; }
        public string Name { get; set; }
        public string Pictures { get; set; }
        public string PicturesWebP { get; set; }
        public string Mobile { get; set; }
        public string Cash { get; set; }
        public int? Type { get; set; }
        public int ParentId { get; set; }
        public int Id { get; set; }
    }
}
