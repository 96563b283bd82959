/*
 * Reads two numbers from the console, prints the first minus the second, then waits for a key.
 * Main builds a BaltieConsole, whose constructor runs MainThread. Without a debugger attached,
 * thread-abort exceptions are ignored and any other exception is printed before waiting for a key.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using SGP.XUtility;

namespace BaltieProject
{
	public class BaltieConsole
	{
		[System.Diagnostics.DebuggerHidden]
		public static void Main()
		{
			if(System.Diagnostics.Debugger.IsAttached) new BaltieConsole();
			else
			{
				try { new BaltieConsole(); }
				catch(ThreadAbortException) {}
				catch(XThreadAbortException) {}
				catch(Exception e) { Console.WriteLine(e.ToString()); XConsoleUtility.WaitForKey(); }
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public BaltieConsole()
		{
			InitializeInstance();
			MainThread();
		}
		[System.Diagnostics.DebuggerHidden]
		private void InitializeInstance()
		{
		}
		public void MainThread()
		{
			XConsoleUtility.Write("Zadej prvni cislo:");
			// The input is parsed with the current culture, so non-numeric text throws
			// FormatException and ends the program through Main's handler.
			float cislo1 = System.Convert.ToSingle(Console.ReadLine());
			XConsoleUtility.Write("Zadej druhe cislo:");
			float cislo2 = System.Convert.ToSingle(Console.ReadLine());
			float vysledek = cislo1 - cislo2;
			Console.WriteLine("Vysledek je:"+vysledek);
			XConsoleUtility.WaitForKey();	
		}
	}
}
