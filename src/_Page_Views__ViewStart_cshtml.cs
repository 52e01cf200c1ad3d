#pragma warning disable 1591
namespace ASP {
    #line 1 "..\..\Views\_ViewStart.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\_ViewStart.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    using System.Web.Helpers;
    
    #line 3 "..\..\Views\_ViewStart.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    using System.Web.Mvc.Ajax;
    
    #line 4 "..\..\Views\_ViewStart.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    using System.Web.Optimization;
    
    #line 5 "..\..\Views\_ViewStart.cshtml"
    using System.Web.Routing;
    
    #line default
    #line hidden
    using System.Web.Security;
    
    #line 6 "..\..\Views\_ViewStart.cshtml"
    using System.Web.UI;
    
    #line default
    #line hidden
    using System.Web.WebPages;
    
    #line 7 "..\..\Views\_ViewStart.cshtml"
    using FinanceCRUD;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/_ViewStart.cshtml")]
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        
        public _Page_Views__ViewStart_cshtml() {
        }

#line 1 "..\..\Views\_ViewStart.cshtml"
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        public override void Execute() {
            
#line 1 "..\..\Views\_ViewStart.cshtml"
 

    Layout = "~/Views/Shared/_Layout.cshtml";

            
            #line default
            #line hidden
            this.WriteLiteral("\n");
        }
    }
}
#pragma warning restore 1591
