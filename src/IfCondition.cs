using System;
using SGP.XUtility;
using System.Windows.Forms;

namespace BaltieProject
{
	public class BaltieConsole
	{
		[System.Diagnostics.DebuggerHidden]
		public BaltieConsole()
	{
		InitializeInstance();
	// Runs the whole program from the constructor: InitializeInstance first, then MainThread,
	// which reads input and waits for a key.
	MainThread();
	}
		
		[System.Diagnostics.DebuggerHidden]
		public static void Main()
	{
	// With a debugger attached, exceptions are not caught, so the debugger stops on them.
	if (System.Diagnostics.Debugger.IsAttached)
		new BaltieConsole();
	else
	{
		try
		{
		new BaltieConsole();
		}
		catch (System.Threading.ThreadAbortException)
		{
		}
		catch (XThreadAbortException)
		{
		}
		catch (Exception e)
		{
		// Thread aborts end silently; any other exception is printed, then the console waits for a
		// key.
		Console.WriteLine(e.ToString());
	XConsoleUtility.WaitForKey();
	}
	}
	
	}
	
	[System.Diagnostics.DebuggerHidden]
	void InitializeInstance()
{
	}
		
		public void MainThread()
{
		XConsoleUtility.Write("Zadej nějaké číslo:");
		// Text that is not a number, or a number outside the int range, throws here and is handled
		// by Main's catch.
		int number = Convert.ToInt32(Console.ReadLine());
		// Compares with 100: for example 99 prints "less", 100 prints "equal" and 101 prints
		// "greater".
		if(number < 100) {
			Console.WriteLine("Číslo je menší než 100.");
		} else if(number == 100) {
			Console.WriteLine("Číslo je rovno.");
		} else {
			Console.WriteLine("Číslo je větší než 100.");
		}
		XConsoleUtility.WaitForKey();
	}
	}
}
