/*
 * Registers MVC routes: .axd handler requests bypass MVC, and other paths map to controller,
 * action and optional id.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace Client_Page
{
    public class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            // Must come before the default route, because routes match in order and the default
            // pattern would also match .axd paths.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Home", action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
