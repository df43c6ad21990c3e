using System.Windows.Forms;

namespace welveRix.ConfigLib
{
	/// <summary>
	/// What the window hosting the configuration pages offers the pages: the button states, the
	/// cursor, the enabled state, the wait display, the page shown and the application's end.
	/// </summary>
	public interface IConfigPageContainer
	{
		void SetIsPageDirty(bool dirty, bool saveEnabled = true);

		void SetCursor(Cursor cursor);

		void EnableContainer(bool enable);

		void ExitApplication();

		IWin32Window GetContainerWindow();

		void DisplayMainThreadWaitUI(bool show);

		void DisplayPage(IConfigPage configPage);
	}
}
