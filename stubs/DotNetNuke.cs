// Stand-in for DotNetNuke, the host CMS: only what the module calls.
using System.Web;
using System.Web.UI;

namespace DotNetNuke.Common
{
    public static class Globals
    {
        public static string NavigateURL(string controlKey)
        {
            string url = "~/Default.aspx?tabid=" + HttpContext.Current.Request["tabid"];
            return string.IsNullOrEmpty(controlKey) ? url : url + "&ctl=" + controlKey;
        }
    }
}

namespace DotNetNuke.Common.Utilities { }

namespace DotNetNuke.Entities.Modules
{
    public class PortalModuleBase : UserControl
    {
        private string localResourceFile;

        public readonly UserInfo UserInfo = new UserInfo();
        public readonly PortalSettings PortalSettings = new PortalSettings();

        public string LocalResourceFile
        {
            get { return localResourceFile ?? TemplateSourceDirectory + "/App_LocalResources/" + ID; }
            set { localResourceFile = value; }
        }

        public string EditUrl(string controlKey)
        {
            return Common.Globals.NavigateURL(controlKey) + "&mid=" + Request["mid"];
        }
    }

    public class UserInfo
    {
        /// <summary>
        /// Here superuser status comes from the request's user value being host, whereas DotNetNuke
        /// reads it from the signed-in user's account.
        /// </summary>
        public readonly bool IsSuperUser = HttpContext.Current.Request["user"] == "host";

        public bool IsInRole(string role)
        {
            return role == "Administrators" && HttpContext.Current.Request["user"] == "admin";
        }
    }

    public class PortalSettings
    {
        public string AdministratorRoleName = "Administrators";
    }
}

namespace ASP
{
    public class global_asax : HttpApplication
    {
    }
}
