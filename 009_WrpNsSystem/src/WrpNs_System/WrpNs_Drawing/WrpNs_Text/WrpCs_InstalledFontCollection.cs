/*
 * Creates a System.Drawing.Text.InstalledFontCollection and returns it as a handle, and checks
 * whether a handle's target is that type.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text 
{
	///<summary>For Uni-Core. Specifies the installed fonts on the system. This class cannot be inherited.</summary>
	public static class WrpCs_InstalledFontCollection
	{
		
		
		public static nint ctor_000_InstalledFontCollection()
		{
			try
			{
				// Each call builds a new collection object and returns a new handle, rather than
				// reusing one.
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.Text.InstalledFontCollection(  ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			 return GCHandle.FromIntPtr(obj).Target is global::System.Drawing.Text.InstalledFontCollection;
		}
	}
}
