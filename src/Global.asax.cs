/*
 * Sets up the app at startup by registering this assembly's views under the site root, then
 * mapping a two-segment route.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.WebPages;

namespace FinanceCRUD
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            ApplicationPart.Register(new ApplicationPart(typeof(MvcApplication).Assembly, "~/"));
            // A bare "/" or "/Home" falls back to HomeController.Index; extra segments don't match
            // this route.
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}", new { controller = "Home", action = "Index" });
        }
    }
}

// The application class that the precompiled views name.
public class global_asax : FinanceCRUD.MvcApplication { }
