/*
 * Serves the site's default page, returning the Index view the default route reaches.
 */
using System.Web.Mvc;

namespace FinanceCRUD.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
