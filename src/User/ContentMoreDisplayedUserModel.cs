/*
 * Summarizes a content item with its title, link, rating, favorite flag, a main picture and a
 * picture list.
 */
namespace Models.User;
using System.Collections.Generic;
public class ContentMoreDisplayedUserModel
{
	public int Id { get; set; }
	public string Title { get; set; }
	public string TitleLink { get; set; }
	public int Rated { get; set; }
	public bool Favorite { get; set; }
	public string Pictures { get; set; }
	public string PicturesTitle { get; set; }
	public IList<ContentPicturesUserModel> ContentPictures { get; set; }
}
