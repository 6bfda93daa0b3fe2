/*
 * Starts the program by running the Windows Forms message loop on a new mFrmH2507MTA until that
 * form closes.
 */
using System;
using System.Windows.Forms;

namespace H2507MTA
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new mFrmH2507MTA());
		}
	}
}
