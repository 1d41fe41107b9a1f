/*
 * Runs the Mac game on the sync game base: each frame lets the Mac platform tools act before the
 * base update, then loads bitmap fonts from the working directory.
 */
using Microsoft.Xna.Framework;
using UISync;
using FPVMacsideCore;
using Composition.Text;

namespace FPVMacside
{
	public class FPVMacsideGame : SyncGame
	{
		public MacPlatformTools Platform
		{
			get { return (MacPlatformTools)PlatformTools; }
		}

		#region Constructors

		public FPVMacsideGame()
			: base(new MacPlatformTools())
		{
		}

		#endregion

		protected override void Update(GameTime gameTime)
		{
			Platform.Do();

			base.Update(gameTime);
		}

		protected override void LoadContent()
		{
			base.LoadContent();

			// Runs only after the base content load has finished.
			BitmapFontLibrary.Init(PlatformTools.WorkingDirectory);
		}
	}
}
