using EF.Model;
using Microsoft.EntityFrameworkCore;

namespace EF.DAL
{
    /// <summary>
    /// The SQLite file Blog.db in the working folder, made with its tables on first use.
    /// </summary>
    public class BlogContext : DbContext
    {
        public BlogContext()
        {
            this.Database.EnsureCreated();
        }

        public DbSet<BlogCategory> BlogCategory { get; set; }

        public DbSet<BlogArticle> BlogArticle { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite("Data Source=Blog.db");
        }
    }
}
