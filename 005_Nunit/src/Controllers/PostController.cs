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
            // Posts is a shared static list with no locking, so concurrent posts can corrupt it;
            // nothing here rejects a null or duplicate post.
            Post.Posts.Add(idea);

            return RedirectToAction("Index");
        }
    }
}
