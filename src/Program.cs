using System;
using Tools;

namespace FPVMacside
{
	public static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[MTAThread]
		static void Main()
		{
			try
			{
				// Disposing the game ends its resources even when Run throws.
				using (var game = new FPVMacsideGame())
					game.Run();
			}
			catch (Exception e)
			{
				Logger.UI.LogException(e, e);
			}
		}
	}
}
