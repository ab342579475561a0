/*
 * Plain record of one video: name, size, duration, frame size, screen-list link and a
 * name-to-value parameter map.
 */
using System.Collections.Generic;

namespace SpoilerListGenerator
{
	public class Movie
	{
		public string FileName;
		public string FileSize;
		public string Duration;
		public string Width;
		public string Height;
		public string ScreenListURL;
		public Dictionary<string, string> Params = new Dictionary<string, string>();
	}
}
