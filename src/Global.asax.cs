/*
 * Runs once at application start to register Web API routes through WebApiConfig.Register.
 */
using System.Web.Http;

namespace EVNORO
{
    public class WebApiApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            GlobalConfiguration.Configure(WebApiConfig.Register);
        }
    }
}
