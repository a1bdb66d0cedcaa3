/*
 * Carries the result of a user creation step: the user id, a return URL, result and text strings,
 * a picture path in two forms, and the template settings.
 */
using Models.Admin;

namespace Models.User
{
    public class UserCreateGetUserModel
    {
        public int Id { get; set; }
        public string ReturnUrl { get; set; }
        public string Result { get; set; }
        public string Text { get; set; }
        public string Picture { get; set; }
        public string PictureWebP { get; set; }

        public TemplateBundleConfig TemplateBundleConfig { get; set; }
    }
}
