/*
 * Defines three menu-related shapes: a hide-button block, a login link and an ordinary menu link.
 * The two link types carry the same Title, Link, Type, TypeLink, StyleClass, Id and ParentId
 * fields in different orders.
 */
using System;

namespace Models.User
{
    public class TemplateMenuHideBtnModel
    {
        public int Id { get; set;}
        /// <summary>
        /// IdRowTable and TypeTag are optional, so a hide button may carry neither.
        /// </summary>
        public int? IdRowTable { get; set;}
        public string? TypeTag { get; set;}

        public string Start { get; set; }
        public string End { get; set; }
        public string StyleClassBox { get; set; }
        public string StyleClassItem { get; set; }
        public bool ShowTitle { get; set; }
        public string? Title { get; set; }
    }
    public class TemplateMenuLinkLoginModel
    {
        public string Title { get; set; }
        public int? Type { get; set; }
        public int Id { get; set; }
        public int ParentId { get; set; }
        public string Link { get; set; }
        public string TypeLink { get; set; }
        public string StyleClass { get; set; }
    }
    public class TemplateMenuLinkModel
    {
        public int Id { get; set; }
        /// <summary>
        /// ParentId is a non-nullable int, so a link with no parent still holds a value, which is 0
        /// by default.
        /// </summary>
        public int ParentId { get; set; }
        public string Title { get; set; }
        public string Link { get; set; }
        public int? Type { get; set; }
        public string TypeLink { get; set; }
        public string StyleClass { get; set; }

    }
}
