/*
 * Builds a context menu with one theme submenu holding two light and dark check items and one
 * entry for each MetroColorStyle value, each with a colour swatch. Selection state lives in Tag
 * properties: the light and dark items point at each other, the submenu's Tag holds the currently
 * chosen colour item, and each colour item carries an ExtendedTag with its style and the submenu.
 * The click handlers follow these links to fix check marks and fonts, and they pass the choice to
 * MetroStyleManagerGlobal.
 */
using System.Windows.Forms;
using welveRix.CaptureHandler;
using MetroFramework;
using MetroFramework.Components;
using MetroFramework.Drawing;
using System.IO;
using System.Drawing;

namespace welveRix.CaptureHandler
{
	class ContextMenus
	{
		public ContextMenuStrip Create()
		{
			ContextMenuStrip colorMenu = new ContextMenuStrip();
			colorMenu.RenderMode = ToolStripRenderMode.System;
			
			// Under Default neither theme item below would start checked, so the setting is turned
			// into Light and saved before the items read it.
			if (UserSettings.Instance.MetroThemeStyle == MetroThemeStyle.Default)
			{
				UserSettings.Instance.MetroThemeStyle = MetroThemeStyle.Light;
				UserSettings.Instance.Write();
			}
			
			ToolStripMenuItem themeStyleItem = new ToolStripMenuItem();
			themeStyleItem.Text = "UI Theme Style";
			themeStyleItem.Image = Properties.Resources.ColorsImg;
			
			ToolStripMenuItem thLight = new ToolStripMenuItem();
			thLight.Text = "Light Theme";
			thLight.CheckOnClick = true;
			thLight.Checked = UserSettings.Instance.MetroThemeStyle == MetroThemeStyle.Light;
			thLight.Click += new System.EventHandler(this.OnLightThemeSelected);
			themeStyleItem.DropDownItems.Add(thLight);
			
			ToolStripMenuItem thDark = new ToolStripMenuItem();
			thDark.Text = "Dark Theme";
			thDark.CheckOnClick = true;
			thDark.Checked = UserSettings.Instance.MetroThemeStyle == MetroThemeStyle.Dark;
			thDark.Click += new System.EventHandler(this.OnDarkThemeSelected);
			themeStyleItem.DropDownItems.Add(thDark);
					
			themeStyleItem.DropDownItems.Add(new ToolStripSeparator());
			
			// Each theme item's Tag points at the other, so its click handler can clear the
			// opposite check while CheckOnClick sets the clicked one.
			thDark.Tag = thLight;
			thLight.Tag = thDark;

			ToolStripMenuItem colorItem;
			foreach(MetroColorStyle type in System.Enum.GetValues(typeof(MetroColorStyle)))
			{
				colorItem = new ToolStripMenuItem();
				colorItem.Text = type.ToString();
				// The colour matching the current style is drawn bold and underlined, and the
				// submenu's Tag remembers that item so that a later pick can reset it.
				colorItem.Font = new System.Drawing.Font(colorItem.Font, MetroStyleManagerGlobal.Instance.GetColorStyle() == type ? System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline : System.Drawing.FontStyle.Regular);
				
				// Check the current color
				if (MetroStyleManagerGlobal.Instance.GetColorStyle() == type) themeStyleItem.Tag = colorItem;
				
				colorItem.Image = Image.FromStream(new MemoryStream(ZalteRio.Client.Common.GraphicUtils.CreateColorStyleMenuImg(MetroPaint.GetStyleColor(type))));
				colorItem.Click += new System.EventHandler(onStyleColorSelected);				
				// Tag1 carries the style to apply, and Tag2 carries the submenu whose Tag holds
				// the current selection.
				colorItem.Tag = new ExtendedTag(){ Tag1 = type, Tag2 = themeStyleItem };

				themeStyleItem.DropDownItems.Add(colorItem);
			}
			
			colorMenu.Items.Add(themeStyleItem);

			return colorMenu;
		}
		
		private void OnLightThemeSelected(object sender, System.EventArgs e)
		{
			MetroStyleManagerGlobal.Instance.ChangeThemeStyle(MetroThemeStyle.Light);
			((ToolStripMenuItem)((ToolStripMenuItem)sender).Tag).Checked = false;
		}
		
		private void OnDarkThemeSelected(object sender, System.EventArgs e)
		{
			MetroStyleManagerGlobal.Instance.ChangeThemeStyle(MetroThemeStyle.Dark);
			((ToolStripMenuItem)((ToolStripMenuItem)sender).Tag).Checked = false;
		}

		private void onStyleColorSelected(object sender, System.EventArgs e)
		{
			ToolStripMenuItem item = (ToolStripMenuItem)sender; 
			item.Font = new System.Drawing.Font(item.Font, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			
			ExtendedTag tag = (ExtendedTag)item.Tag;
			
			// Ex theme style
			ToolStripMenuItem exTheme = (ToolStripMenuItem)tag.Tag2;
			// The previously chosen colour item is read from the submenu's Tag and set back to a
			// regular font.
			ToolStripMenuItem exColor = (ToolStripMenuItem)exTheme.Tag;
			exColor.Font = new System.Drawing.Font(exColor.Font, System.Drawing.FontStyle.Regular);
			
			MetroStyleManagerGlobal.Instance.ChangeThemeStyle((MetroColorStyle)tag.Tag1);
			// Storing the clicked item as the current one lets the next selection find it and
			// unbold it.
			exTheme.Tag = sender;
		}
	}
}
