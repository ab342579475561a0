// Stand-in for the outside MediaInfo wrapper (namespace MediaInfoLib), written from FormMain's
// calls alone. It hands all the work on to the MediaInfo library of Debian's libmediainfo0v5.
using System;
using System.Runtime.InteropServices;

namespace MediaInfoLib
{
	public enum StreamKind
	{
		General,
		Video,
		Audio
	}

	public enum InfoKind
	{
		Name,
		Text
	}

	public class MediaInfo
	{
		private const string Library = "libmediainfo.so.0";

		[DllImport(Library)]
		private static extern IntPtr MediaInfoA_New();
		[DllImport(Library)]
		private static extern IntPtr MediaInfoA_Option(IntPtr Handle, string Option, string Value);
		[DllImport(Library)]
		private static extern IntPtr MediaInfoA_Open(IntPtr Handle, string FileName);
		[DllImport(Library)]
		private static extern IntPtr MediaInfoA_GetI(IntPtr Handle, IntPtr StreamKind, IntPtr StreamNumber, IntPtr Parameter, IntPtr KindOfInfo);
		[DllImport(Library)]
		private static extern IntPtr MediaInfoA_Get(IntPtr Handle, IntPtr StreamKind, IntPtr StreamNumber, string Parameter, IntPtr KindOfInfo, IntPtr KindOfSearch);
		[DllImport(Library)]
		private static extern void MediaInfoA_Delete(IntPtr Handle);

		private IntPtr Handle;

		public MediaInfo()
		{
			Handle = MediaInfoA_New();
			// Mono passes and reads strings as UTF-8, so the library is told to use it too.
			MediaInfoA_Option(Handle, "CharSet", "UTF-8");
		}

		public int Open(string FileName)
		{
			return (int)MediaInfoA_Open(Handle, FileName);
		}

		public string Get(StreamKind StreamKind, int StreamNumber, int Parameter)
		{
			return Get(StreamKind, StreamNumber, Parameter, InfoKind.Text);
		}

		public string Get(StreamKind StreamKind, int StreamNumber, int Parameter, InfoKind KindOfInfo)
		{
			return Marshal.PtrToStringAnsi(MediaInfoA_GetI(Handle, (IntPtr)StreamKind, (IntPtr)StreamNumber, (IntPtr)Parameter, (IntPtr)KindOfInfo));
		}

		public string Get(StreamKind StreamKind, int StreamNumber, string Parameter)
		{
			return Marshal.PtrToStringAnsi(MediaInfoA_Get(Handle, (IntPtr)StreamKind, (IntPtr)StreamNumber, Parameter, (IntPtr)InfoKind.Text, (IntPtr)InfoKind.Name));
		}

		// Closes the file and frees the library's handle; the object is not used after it.
		public void Close()
		{
			MediaInfoA_Delete(Handle);
			Handle = IntPtr.Zero;
		}
	}
}
