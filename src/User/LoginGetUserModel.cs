/*
 * Carries an id, a nullable ReturnUrl, result and text strings, a picture with its WebP variant,
 * and the template bundle settings, with no logic.
 */
using Models;

namespace Models.User;

public class LoginGetUserModel
{
    public int Id { get; set; }
    public string? ReturnUrl { get; set; }
    public string? Result { get; set; }
    public string? Text { get; set; }
    public string? Picture { get; set; }
    public string? PictureWebP { get; set; }
    public TemplateBundleConfig TemplateBundleConfig { get; set; }
}
