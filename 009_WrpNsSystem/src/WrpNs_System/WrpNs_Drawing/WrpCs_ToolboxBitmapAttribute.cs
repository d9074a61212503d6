/*
 * Wraps System.Drawing.ToolboxBitmapAttribute for handle-based callers. A string constructor and
 * the static Default property return attribute handles, and the GetImage overloads resolve such a
 * handle and return the image as another handle. Every member except the type check catches
 * exceptions and returns 0 on failure.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace WrpNs_System.WrpNs_Drawing 
{
	///<summary>Specifies the image to use for the WrpCs_<see cref="System.Windows.Forms.ToolBoxItem" /> that will be created for the associated component, as well as for the large and small icon images for the associated component.</summary>
	public static class WrpCs_ToolboxBitmapAttribute
	{
		
		
		/// <summary>
		/// The PyStringArg pointer is converted to a .NET string by GenericMarshaler before the
		/// attribute is constructed.
		/// </summary>
		public unsafe static nint ctor_000_ToolboxBitmapAttribute( PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.ToolboxBitmapAttribute( GenericMarshaler.ToString( arg_0) ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public unsafe static nint call_000_GetImage( nint arg_self, VariantArg* arg_0)
		{
			try
			{
				// The component arrives as a VariantArg, so any marshalled value can be passed. It
				// is converted with VariantMarshaler.ToVariant before GetImage runs.
				return GenericMarshaler.FromObjInstance( ((global::System.Drawing.ToolboxBitmapAttribute) GenericMarshaler.ToObjInstance(arg_self)).GetImage( VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt) ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// arg_1 arrives as a one-byte bool and is passed on as GetImage's second flag.
		/// </summary>
		public unsafe static nint call_001_GetImage( nint arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance( ((global::System.Drawing.ToolboxBitmapAttribute) GenericMarshaler.ToObjInstance(arg_self)).GetImage( VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), arg_1 ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// Static property, so no arg_self is needed; the shared Default attribute is returned as a
		/// handle.
		/// </summary>
		public static nint get_Default()
		{
			try
			{
				return GenericMarshaler.FromObjInstance( global::System.Drawing.ToolboxBitmapAttribute.Default );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// True only when the GCHandle target is a ToolboxBitmapAttribute.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			 return GCHandle.FromIntPtr(obj).Target is global::System.Drawing.ToolboxBitmapAttribute;
		}
	}
}
