/*
 * Maps Web API requests under api/ to a controller by name with an optional id, so api/orders/5
 * selects controller orders with id 5.
 */
using System.Web;
using System.Web.Http;

namespace Client_Page
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
}
