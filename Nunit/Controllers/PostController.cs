namespace Nunit.Controllers
{
    using System.Web.Mvc;
    using Nunit.Models;

    public class PostController : Controller
    {
        public ActionResult Index()
        {
            return View(Post.Posts);
        }

        public ActionResult Create()
        {
            return View();
        }

        [HttpPost]
        public ActionResult Create(Post idea)
        {
            // Posts is a static list shared by every request, so each add holds its lock; nothing
            // here rejects a null or duplicate post.
            lock (Post.Posts)
                Post.Posts.Add(idea);

            return RedirectToAction("Index");
        }
    }
}
