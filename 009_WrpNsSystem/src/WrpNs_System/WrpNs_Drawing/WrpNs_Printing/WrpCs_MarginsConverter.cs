/*
 * Creates a System.Drawing.Printing.MarginsConverter and returns it as a handle, and tests whether
 * a handle's target is a MarginsConverter.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing 
{
	public static class WrpCs_MarginsConverter
	{
		
		
		/// <summary>
		/// A failed construction is reported and returns a 0 handle.
		/// </summary>
		public static nint ctor_000_MarginsConverter()
		{
			try
			{
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.Printing.MarginsConverter(  ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			 return GCHandle.FromIntPtr(obj).Target is global::System.Drawing.Printing.MarginsConverter;
		}
	}
}
