/*
 * Builds one of each model object by hand, links the sub category and both articles to their
 * categories by copying name strings rather than IDs, and writes every field to the console. The
 * second article sets only an ID and a title, so its output shows the values the other fields
 * start with.
 */
using System;
using CB_Article.Model;

// Files two articles under a top and a sub category by name, and prints every record.
var big = new CB_BigClass();
big.BigclassID = 1;
big.BigClassName = "News";

var small = new CB_SmallClass();
small.SmallClassID = 10;
small.SmallClassName = "Local";
// The parent category is recorded only by copying its name here, so the two strings must match for
// the filing to hold.
small.BigClassName = big.BigClassName;

var withImages = new CB_Articles();
withImages.Article_ID = 100;
withImages.Article_Title = "Harbour reopens";
withImages.BigClassName = big.BigClassName;
withImages.SmallClassName = small.SmallClassName;
withImages.AddTime = new DateTime(2026, 12, 13, 9, 30, 0);
withImages.AddUser = "editor";
withImages.Content = "The harbour opened again this morning.";
withImages.Hits = 42;
withImages.ImageNum = 3;
withImages.FirstImgURL = "images/harbour.jpg";
withImages.ImgDisplay = true;

// Categories, user, content and image are left unset, so this article's lines print "null" for
// those and 0, False and 0001-01-01 00:00:00 for the rest.
var titleOnly = new CB_Articles();
titleOnly.Article_ID = 101;
titleOnly.Article_Title = "Notes";

var publisher = new CB_Publisher();
publisher.PublisherId = 5;
publisher.PublisherName = "City Desk";

var admin = new CB_Admin();
admin.Admin_ID = 1;
admin.LoginName = "admin";
admin.PassWord = "secret";
admin.Popedom = "articles,classes";

Console.WriteLine($"BigClass: {big.BigclassID} {big.BigClassName}");
Console.WriteLine($"SmallClass: {small.SmallClassID} {small.SmallClassName} under {small.BigClassName}");
foreach (var a in new[] { withImages, titleOnly })
{
    // The ?? fallbacks print the word null for unset reference fields instead of leaving a gap.
    Console.WriteLine($"Article {a.Article_ID}: {a.Article_Title} [{a.BigClassName ?? "null"}/{a.SmallClassName ?? "null"}]");
    Console.WriteLine($"  AddTime={a.AddTime:yyyy-MM-dd HH:mm:ss} AddUser={a.AddUser ?? "null"} Content={a.Content ?? "null"}");
    Console.WriteLine($"  Hits={a.Hits} ImageNum={a.ImageNum} FirstImgURL={a.FirstImgURL ?? "null"} ImgDisplay={a.ImgDisplay}");
}
Console.WriteLine($"Publisher: {publisher.PublisherId} {publisher.PublisherName}");
Console.WriteLine($"Admin: {admin.Admin_ID} {admin.LoginName} {admin.PassWord} rights={admin.Popedom}");
