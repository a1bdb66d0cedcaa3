/*
 * Describes an uploaded file by its name, its type string and its size as a long.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class KendoFile
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public long Size { get; set; }
    }
}
