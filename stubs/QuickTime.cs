// Stand-in for the outside ASPNetVideo player control: renders an <embed> of the movie at VideoURL.
using System.Web;
using System.Web.UI;

namespace ASPNetVideo
{
    public class QuickTime : Control
    {
        public string VideoURL { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<embed src=\"" + HttpUtility.HtmlAttributeEncode(VideoURL) + "\" type=\"video/quicktime\" />");
        }
    }
}
