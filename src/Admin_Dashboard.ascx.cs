/*
 * Renders the rotator module's admin dashboard. On load it grants editing only to superusers or
 * members of the portal's administrator role. Anyone else sees a message and has the admin panel
 * hidden. For permitted users it adjusts the local resource file path, points each navigation link
 * at a URL supplied by the base class, and registers a stylesheet.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text.RegularExpressions;
using DotNetNuke;
using DotNetNuke.Common;
using DotNetNuke.Common.Utilities;

namespace EvriRen.Modules.LanraVexRotator.Administration
{
    public class Dashboard : Library.RotatorBase
    {
        #region Property Declarations

        protected Literal infoMessage;
        protected Label lblDashboardTitle;
        protected HyperLink lbPowerOff;
        protected HyperLink lbManageContent;
        protected HyperLink lbRotatorSettings;
        protected HyperLink lbCropTool;
        protected HyperLink lbGeneralSettings;
        protected HyperLink hlDataImportExport;
        protected Panel pnlAdmin;

        /// <summary>
        /// Set on every load from the current user's roles and read only within Page_Load.
        /// </summary>
        private bool userCanEdit;

        #endregion

        #region Object Instantiations

        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return (System.Web.Profile.DefaultProfile)Context.Profile;
            }
        }

        protected ASP.global_asax ApplicationInstance
        {
            get
            {
                return (ASP.global_asax)Context.ApplicationInstance;
            }
        }

        #endregion

        #region Event Handlers

        protected void Page_Load(object sender, EventArgs e)
        {
            // Check to see if the user has permissions
            userCanEdit = (UserInfo.IsSuperUser || UserInfo.IsInRole(PortalSettings.AdministratorRoleName));

            if (!userCanEdit)
            {
                infoMessage.Text = StringTable.Messages.GetString(0);
                // userCanEdit is false on this branch, so this line hides the panel.
                pnlAdmin.Visible = userCanEdit;
            }
            else
            {
                // Localize
                base.LocalResourceFile = Regex.Replace(base.LocalResourceFile, StringTable.Messages.GetString(32), "", RegexOptions.IgnoreCase);

                // An empty control key links back to the current tab's default view, leaving admin
                // mode.
                lbPowerOff.NavigateUrl = Globals.NavigateURL(string.Empty);
                lbManageContent.NavigateUrl = base.ManageContentURL;
                lbRotatorSettings.NavigateUrl = base.RotatorSettingsURL;
                lbCropTool.NavigateUrl = base.CropContentURL;
                lbGeneralSettings.NavigateUrl = base.GeneralSettingsURL;
                hlDataImportExport.NavigateUrl = base.DataExportImportURL;

                // The stylesheet path is the rotator root path followed by an entry from the
                // message table.
                new ResourceManager(this.Page).RegisterStyleSheet(base._RotatorRootPath + StringTable.Messages.GetString(70));
            }
        }

        #endregion
    }
}
