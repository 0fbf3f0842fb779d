/*
 * Renders the Home Index view as a fixed heading, using no model data.
 */
namespace ASP
{
    public class _Page_Views_Home_Index_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        public override void Execute()
        {
WriteLiteral("<h1>Back end</h1>");
        }
    }
}
