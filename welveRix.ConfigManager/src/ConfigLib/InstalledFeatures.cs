using System;

namespace welveRix.ConfigLib
{
	/// <summary>
	/// The welveRix components installed on this machine that have configuration to manage.
	/// </summary>
	[Flags]
	public enum InstalledFeatures
	{
		None = 0,
		Backup = 1
	}
}
