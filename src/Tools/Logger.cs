/*
 * Writes exceptions, with stack traces, to standard error through one shared UI instance.
 */
using System;

namespace Tools
{
	public class Logger
	{
		public static readonly Logger UI = new Logger();

		public void LogException(object sender, Exception e)
		{
			Console.Error.WriteLine(e);
		}
	}
}
