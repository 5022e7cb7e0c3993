/*
 * At application start, maps one route whose empty path falls to the Post controller's Index
 * action.
 */
namespace Nunit
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;

    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}", new { controller = "Post", action = "Index" });
        }
    }
}
