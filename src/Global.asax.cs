/*
 * At application start, configures log4net from XML configuration, then registers Web API settings
 * through WebApiConfig.Register.
 */
using System.Web;
using System.Web.Http;

namespace WebApi
{
    public class WebApiApplication : HttpApplication
    {
        protected void Application_Start()
        {
            log4net.Config.XmlConfigurator.Configure();
            GlobalConfiguration.Configure(WebApiConfig.Register);
        }
    }
}
