using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text 
{
	///<summary>For Uni-Core. Provides a collection of font families for an application. This class cannot be inherited.</summary>
	public static class WrpCs_FontCollection
	{
		
		
		/// <summary>
		/// Families is an array property, and a new handle to that array is returned on each call.
		/// </summary>
		public static nint get_Families( nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((global::System.Drawing.Text.FontCollection) GenericMarshaler.ToObjInstance(arg_self)).Families );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			 return GCHandle.FromIntPtr(obj).Target is global::System.Drawing.Text.FontCollection;
		}
	}
}
