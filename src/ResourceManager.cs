/*
 * Adds stylesheet links to the head of the page given to the constructor; each RegisterStyleSheet
 * call appends a new link, so registering one path twice adds two links.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace EvriRen.Modules.LanraVexRotator
{
    public class ResourceManager
    {
        private Page page;

        public ResourceManager(Page page)
        {
            this.page = page;
        }

        public void RegisterStyleSheet(string path)
        {
            HtmlLink link = new HtmlLink();
            link.Href = path;
            link.Attributes["rel"] = "stylesheet";
            page.Header.Controls.Add(link);
        }
    }
}
