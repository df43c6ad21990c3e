// Stand-in for ObjectListView (BrightIdeasSoftware): the row item, the FormatRow arguments, the
// model filters and the header style.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    /// <summary>A list item that remembers the model object it shows.</summary>
    public class OLVListItem : ListViewItem
    {
        public OLVListItem(object rowObject)
        {
            RowObject = rowObject;
        }

        public object RowObject { get; set; }
    }

    /// <summary>The row being formatted: its item's colours and font may be changed.</summary>
    public class FormatRowEventArgs : EventArgs
    {
        public OLVListItem Item { get; internal set; }
    }

    public interface IModelFilter
    {
        bool Filter(object modelObject);
    }

    /// <summary>
    /// Keeps the rows where the text of some column contains one of the texts (case ignored).
    /// </summary>
    public class TextMatchFilter : IModelFilter
    {
        private readonly ObjectListView _listView;
        private readonly string[] _texts;

        private TextMatchFilter(ObjectListView listView, params string[] texts)
        {
            _listView = listView;
            _texts = texts ?? new string[0];
        }

        public static TextMatchFilter Contains(ObjectListView listView, params string[] texts)
        {
            return new TextMatchFilter(listView, texts);
        }

        public bool Filter(object modelObject)
        {
            List<string> texts = new List<string>();
            foreach (string t in _texts)
            {
                if (!string.IsNullOrEmpty(t))
                {
                    texts.Add(t);
                }
            }
            if (texts.Count == 0)
            {
                return true;
            }
            foreach (ColumnHeader header in _listView.Columns)
            {
                OLVColumn column = header as OLVColumn;
                if (column == null)
                {
                    continue;
                }
                string cell = column.GetStringValue(modelObject);
                foreach (string t in texts)
                {
                    if (cell.IndexOf(t, StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }

    /// <summary>How the column headers are drawn when the list is owner drawn.</summary>
    public class HeaderFormatStyle
    {
        internal Color BackColor { get; private set; }
        internal Color ForeColor { get; private set; }
        internal Font Font { get; private set; }

        public void SetBackColor(Color color)
        {
            BackColor = color;
        }

        public void SetForeColor(Color color)
        {
            ForeColor = color;
        }

        public void SetFont(Font font)
        {
            Font = font;
        }
    }
}
