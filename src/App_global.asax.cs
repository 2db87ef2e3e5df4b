/*
 * Handles application and session lifecycle events for the site, where only session start and
 * session end carry behavior and the other handlers are empty.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Diagnostics;
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : System.Web.HttpApplication {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global_asax() {
            if ((__initialized == false)) {
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Hides the base Profile property and casts the current context's profile to
        /// DefaultProfile, so a profile of another type makes this getter throw
        /// InvalidCastException.
        /// </summary>
        protected new DefaultProfile Profile {
            get {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        
        private void Application_Start(object sender, System.EventArgs e) {
            
        }
        
        private void Application_End(object sender, System.EventArgs e) {
            
        }
        
        private void Application_Error(object sender, System.EventArgs e) {
            
        }
        
        private void Session_Start(object sender, System.EventArgs e) {
            
            // Timeout is counted in minutes, so 90000 minutes is 1500 hours, or 62.5 days of
            // inactivity before the session expires.
            Session.Timeout = 90000;
        }
        
        private void Application_Disposed(object sender, System.EventArgs e) {
            
        }
        
        private void Session_End(object sender, System.EventArgs e) {
            
            // Passing false asks Redirect not to end the current response.
            Response.Redirect("../Login.aspx", false);
        }
    }
}
