/*
 * Describes one feature of a product section: its priorities for showing and reading, whether it
 * takes several values, whether it is required, its type, key flags, display positions, icons and
 * group.
 */
using System;
using System.Collections.Generic;

namespace Models
{
    public class ProductSectionFeaturesModel
    {
        public int Id { get; set; }
        public int SectionFeaturesId { get; set; }
        public int PriorityShow { get; set; }
        public bool Multiplex { get; set; }
        public int PriorityReceive { get; set; }
        public string Title { get; set; }
        public string Value { get; set; }
        public bool Required { get; set; }
        /// <summary>
        /// Type is a free string, so nothing here limits it to known kinds.
        /// </summary>
        public string Type { get; set; }
        public bool KeyRelatedSimilar { get; set; }
        public bool KeyCategory { get; set; }
        public bool DisplayIntroPosition { get; set; }
        public bool DisplayFeaturePosition { get; set; }
        public string Icon { get; set; }
        public string Logo { get; set; }
        /// <summary>
        /// The section, and the group below, are nullable ids, so a feature may have neither.
        /// </summary>
        public int? ProductSectionId { get; set; }

        /// <summary>
        /// List and Group are strings kept beside GroupId and are not checked against it.
        /// </summary>
        public string List { get; set; }
        public string Group { get; set; }
        public int? GroupId { get; set; }
    }
}
