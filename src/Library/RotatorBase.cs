/*
 * Base class for the rotator's module controls: it extends the host's module base, keeps a root
 * path for the module's files, and gives protected URLs for five edit screens, each one made by
 * passing a control key to EditUrl.
 */
using DotNetNuke.Entities.Modules;

namespace EvriRen.Modules.LanraVexRotator.Library
{
    public class RotatorBase : PortalModuleBase
    {
        /// <summary>
        /// The leading tilde marks an application-relative path, which must be resolved before a
        /// browser can use it.
        /// </summary>
        protected string _RotatorRootPath = "~/DesktopModules/LanraVexRotator/";

        protected string ManageContentURL
        {
            get { return EditUrl("ManageContent"); }
        }

        protected string RotatorSettingsURL
        {
            get { return EditUrl("RotatorSettings"); }
        }

        protected string CropContentURL
        {
            get { return EditUrl("CropContent"); }
        }

        protected string GeneralSettingsURL
        {
            get { return EditUrl("GeneralSettings"); }
        }

        protected string DataExportImportURL
        {
            get { return EditUrl("DataExportImport"); }
        }
    }
}
