using System.IO;
using UISync;

namespace FPVMacsideCore
{
	public class MacPlatformTools : PlatformTools
	{
		public override string WorkingDirectory
		{
			get { return Directory.GetCurrentDirectory(); }
		}

		public void Do()
		{
			// No Mac service needs a turn each frame yet.
		}
	}
}
