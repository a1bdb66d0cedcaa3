using Models.Admin; using System; using System.Collections.Generic; using System.Text;
namespace Models { public class TemplatePicturesModel { public int Id { get; set; } public byte PlacePhotoInText { set; get; } public byte Quality { set; get; } public string Pictures { set; get; } public string Title { set; get; } } }
