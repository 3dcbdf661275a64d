/*
 * xUnit tests that drive the category and article services against the Blog.db SQLite file and
 * then check the stored rows. Each check reads through a fresh BlogContext, so it sees what
 * reached the database rather than objects still held by a service.
 */
using System.Linq;
using EF.BLL;
using EF.DAL;
using EF.Model;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace EF.Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// Looks a row up by key in its own short-lived context; Find yields null once the row is
        /// gone.
        /// </summary>
        private static T Stored<T>(int id) where T : class
        {
            using (BlogContext context = new BlogContext())
            {
                return context.Set<T>().Find(id);
            }
        }

        [Fact]
        public void OneInsertSavesTheCategoryAndItsLinkedArticle()
        {
            BlogCategoryService categoryService = new BlogCategoryService();
            BlogCategory category = categoryService.Create();
            category.CateName = "EF分类标签";
            BlogArticle article = new BlogArticleService().Create();
            article.Title = "EF进化论";
            category.BlogArticle.Add(article);
            categoryService.Insert(category);

            using (BlogContext context = new BlogContext())
            {
                // Include loads the linked articles; without it the collection would stay empty
                // and Assert.Single would fail.
                BlogCategory stored = context.BlogCategory.Include(c => c.BlogArticle).Single(c => c.Id == category.Id);
                Assert.Equal("EF分类标签", stored.CateName);
                Assert.Equal("EF进化论", Assert.Single(stored.BlogArticle).Title);
            }
        }

        [Fact]
        public void CategoryUpdateAndDeleteWorkOnOneInsertedElsewhere()
        {
            // Insert goes through a separate service instance, so the one below updates and
            // deletes an object it did not insert itself.
            BlogCategory category = new BlogCategoryService().Insert(new BlogCategory { CateName = "old" });
            BlogCategoryService service = new BlogCategoryService();

            category.CateName = "new";
            service.Update(category);
            Assert.Equal("new", Stored<BlogCategory>(category.Id).CateName);

            service.Delete(category);
            Assert.Null(Stored<BlogCategory>(category.Id));
        }

        [Fact]
        public void ArticleInsertUpdateAndDelete()
        {
            BlogArticleService service = new BlogArticleService();
            BlogArticle article = service.Insert(service.Create());
            Assert.NotNull(Stored<BlogArticle>(article.Id));

            article.Title = "new";
            service.Update(article);
            Assert.Equal("new", Stored<BlogArticle>(article.Id).Title);

            service.Delete(article);
            Assert.Null(Stored<BlogArticle>(article.Id));
        }
    }
}
