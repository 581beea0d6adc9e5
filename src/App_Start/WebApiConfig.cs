using System.Web.Http;

namespace WebApi
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Every endpoint is declared by a [Route] attribute on its controller action.
            config.MapHttpAttributeRoutes();
        }
    }
}
