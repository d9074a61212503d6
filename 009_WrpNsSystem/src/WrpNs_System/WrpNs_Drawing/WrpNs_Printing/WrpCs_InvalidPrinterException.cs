using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing 
{
	///<summary>For Uni-Core. The exception that is thrown when the printer named in the assigned WrpCs_<see cref="System.Drawing.Printing.PrinterSettings" /> object is not valid when trying to print the document. </summary>
	public static class WrpCs_InvalidPrinterException
	{
		
		
		/// <summary>
		/// arg_0 must be a PrinterSettings handle. The exception object is only created and
		/// returned, never thrown here.
		/// </summary>
		public static nint ctor_000_InvalidPrinterException( nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.Printing.InvalidPrinterException( (global::System.Drawing.Printing.PrinterSettings) GenericMarshaler.ToObjInstance(arg_0) ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			 return GCHandle.FromIntPtr(obj).Target is global::System.Drawing.Printing.InvalidPrinterException;
		}
	}
}
