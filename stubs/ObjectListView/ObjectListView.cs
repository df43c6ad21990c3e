// Stand-in for ObjectListView (BrightIdeasSoftware): ObjectListView, a ListView that shows a list
// of model objects, one row each, with the cells read from the OLVColumns' aspects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    /// <summary>
    /// Holds the model objects and rebuilds its items from them (BuildList): filtered by
    /// ModelFilter when UseFiltering, sorted by the sort column, each row passed to FormatRow.
    /// </summary>
    public class ObjectListView : ListView, ISupportInitialize
    {
        private readonly List<object> _objects = new List<object>();
        private readonly List<OLVColumn> _allColumns = new List<OLVColumn>();
        private readonly ImageList _rowImages = new ImageList();
        private OLVColumn _sortColumn;
        private SortOrder _sortOrder = SortOrder.None;
        private int _rowHeight = -1;
        private bool _initializing;
        private IModelFilter _modelFilter;
        private bool _useFiltering;
        private string _emptyListMsg;

        public ObjectListView()
        {
            View = View.Details;
            FullRowSelect = true;
            HideSelection = false;
            _rowImages.ColorDepth = ColorDepth.Depth32Bit;
        }

        public event EventHandler<FormatRowEventArgs> FormatRow;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<OLVColumn> AllColumns { get { return _allColumns; } }

        /// <summary>Shown in the empty list's accessible description.</summary>
        [DefaultValue(null)]
        public string EmptyListMsg
        {
            get { return _emptyListMsg; }
            // Unlike ObjectListView, which draws this message over the control when the list has
            // no rows, this stub never draws it and only copies it into AccessibleDescription.
            set { _emptyListMsg = value; AccessibleDescription = value; }
        }

        /// <summary>
        /// This stub stores this flag and never reads it, and it has no FormatCell event; in
        /// ObjectListView, true raises FormatCell for every cell as rows are built.
        /// </summary>
        [DefaultValue(false)] public bool UseCellFormatEvents { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IModelFilter ModelFilter { get { return _modelFilter; } set { _modelFilter = value; if (_useFiltering) BuildList(); } }

        [DefaultValue(false)]
        public bool UseFiltering { get { return _useFiltering; } set { _useFiltering = value; BuildList(); } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public HeaderFormatStyle HeaderFormatStyle { get; set; }

        /// <summary>
        /// This stub stores these settings and never reads them, so none of them changes what the
        /// control does. In ObjectListView, SelectAllOnControlA makes Ctrl+A select every row, and
        /// IncludeColumnHeadersInCopy puts the column headers into copied text.
        /// </summary>
        [DefaultValue(-1)] public int HeaderMaximumHeight { get; set; } = -1;
        [DefaultValue(true)] public bool HeaderWordWrap { get; set; } = true;
        [DefaultValue(true)] public bool CellEditUseWholeCell { get; set; } = true;
        [DefaultValue(true)] public bool SelectAllOnControlA { get; set; } = true;
        [DefaultValue(true)] public bool SortGroupItemsByPrimaryColumn { get; set; } = true;
        [DefaultValue(false)] public bool IncludeColumnHeadersInCopy { get; set; }

        /// <summary>Height of each row in pixels; -1 leaves the platform's height.</summary>
        [DefaultValue(-1)]
        public int RowHeight
        {
            get { return _rowHeight; }
            set { _rowHeight = value; UpdateRowImages(); }
        }

        // Selection colours used when the list is owner drawn; empty means the system colours.
        public Color HighlightBackgroundColor { get; set; }
        public Color HighlightForegroundColor { get; set; }
        public Color UnfocusedHighlightBackgroundColor { get; set; }
        public Color UnfocusedHighlightForegroundColor { get; set; }
        public Color SelectedBackColor { get { return HighlightBackgroundColor; } set { HighlightBackgroundColor = value; } }
        public Color UnfocusedSelectedBackColor { get { return UnfocusedHighlightBackgroundColor; } set { UnfocusedHighlightBackgroundColor = value; } }
        public Color UnfocusedSelectedForeColor { get { return UnfocusedHighlightForegroundColor; } set { UnfocusedHighlightForegroundColor = value; } }

        #region ISupportInitialize

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            BuildList();
        }

        #endregion

        #region Model objects

        public void AddObject(object modelObject)
        {
            AddObjects(new object[] { modelObject });
        }

        public void AddObjects(ICollection modelObjects)
        {
            if (modelObjects == null)
            {
                return;
            }
            foreach (object o in modelObjects)
            {
                _objects.Add(o);
            }
            BuildList();
        }

        public void RemoveObject(object modelObject)
        {
            _objects.Remove(modelObject);
            OLVListItem item = ModelToItem(modelObject);
            if (item != null)
            {
                Items.Remove(item);
            }
        }

        public void ClearObjects()
        {
            _objects.Clear();
            Items.Clear();
        }

        /// <summary>Reads the object's cells again and formats its row anew.</summary>
        public void RefreshObject(object modelObject)
        {
            OLVListItem item = ModelToItem(modelObject);
            if (item != null)
            {
                FillItem(item);
                OnFormatRow(item);
            }
        }

        private OLVListItem ModelToItem(object modelObject)
        {
            foreach (ListViewItem item in Items)
            {
                OLVListItem olvi = item as OLVListItem;
                if (olvi != null && Equals(olvi.RowObject, modelObject))
                {
                    return olvi;
                }
            }
            return null;
        }

        public int GetItemCount()
        {
            return Items.Count;
        }

        #endregion

        #region Selection

        /// <summary>The one selected object; null when none or several are selected.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SelectedObject
        {
            get
            {
                IList selected = SelectedObjects;
                return selected.Count == 1 ? selected[0] : null;
            }
        }

        /// <summary>The selected objects in row order (read from the items, so it works before the list is shown).</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IList SelectedObjects
        {
            get
            {
                ArrayList list = new ArrayList();
                foreach (ListViewItem item in Items)
                {
                    if (item.Selected)
                    {
                        list.Add(((OLVListItem)item).RowObject);
                    }
                }
                return list;
            }
        }

        /// <summary>Selects the object's row, keeping the rows already selected.</summary>
        public void SelectObject(object modelObject)
        {
            SelectObject(modelObject, false);
        }

        public void SelectObject(object modelObject, bool setFocus)
        {
            OLVListItem item = ModelToItem(modelObject);
            if (item != null)
            {
                item.Selected = true;
                if (setFocus)
                {
                    item.Focused = true;
                }
            }
        }

        public void SelectAll()
        {
            foreach (ListViewItem item in Items)
            {
                item.Selected = true;
            }
        }

        public void DeselectAll()
        {
            foreach (ListViewItem item in Items)
            {
                item.Selected = false;
            }
        }

        public void EnsureModelVisible(object modelObject)
        {
            OLVListItem item = ModelToItem(modelObject);
            if (item != null)
            {
                EnsureVisible(item.Index);
            }
        }

        #endregion

        #region Building and sorting

        /// <summary>Remakes every row from the model objects and keeps the selected objects selected.</summary>
        public void BuildList()
        {
            if (_initializing)
            {
                return;
            }
            IList selected = SelectedObjects;
            List<object> rows = new List<object>();
            foreach (object o in _objects)
            {
                if (!_useFiltering || _modelFilter == null || _modelFilter.Filter(o))
                {
                    rows.Add(o);
                }
            }
            if (_sortColumn != null && _sortOrder != SortOrder.None)
            {
                OLVColumn column = _sortColumn;
                int sign = _sortOrder == SortOrder.Descending ? -1 : 1;
                // A stable sort, so equal rows keep the order they were added in.
                List<KeyValuePair<int, object>> indexed = new List<KeyValuePair<int, object>>();
                for (int i = 0; i < rows.Count; i++)
                {
                    indexed.Add(new KeyValuePair<int, object>(i, rows[i]));
                }
                indexed.Sort((a, b) =>
                {
                    int c = CompareValues(column.GetValue(a.Value), column.GetValue(b.Value)) * sign;
                    return c != 0 ? c : a.Key.CompareTo(b.Key);
                });
                rows = indexed.ConvertAll(p => p.Value);
            }

            BeginUpdate();
            Items.Clear();
            UpdateRowImages();
            List<OLVListItem> items = new List<OLVListItem>();
            foreach (object row in rows)
            {
                OLVListItem item = new OLVListItem(row);
                FillItem(item);
                items.Add(item);
            }
            Items.AddRange(items.ToArray());
            for (int i = 0; i < items.Count; i++)
            {
                OnFormatRow(items[i]);
            }
            foreach (object o in selected)
            {
                SelectObject(o);
            }
            EndUpdate();
            ResizeFreeSpaceColumns();
        }

        public void Sort(OLVColumn column, SortOrder order)
        {
            _sortColumn = column;
            _sortOrder = order;
            BuildList();
        }

        private static int CompareValues(object x, object y)
        {
            if (x == null) return y == null ? 0 : -1;
            if (y == null) return 1;
            IComparable cx = x as IComparable;
            if (cx != null && x.GetType() == y.GetType())
            {
                return cx.CompareTo(y);
            }
            return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
        }

        protected override void OnColumnClick(ColumnClickEventArgs e)
        {
            base.OnColumnClick(e);
            OLVColumn column = Columns[e.Column] as OLVColumn;
            if (column != null && column.Sortable)
            {
                SortOrder order = (column == _sortColumn && _sortOrder == SortOrder.Ascending) ? SortOrder.Descending : SortOrder.Ascending;
                Sort(column, order);
            }
        }

        private void FillItem(OLVListItem item)
        {
            item.SubItems.Clear();
            for (int i = 0; i < Columns.Count; i++)
            {
                OLVColumn column = Columns[i] as OLVColumn;
                string text = column == null ? string.Empty : column.GetStringValue(item.RowObject);
                if (i == 0)
                {
                    item.Text = text;
                    if (column != null)
                    {
                        SetItemImage(item, column.GetImage(item.RowObject));
                    }
                }
                else
                {
                    item.SubItems.Add(text);
                }
            }
        }

        private void SetItemImage(OLVListItem item, object image)
        {
            if (image is Image)
            {
                string key = "img" + ((Image)image).GetHashCode();
                if (!_rowImages.Images.ContainsKey(key))
                {
                    _rowImages.Images.Add(key, (Image)image);
                }
                item.ImageKey = key;
            }
            else if (image is int)
            {
                item.ImageIndex = (int)image;
            }
            else if (image is string)
            {
                item.ImageKey = (string)image;
            }
        }

        /// <summary>The rows take the height of the small image list, so its images are RowHeight high.</summary>
        private void UpdateRowImages()
        {
            bool hasImages = false;
            foreach (ColumnHeader header in Columns)
            {
                OLVColumn column = header as OLVColumn;
                hasImages |= column != null && !string.IsNullOrEmpty(column.ImageAspectName);
            }
            if (_rowHeight <= 0 && !hasImages)
            {
                return;
            }
            int height = _rowHeight > 0 ? Math.Min(_rowHeight, 256) : 16;
            Size size = new Size(hasImages ? height : 1, height);
            if (_rowImages.ImageSize != size)
            {
                _rowImages.Images.Clear();
                _rowImages.ImageSize = size;
            }
            if (SmallImageList != _rowImages)
            {
                SmallImageList = _rowImages;
            }
        }

        private void OnFormatRow(OLVListItem item)
        {
            EventHandler<FormatRowEventArgs> handler = FormatRow;
            if (handler != null)
            {
                handler(this, new FormatRowEventArgs { Item = item });
            }
        }

        #endregion

        #region Layout and drawing

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            ResizeFreeSpaceColumns();
        }

        private void ResizeFreeSpaceColumns()
        {
            int used = 0;
            List<OLVColumn> fillers = new List<OLVColumn>();
            foreach (ColumnHeader header in Columns)
            {
                OLVColumn column = header as OLVColumn;
                if (column != null && column.FillsFreeSpace)
                {
                    fillers.Add(column);
                }
                else
                {
                    used += header.Width;
                }
            }
            if (fillers.Count == 0)
            {
                return;
            }
            int free = Math.Max(0, ClientSize.Width - used);
            foreach (OLVColumn column in fillers)
            {
                column.Width = Math.Max(10, free / fillers.Count);
            }
        }

        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            HeaderFormatStyle style = HeaderFormatStyle;
            if (style == null)
            {
                e.DrawDefault = true;
                base.OnDrawColumnHeader(e);
                return;
            }
            OLVColumn column = e.Header as OLVColumn;
            Font font = style.Font ?? (column != null ? column.HeaderFont : null) ?? Font;
            using (SolidBrush back = new SolidBrush(style.BackColor.IsEmpty ? SystemColors.Control : style.BackColor))
            {
                e.Graphics.FillRectangle(back, e.Bounds);
            }
            HorizontalAlignment align = column != null ? column.HeaderAlignment : e.Header.TextAlign;
            TextRenderer.DrawText(e.Graphics, e.Header.Text, font, Rectangle.Inflate(e.Bounds, -3, 0),
                style.ForeColor.IsEmpty ? SystemColors.ControlText : style.ForeColor, TextFlags(align) | TextFormatFlags.EndEllipsis
                | (HeaderWordWrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine));
            base.OnDrawColumnHeader(e);
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            // Details rows are drawn cell by cell in OnDrawSubItem.
            if (View != View.Details)
            {
                e.DrawDefault = true;
            }
            base.OnDrawItem(e);
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            bool selected = e.Item.Selected;
            bool focused = Focused;
            Color back = e.Item.UseItemStyleForSubItems || e.SubItem == null ? e.Item.BackColor : e.SubItem.BackColor;
            Color fore = e.Item.UseItemStyleForSubItems || e.SubItem == null ? e.Item.ForeColor : e.SubItem.ForeColor;
            Font font = e.Item.UseItemStyleForSubItems || e.SubItem == null ? e.Item.Font : e.SubItem.Font;
            if (selected)
            {
                back = Pick(focused ? HighlightBackgroundColor : UnfocusedHighlightBackgroundColor, HighlightBackgroundColor, SystemColors.Highlight);
                fore = Pick(focused ? HighlightForegroundColor : UnfocusedHighlightForegroundColor, HighlightForegroundColor, SystemColors.HighlightText);
            }
            using (SolidBrush brush = new SolidBrush(back))
            {
                e.Graphics.FillRectangle(brush, e.Bounds);
            }
            Rectangle textBounds = e.Bounds;
            if (e.ColumnIndex == 0 && SmallImageList != null)
            {
                Image image = null;
                if (!string.IsNullOrEmpty(e.Item.ImageKey) && SmallImageList.Images.ContainsKey(e.Item.ImageKey))
                {
                    image = SmallImageList.Images[e.Item.ImageKey];
                }
                else if (e.Item.ImageIndex >= 0 && e.Item.ImageIndex < SmallImageList.Images.Count)
                {
                    image = SmallImageList.Images[e.Item.ImageIndex];
                }
                if (image != null && SmallImageList.ImageSize.Width > 1)
                {
                    e.Graphics.DrawImage(image, e.Bounds.X + 2, e.Bounds.Y + (e.Bounds.Height - image.Height) / 2, image.Width, image.Height);
                    textBounds = new Rectangle(e.Bounds.X + image.Width + 4, e.Bounds.Y, Math.Max(0, e.Bounds.Width - image.Width - 4), e.Bounds.Height);
                }
            }
            TextRenderer.DrawText(e.Graphics, e.SubItem != null ? e.SubItem.Text : e.Item.Text, font ?? Font, Rectangle.Inflate(textBounds, -3, 0), fore,
                TextFlags(e.Header.TextAlign) | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
            base.OnDrawSubItem(e);
        }

        private static Color Pick(Color first, Color second, Color fallback)
        {
            return !first.IsEmpty ? first : !second.IsEmpty ? second : fallback;
        }

        private static TextFormatFlags TextFlags(HorizontalAlignment align)
        {
            switch (align)
            {
                case HorizontalAlignment.Center: return TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                case HorizontalAlignment.Right: return TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                default: return TextFormatFlags.Left | TextFormatFlags.VerticalCenter;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _rowImages.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
