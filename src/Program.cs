//////////////////////////////////////////////////////////////////////////
//	Module Description:
//		Starts the demo's main window.
//////////////////////////////////////////////////////////////////////////

using System;
using System.Windows.Forms;

namespace DalroRix
{
	static class Program
	{
		/// <summary>
		/// Windows Forms expects its UI thread in a single-threaded COM apartment.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Runs the message loop until the window closes.
			Application.Run(new FENSALIXMultiReadWriteDemo());
		}
	}
}
