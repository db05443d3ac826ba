/*
 * Enables visual styles, then runs the LA2A3PSAMPLE form on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace LA2A3PsampleCsharp
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
            Application.EnableVisualStyles();
            // This must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new LA2A3PSAMPLE());
		}
	}
}
