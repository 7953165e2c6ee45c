/*
 * Checks with xUnit that the model classes hand back exactly the values put into them and keep
 * their type defaults when left unset. Each test builds objects with initialisers and then asserts
 * field by field; no test touches storage or output.
 */
using System;
using CB_Article.Model;
using Xunit;

namespace CB_Article.Model.Tests
{
    /// <summary>
    /// One test a job of the model layer.
    /// </summary>
    public class ModelTests
    {
        [Fact]
        public void ArticleIsFiledUnderItsCategoriesByName()
        {
            var big = new CB_BigClass { BigclassID = 1, BigClassName = "News" };
            var small = new CB_SmallClass { SmallClassID = 2, SmallClassName = "Local", BigClassName = big.BigClassName };
            var added = new DateTime(2026, 12, 13, 9, 30, 0);
            // The ID 5000000000 is larger than int.MaxValue, so this assertion only passes if the
            // article ID holds a 64-bit value.
            var article = new CB_Articles
            {
                Article_ID = 5000000000L,
                Article_Title = "Harbour reopens",
                BigClassName = small.BigClassName,
                SmallClassName = small.SmallClassName,
                AddTime = added,
                AddUser = "editor",
                Content = "text",
                Hits = 42,
                ImageNum = 3,
                FirstImgURL = "images/harbour.jpg",
                ImgDisplay = true
            };

            // Filing is by name, so the sub category and the article must both carry the top
            // category's name string unchanged.
            Assert.Equal(big.BigClassName, small.BigClassName);
            Assert.Equal(big.BigClassName, article.BigClassName);
            Assert.Equal(small.SmallClassName, article.SmallClassName);
            Assert.Equal(5000000000L, article.Article_ID);
            Assert.Equal("Harbour reopens", article.Article_Title);
            Assert.Equal(added, article.AddTime);
            Assert.Equal("editor", article.AddUser);
            Assert.Equal("text", article.Content);
            Assert.Equal(42, article.Hits);
            Assert.Equal(3, article.ImageNum);
            Assert.Equal("images/harbour.jpg", article.FirstImgURL);
            Assert.True(article.ImgDisplay);
        }

        [Fact]
        public void UnsetArticleKeepsItsDefaults()
        {
            // Only the title is set, so every other property should come back as its type's
            // default: DateTime.MinValue for the time, zero for the counts, false for the flag and
            // null for the strings.
            var article = new CB_Articles { Article_Title = "Notes" };

            Assert.Equal(DateTime.MinValue, article.AddTime);
            Assert.Equal(0, article.Hits);
            Assert.Equal(0, article.ImageNum);
            Assert.Null(article.FirstImgURL);
            Assert.False(article.ImgDisplay);
            Assert.Null(article.BigClassName);
            Assert.Null(article.SmallClassName);
        }

        [Fact]
        public void AdministratorKeepsHighestIdAndRightsAsGiven()
        {
            // 32767 equals short.MaxValue, and the rights string keeps its spaces around the
            // comma, so neither clamping nor trimming nor splitting is expected.
            var admin = new CB_Admin { Admin_ID = 32767, LoginName = "admin", PassWord = "secret", Popedom = " articles, classes " };

            Assert.Equal(short.MaxValue, admin.Admin_ID);
            Assert.Equal("admin", admin.LoginName);
            Assert.Equal("secret", admin.PassWord);
            Assert.Equal(" articles, classes ", admin.Popedom);
        }

        [Fact]
        public void PublisherHoldsIdAndNameAndStartsEmpty()
        {
            var publisher = new CB_Publisher { PublisherId = 5, PublisherName = "City Desk" };
            // Built with no initialiser, to check that the ID starts at 0 and the name at null.
            var unset = new CB_Publisher();

            Assert.Equal(5, publisher.PublisherId);
            Assert.Equal("City Desk", publisher.PublisherName);
            Assert.Equal(0, unset.PublisherId);
            Assert.Null(unset.PublisherName);
        }
    }
}
