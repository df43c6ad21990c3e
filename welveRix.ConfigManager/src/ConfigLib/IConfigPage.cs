using System.Drawing;

namespace welveRix.ConfigLib
{
	/// <summary>
	/// A configuration page of an installed component. The page object is also the Control that
	/// the Configuration Manager shows in its main panel; the list shows its Image and Title.
	/// </summary>
	public interface IConfigPage
	{
		string Title { get; }

		Image Image { get; }

		bool IsPageDirty { get; }

		/// <summary>Whether the Save and Undo buttons are shown for this page.</summary>
		bool IsApplyDisplayed { get; }

		/// <summary>Whether the Refresh button is shown for this page.</summary>
		bool IsRefreshDisplayed { get; }

		void OnSaveButton();

		void OnUndoButton();

		void OnRefreshButton();

		/// <summary>Called each time before the page is shown.</summary>
		void OnBeforePageDisplayed();
	}
}
