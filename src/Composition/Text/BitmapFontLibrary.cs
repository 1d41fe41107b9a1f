/*
 * Reads every file in a directory's bitmapfonts folder into a static in-memory table.
 */
using System.Collections.Generic;
using System.IO;

namespace Composition.Text
{
	public static class BitmapFontLibrary
	{
		static readonly Dictionary<string, byte[]> fonts = new Dictionary<string, byte[]>();

		public static void Init(string directory)
		{
			foreach (var file in Directory.GetFiles(Path.Combine(directory, "bitmapfonts")))
				fonts[Path.GetFileNameWithoutExtension(file)] = File.ReadAllBytes(file);
		}
	}
}
