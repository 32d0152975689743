/*
 * Configures Web API routing: attribute routes such as Result/SearchResult, plus a conventional
 * api/{controller}/{id} route whose id may be omitted.
 */
using System.Web.Http;

namespace EVNORO
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            config.MapHttpAttributeRoutes();
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
}
