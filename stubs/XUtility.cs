// Stand-in for SGP.XUtility, the console helpers of Baltie's runtime.
using System;

namespace SGP.XUtility
{
	public class XThreadAbortException : Exception
	{
	}

	public static class XConsoleUtility
	{
		public static void Write(string text)
		{
			Console.Write(text);
		}

		public static void WaitForKey()
		{
			Console.ReadKey(true);
		}
	}
}
