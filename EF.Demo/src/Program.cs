/*
 * Creates a blog category and an article through the service layer, links the article to the
 * category, inserts the category, then waits for Enter before exiting.
 */
using System;
using EF.BLL;
using EF.Model;

namespace EF.Demo
{
    class Program
    {
        static void Main(string[] args)
        {
            BlogCategoryService blogCategoryService = new BlogCategoryService();
            BlogCategory category = blogCategoryService.Create();
            category.CateName = "EF分类标签";
            BlogArticleService articleService = new BlogArticleService();
            BlogArticle article = articleService.Create();
            article.Title = "EF进化论";
            article.Content = "EF测试内容";
            // The link is made before Insert so the article is part of the category passed to it.
            category.BlogArticle.Add(article);
            blogCategoryService.Insert(category);
            Console.ReadLine();
        }
    }
}
