/*
 * Calls BootStrapper.ConfigureDependencies once at application start, before pages are requested.
 */
using System;

namespace ASPPatterns.Chap8.FrontController.UI.Web
{
    using Controller;

    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            BootStrapper.ConfigureDependencies();
        }
    }
}
