namespace OpenSeadragonSampleSite {
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;

    public partial class MvcApplication : System.Web.HttpApplication {
        protected void Application_Start() {
            // Areas register first, so their routes match before the general routes.
            AreaRegistration.RegisterAllAreas();

            RegisterRoutes(RouteTable.Routes);
        }
    }
}
