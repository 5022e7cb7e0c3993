/*
 * Post model whose static Posts list, filled with two posts once by the static constructor, serves
 * as the in-memory store the controller reads and adds to.
 */
namespace Nunit.Models
{
    using System.Collections.Generic;

    public class Post
    {
        public static List<Post> Posts;
        
        public string Content { get; set; }

        public string Title { get; set; }

        static Post()
        {
            Posts = new List<Post>{
                new Post{ Content = "پست های مربوط به برنامه نویسی", Title = "سایت برنامه نویسان" },
                new Post{ Content = "چهارچوب دات نت و برنامه نویسی با محصولات دات نت", Title = "دات نت" }
            };
        }
    }
}
