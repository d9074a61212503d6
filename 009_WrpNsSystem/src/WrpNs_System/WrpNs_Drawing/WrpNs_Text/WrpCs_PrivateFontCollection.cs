/*
 * Exposes System.Drawing.Text.PrivateFontCollection. Callers construct a collection, keep its
 * handle, and then add font files to it one by one through call_000_AddFontFile. The type check
 * confirms that a handle holds such a collection.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Text 
{
	///<summary>Provides a WrpCs_<see cref="System.Drawing.Text.FontCollection" /> of font families built from font files that are provided by the client.</summary>
	public static class WrpCs_PrivateFontCollection
	{
		
		
		public static nint ctor_000_PrivateFontCollection()
		{
			try
			{
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.Text.PrivateFontCollection(  ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// The path arrives as a PyStringArg and is converted to a .NET string. If AddFontFile
		/// throws, for example on a path that cannot be loaded, the exception is reported and the
		/// collection is left as the library leaves it.
		/// </summary>
		public unsafe static void call_000_AddFontFile( nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::System.Drawing.Text.PrivateFontCollection) GenericMarshaler.ToObjInstance(arg_self)).AddFontFile( GenericMarshaler.ToString( arg_0) );
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			 return GCHandle.FromIntPtr(obj).Target is global::System.Drawing.Text.PrivateFontCollection;
		}
	}
}
