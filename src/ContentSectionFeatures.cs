/*
 * Models for section features: the definition of a feature within a content section, the values
 * allowed for a feature, and a change request that carries features together with discount
 * settings.
 */
using System;
using System.Collections.Generic;

namespace Models
{
    /// <summary>
    /// Carries a features string for a section, a status code, and two discounts: PercentDiscount
    /// is a double and can hold fractions, while PriceDiscount is a long amount.
    /// </summary>
    public class ContentSectionChangeContentModel
    {
        public string Features { get; set; }
        public int SectionId { get; set; }
        public int Status { get; set; }
        public double PercentDiscount { get; set; }
        public long PriceDiscount { get; set; }
    }
    public class ContentSectionFeaturesModel
    {
        public int Id { get; set; }
        public int SectionFeaturesId { get; set; }
        public int PriorityShow { get; set; }
        public bool Multiplex { get; set; }
        public int PriorityReceive { get; set; }
        public string Title { get; set; }
        public string Value { get; set; }
        public bool Required { get; set; }
        public string Type { get; set; }
        public bool KeyCategory { get; set; }
        public bool KeyRelatedSimilar { get; set; }
        public string Icon { get; set; }
        public string Logo { get; set; }
        public int? ContentSectionId { get; set; }

        // دیگر موجودیت ها
        public string List { get; set; }
        public string Group { get; set; }
        public int? GroupId { get; set; }
    }
    /// <summary>
    /// Holds the values of one feature with an optional logo, linked to the feature through the
    /// nullable ContentSectionFeaturesId.
    /// </summary>
    public class ContentSectionFeaturesValuesModel
    {
        public int Id { get; set; }
        public string Values { get; set; }
        public string Logo { get; set; }
        public int? ContentSectionFeaturesId { get; set; }
    }
}
