/*
 * Registers HandleErrorAttribute globally so its exception handling applies to every MVC
 * controller action.
 */
using System.Web;
using System.Web.Mvc;

namespace Client_Page
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }
    }
}
