// Stand-in for HtmlRenderer.WinForms' HtmlToolTip: a plain ToolTip that shows the HTML it is given
// as text, with line breaks where the markup breaks lines.
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace TheArtOfDev.HtmlRenderer.WinForms
{
    public class HtmlToolTip : ToolTip
    {
        private static readonly Regex LineBreaks = new Regex(@"<\s*(br|/p|/div|/li|/h[1-6]|/tr)\s*/?\s*>", RegexOptions.IgnoreCase);
        private static readonly Regex ListItems = new Regex(@"<\s*li[^>]*>", RegexOptions.IgnoreCase);
        private static readonly Regex Tags = new Regex(@"<[^>]*>");
        private static readonly Regex Spaces = new Regex(@"[ \t\r\n]+");

        public HtmlToolTip()
        {
        }

        /// <summary>Sets the control's tool tip to the text of the HTML.</summary>
        public new void SetToolTip(Control control, string html)
        {
            base.SetToolTip(control, HtmlToText(html));
        }

        /// <summary>
        /// Collapses white space as HTML does, turns br and the ends of paragraphs, blocks, list
        /// items, headings and table rows into line breaks, bullets list items, drops the other
        /// tags and decodes entities.
        /// </summary>
        internal static string HtmlToText(string html)
        {
            if (string.IsNullOrEmpty(html))
            {
                return html;
            }
            string text = Spaces.Replace(html, " ");
            text = LineBreaks.Replace(text, "\n");
            text = ListItems.Replace(text, "\u2022 ");
            text = Tags.Replace(text, string.Empty);
            text = WebUtility.HtmlDecode(text);
            return Regex.Replace(text, @" *\n *", "\n").Trim();
        }
    }
}
