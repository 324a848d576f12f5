//////////////////////////////////////////////////////////////////////////
//	Module name:
//		CCCsynchroImports.cs
//
//	Module Description:
//		Imports of the card's driver DLL functions that this demo calls.
//		Each returns the error code listed on the form's tabs, 0 for no error.
//////////////////////////////////////////////////////////////////////////

using System.Runtime.InteropServices;
using System.Text;

namespace DalroRix
{
	public class CCCpcisync
	{
		[DllImport("CCCpcisync.dll")]
		public static extern int synchro_read(int cardnum, int channel, ref float angle);

		[DllImport("CCCpcisync.dll")]
		public static extern int synchro_write(int cardnum, int channel, float angle);

		[DllImport("CCCpcisync.dll")]
		public static extern int synchro_test(int cardnum, int channel, int test);

		[DllImport("CCCpcisync.dll")]
		public static extern int synchro_resolution(int cardnum, int channel, int rez);

		[DllImport("CCCpcisync.dll")]
		public static extern int synchro_read_multi(int cardnum, int channel, int ratio, ref double angle);

		[DllImport("CCCpcisync.dll")]
		public static extern int synchro_write_multi(int cardnum, int channel, int ratio, double angle);

		[DllImport("CCCpcisync.dll")]
		public static extern int synchro_info(int cardnum, StringBuilder path, StringBuilder location);
	}
}
