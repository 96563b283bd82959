// Stand-in for SGP.XUtility, Baltie's runtime library: only what Console_Program.cs calls.
using System;

namespace SGP.XUtility
{
	public class XConsoleUtility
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
	public class XThreadAbortException : Exception
	{
	}
}
