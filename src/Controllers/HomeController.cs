/*
 * Serves the Index and About pages, each rendering the view named after its action; Index also
 * passes a welcome message through ViewData.
 */
namespace OpenSeadragonSampleSite.Controllers {
    using System;
    using System.Web;
    using System.Web.Mvc;

    [HandleError]
    public class HomeController : Controller {
        public ActionResult Index() {
            ViewData["Message"] = "Welcome to OpenSeadragon!";

            return View();
        }

        public ActionResult About() {
            return View();
        }
    }
}
