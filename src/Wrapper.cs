/*
 * Passes a printer name to a native pwcapi.dll export that sets up desktop output, logging the
 * call and its result code to the console.
 */
using System;
using System.Runtime.InteropServices;

namespace SelsaLia.PWCAPI
{
	public class Wrapper
	{

		[DllImport("pwcapi.dll")]
		private static extern int PWCAPI_Managed_SetUpOutput_DeviceDesktop(
				[MarshalAs(UnmanagedType.LPTStr)] string alias
				);

		public static void Help ()
		{
			Console.WriteLine ("Managed Wrapper of PrintWhere API . SelsaLia Inc.");
			Console.WriteLine ("SetUpOutputDeviceDesktop(printername)");
		}

		public int SetUpOutputDeviceDesktop (String printerName)
		{
			// Stays -1 when the native call throws, such as when the DLL or export cannot be
			// loaded.
			int rc = -1;
			Console.WriteLine ("Setup printer " + printerName);
			try {
				rc = PWCAPI_Managed_SetUpOutput_DeviceDesktop (printerName);
			} catch (Exception e) {
				Console.WriteLine (e.StackTrace);
				Console.WriteLine (e.Message);
			}
			Console.WriteLine ("return " + rc);
			return rc;
		}
	}
}
