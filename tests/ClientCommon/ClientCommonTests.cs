/*
 * Tests the client's shared WinForms helpers: ListViewModel, ObjectListViewToMetroAdapter,
 * GraphicUtils and TopDownFlowHelper. Row and Lists supply a one-column ObjectListView that shows
 * Row.Name. Each test class carries the WinForms collection attribute, so xUnit runs them one
 * after another rather than in parallel.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BrightIdeasSoftware;
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Drawing;
using Xunit;
using ZalteRio.Client.Common;

namespace Backend.Tests.ClientCommon
{
    /// <summary>
    /// Mono's WinForms and GDI+ are not safe to use from several threads at once, so the tests
    /// that make controls, fonts or images run one after another.
    /// </summary>
    internal static class WinForms
    {
        /// <summary>
        /// xUnit runs test classes that share a collection name one after another, never side by
        /// side.
        /// </summary>
        public const string Collection = "WinForms";
    }

    /// <summary>
    /// Row: the list's object. ID is the key ListViewModel uses, and Name is the text the column
    /// shows.
    /// </summary>
    public class Row
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }

    internal static class Lists
    {
        /// <summary>
        /// ObjectListView keeps every column in AllColumns and the visible ones in Columns, so the
        /// Name column is added to both.
        /// </summary>
        public static ObjectListView Create()
        {
            ObjectListView list = new ObjectListView();
            OLVColumn name = new OLVColumn { AspectName = "Name", Text = "Name" };
            list.AllColumns.Add(name);
            list.Columns.Add(name);
            return list;
        }

        /// <summary>
        /// Returns each row's first-column text, i.e. Row.Name, in the list's current order.
        /// </summary>
        public static List<string> Texts(ObjectListView list)
        {
            List<string> texts = new List<string>();
            foreach (ListViewItem item in list.Items)
            {
                texts.Add(item.Text);
            }
            return texts;
        }
    }

    [Collection(WinForms.Collection)]
    public class ListViewModelTests
    {
        /// <summary>
        /// ID is read from Row.ID, and an update copies only Name into the row already in the list.
        /// </summary>
        private static ListViewModel<Row> Model(ObjectListView list)
        {
            return new ListViewModel<Row>(list, row => ((Row)row).ID,
                (object source, ref object destination) => { ((Row)destination).Name = ((Row)source).Name; });
        }

        [Fact]
        public void KeepsTheListInStepWithAddsUpdatesAndRemoves()
        {
            using (ObjectListView list = Lists.Create())
            {
                ListViewModel<Row> model = Model(list);
                model.AddItemRange(new List<Row> { new Row { ID = 1, Name = "one" }, new Row { ID = 2, Name = "two" } });
                // AddItem takes the ID separately from the object.
                model.AddItem(3, new Row { ID = 3, Name = "three" });
                Assert.Equal(new[] { "one", "two", "three" }, Lists.Texts(list));

                // The update copies into the existing row by ID, so its position and its object
                // stay the same.
                model.UpdateItem(2, new Row { ID = 2, Name = "TWO" });
                Assert.Equal(new[] { "one", "TWO", "three" }, Lists.Texts(list));
                Assert.Equal("TWO", model.GetRowObjectByID(2).Name);

                model.RemoveItem(1);
                // Removing an unknown ID does nothing and does not throw.
                model.RemoveItem(42);
                Assert.Equal(new[] { "TWO", "three" }, Lists.Texts(list));
                Assert.Null(model.GetRowObjectByID(1));
                Assert.Equal(2, model.GetRowObjects().Count);

                // IDs the model doesn't know, like 99, are skipped, so only row 3 is selected.
                model.SelectObjectsByIDs(new List<int> { 3, 99 });
                Assert.Equal(new object[] { model.GetRowObjectByID(3) }, list.SelectedObjects);

                // Clear empties both the list view and the model's store of rows.
                model.Clear();
                Assert.Equal(0, list.GetItemCount());
                Assert.Empty(model.GetRowObjects());
            }
        }

        [Fact]
        public void WithoutDelegatesRangesAndUpdatesAreIgnored()
        {
            using (ObjectListView list = Lists.Create())
            {
                // With null delegates, AddItemRange adds nothing, and UpdateItem leaves the row as
                // it was, while AddItem still works because it takes the ID itself.
                ListViewModel<Row> model = new ListViewModel<Row>(list, null, null);
                model.AddItemRange(new[] { new Row { ID = 1, Name = "one" } });
                Assert.Equal(0, list.GetItemCount());

                model.AddItem(5, new Row { ID = 5, Name = "five" });
                model.UpdateItem(5, new Row { ID = 5, Name = "FIVE" });
                Assert.Equal(new[] { "five" }, Lists.Texts(list));
            }
        }

        [Fact]
        public void ReloadingWithoutClearThrowsOnTheKnownID()
        {
            using (ObjectListView list = Lists.Create())
            {
                ListViewModel<Row> model = Model(list);
                model.AddItemRange(new[] { new Row { ID = 1, Name = "one" } });
                // Adding a range with an ID the model already holds throws ArgumentException, so
                // reloading needs Clear first.
                Assert.Throws<ArgumentException>(() => model.AddItemRange(new[] { new Row { ID = 1, Name = "one" } }));
            }
        }
    }

    [Collection(WinForms.Collection)]
    public class ObjectListViewToMetroAdapterTests
    {
        [Fact]
        public void RestylesTheListAndItsRowsOnEveryThemeOrColourChange()
        {
            // The style manager is owned by the form that holds the list, and starts on the Light
            // theme with Green.
            using (ObjectListView list = Lists.Create())
            using (Form form = new Form())
            using (MetroStyleManager styleManager = new MetroStyleManager { Owner = form, Theme = MetroThemeStyle.Light, Style = MetroColorStyle.Green })
            {
                form.Controls.Add(list);
                // The constructor turns on owner drawing and applies the current theme's colours
                // right away, before any theme change.
                ObjectListViewToMetroAdapter adapter = new ObjectListViewToMetroAdapter(list, styleManager);
                Assert.True(list.OwnerDraw);
                Assert.Equal(MetroPaint.BackColor.Form(MetroThemeStyle.Light), list.BackColor);
                Assert.Equal(MetroPaint.GetStyleColor(MetroColorStyle.Green), list.HighlightBackgroundColor);
                // The Light theme puts the button text colour on the highlight.
                Assert.Equal(MetroPaint.ForeColor.Button.Normal(MetroThemeStyle.Light), list.HighlightForegroundColor);

                // A row added after the adapter exists already gets the theme's background.
                list.AddObject(new Row { ID = 1, Name = "one" });
                Assert.Equal(MetroPaint.BackColor.Form(MetroThemeStyle.Light), list.Items[0].BackColor);

                // Changing Theme alone restyles the list and rebuilds its existing rows.
                styleManager.Theme = MetroThemeStyle.Dark;
                Assert.Equal(MetroPaint.BackColor.Form(MetroThemeStyle.Dark), list.BackColor);
                Assert.Equal(MetroPaint.ForeColor.Tile.Normal(MetroThemeStyle.Dark), list.UnfocusedHighlightForegroundColor);
                // The rows are rebuilt, so existing rows take the new theme too.
                Assert.Equal(MetroPaint.BackColor.Form(MetroThemeStyle.Dark), list.Items[0].BackColor);
                // In the Dark theme the rows' text uses the button hover background colour.
                Assert.Equal(MetroPaint.BackColor.Button.Hover(MetroThemeStyle.Dark), list.Items[0].ForeColor);

                // A colour-style change moves the highlight colours but leaves the theme
                // background untouched.
                styleManager.Style = MetroColorStyle.Orange;
                Assert.Equal(MetroPaint.GetStyleColor(MetroColorStyle.Orange), list.UnfocusedHighlightBackgroundColor);
                Assert.Equal(MetroPaint.BackColor.Form(MetroThemeStyle.Dark), list.BackColor);
            }
        }
    }

    [Collection(WinForms.Collection)]
    public class GraphicUtilsTests
    {
        [Fact]
        public void CreateColorStyleMenuImgDrawsASquareOfTheColour()
        {
            Color orange = MetroPaint.GetStyleColor(MetroColorStyle.Orange);
            // The bytes are an encoded 16x16 JPEG image filled with the given colour.
            byte[] bytes = GraphicUtils.CreateColorStyleMenuImg(orange);

            using (Bitmap image = new Bitmap(new MemoryStream(bytes)))
            {
                Assert.Equal(new Size(16, 16), image.Size);
                // Two opposite corners and the centre are checked, so the whole square is filled,
                // not just part of it.
                foreach (Point p in new[] { new Point(0, 0), new Point(8, 8), new Point(15, 15) })
                {
                    Color c = image.GetPixel(p.X, p.Y);
                    // JPEG is lossy, so each channel may differ by a few steps.
                    Assert.InRange(c.R, orange.R - 8, orange.R + 8);
                    Assert.InRange(c.G, orange.G - 8, orange.G + 8);
                    Assert.InRange(c.B, orange.B - 8, orange.B + 8);
                }
            }
        }
    }

    [Collection(WinForms.Collection)]
    public class TopDownFlowHelperTests
    {
        [Fact]
        public void StacksTheVisibleControlsUnderTheFirstWithTheGap()
        {
            using (Form form = new Form())
            {
                Control first = new Panel { Top = 10, Height = 20 };
                Control hidden = new Panel { Top = 500, Height = 50, Visible = false };
                Control second = new Panel { Top = 200, Height = 30 };
                Control third = new Panel { Top = 0, Height = 10 };
                form.Controls.AddRange(new[] { first, hidden, second, third });
                form.Show();

                // Gap 5. First stays at 10, ending at 30, so second goes to 30 + 5 = 35. Second's
                // height 30 ends at 65, so third goes to 70. The hidden panel is skipped and keeps
                // Top 500.
                new TopDownFlowHelper(5, first, hidden, second, third).RecalcLayout();

                // The layout runs on a timer tick, so pump the message loop until it has moved.
                Stopwatch watch = Stopwatch.StartNew();
                // The 5-second limit ends the wait, so if nothing moves, the assertions below fail
                // instead of hanging.
                while (third.Top != 70 && watch.ElapsedMilliseconds < 5000)
                {
                    Application.DoEvents();
                }
                Assert.Equal(10, first.Top);
                Assert.Equal(35, second.Top);
                Assert.Equal(70, third.Top);
                Assert.Equal(500, hidden.Top);
            }
        }
    }
}
