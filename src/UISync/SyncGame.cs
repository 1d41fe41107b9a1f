/*
 * Game subclass that stores the given platform tools and sets up graphics.
 */
using Microsoft.Xna.Framework;

namespace UISync
{
	public class SyncGame : Game
	{
		public PlatformTools PlatformTools { get; }

		public SyncGame(PlatformTools platformTools)
		{
			PlatformTools = platformTools;
			// The manager registers itself with the game, so no reference is kept.
			new GraphicsDeviceManager(this);
		}
	}
}
