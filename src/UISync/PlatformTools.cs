/*
 * Abstract hook through which each platform subclass supplies its working directory.
 */
namespace UISync
{
	public abstract class PlatformTools
	{
		public abstract string WorkingDirectory { get; }
	}
}
