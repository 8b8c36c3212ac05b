/*
 * Configures MVC routing at startup, registering areas before the default route so that area
 * routes are matched first.
 */
namespace OpenSeadragonSampleSite {
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;

    public partial class MvcApplication : System.Web.HttpApplication {
        public static void RegisterRoutes(RouteCollection routes) {
            // Missing segments fall back to the defaults, so / reaches Home/Index and /Home/About
            // reaches About.
            routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = "" });
        }

        protected void Application_Start() {
            AreaRegistration.RegisterAllAreas();

            RegisterRoutes(RouteTable.Routes);
        }
    }
}
