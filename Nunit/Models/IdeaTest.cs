/*
 * NUnit tests that call PostController actions directly, with no routing or web host, and check
 * their results. Each test makes its own controller, but all of them share the static Post.Posts
 * list, so the post added by ShouldAddIdeaItem stays in it for any test that runs later.
 */
namespace Nunit.Models
{
    using System;
    using System.Web.Mvc;
    using Nunit.Controllers;
    using NUnit;
    using NUnit.Framework;
    [TestFixture]
    public class IdeaTest
    {
        [Test]
        public void ShouldDisplayListOfIdea()
        {
            var ideaController = new PostController();

            //act 
            var result = ideaController.Index() as ViewResult;

            //assert
            Assert.AreEqual(Post.Posts, result.Model);
            Assert.IsNotNull(result.Model);
        }

        [Test]
        public void ShouldLoadCreateIdeaView()
        {
            var ideaController = new PostController();

            var result = ideaController.Create() as ViewResult;

            // Create returns View() with no name, and ViewName reads an unset name as an empty
            // string.
            Assert.AreEqual(string.Empty , result.ViewName);
        }

        [Test]
        public void ShouldAddIdeaItem()
        {
            var ideaController = new PostController();
            var idea = new Post
            {
                Title = "فروم برنامه نویسان ",
                Content = " سوالات برنامه نویسی را بپرسید"
            };

            var redirectToRouteResult = ideaController.Create(idea) as RedirectToRouteResult;

            Assert.Contains(idea, Post.Posts);
            Assert.AreEqual("Index", redirectToRouteResult.RouteValues["action"]);
        }
    }
}
