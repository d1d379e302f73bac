/*
 * Registers the application's global MVC filters once, when the application starts.
 */
using System.Web;
using System.Web.Mvc;

namespace TesteUrlExterna
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            FilterConfig.RegisterGlobalFilters(GlobalFilters.Filters);
        }
    }
}
