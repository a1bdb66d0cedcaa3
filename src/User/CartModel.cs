/*
 * Wraps a single TemplateBundleConfig for a cart view and nothing else.
 */
namespace Models.User
{
    public class CartModel
    {
        public TemplateBundleConfig TemplateBundleConfig { get; set; }
    }
}
