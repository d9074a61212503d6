/*
 * Exposes System.Drawing.Printing.Margins through handles. Either constructor returns a handle;
 * the getters and setters resolve it as arg_self and read or write one edge at a time; Clone
 * returns a separate copy. Every member except the type check reports failures and returns 0, or
 * simply returns.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing 
{
	///<summary>For Uni-Core. Specifies the page margins for a page.</summary>
	public static class WrpCs_Margins
	{
		
		
		public static nint ctor_000_Margins()
		{
			try
			{
				// Uses the parameterless constructor, which applies the library's default margin
				// values.
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.Printing.Margins(  ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static nint ctor_001_Margins( int arg_0, int arg_1, int arg_2, int arg_3)
		{
			try
			{
				// The arguments map in order to left, right, top and bottom. For example, (10, 20,
				// 30, 40) gives Left 10, Right 20, Top 30 and Bottom 40. An exception from the
				// constructor is reported and yields a 0 handle.
				return GenericMarshaler.FromObjInstance( new global::System.Drawing.Printing.Margins( arg_0, arg_1, arg_2, arg_3 ) );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static nint call_000_Clone( nint arg_self)
		{
			try
			{
				// Margins.Clone returns object, so the result is marshalled as a variant rather
				// than as an object handle.
				return VariantMarshaler.FromVariant( ((global::System.Drawing.Printing.Margins) GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt  );
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// Returns 0 both for a zero margin and for a failed call, so the caller cannot tell the
		/// two apart from the value alone.
		/// </summary>
		public static int get_Left( nint arg_self)
		{
			try
			{
				return ((global::System.Drawing.Printing.Margins) GenericMarshaler.ToObjInstance(arg_self)).Left;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		/// <summary>
		/// Writes the left edge in place on the Margins object behind arg_self, so every holder of
		/// that handle sees the change.
		/// </summary>
		public static void set_Left( nint arg_self, int arg_0)
		{
			try
			{
				((global::System.Drawing.Printing.Margins) GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		public static int get_Right( nint arg_self)
		{
			try
			{
				return ((global::System.Drawing.Printing.Margins) GenericMarshaler.ToObjInstance(arg_self)).Right;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static void set_Right( nint arg_self, int arg_0)
		{
			try
			{
				((global::System.Drawing.Printing.Margins) GenericMarshaler.ToObjInstance(arg_self)).Right = arg_0;
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		public static int get_Top( nint arg_self)
		{
			try
			{
				return ((global::System.Drawing.Printing.Margins) GenericMarshaler.ToObjInstance(arg_self)).Top;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static void set_Top( nint arg_self, int arg_0)
		{
			try
			{
				((global::System.Drawing.Printing.Margins) GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		public static int get_Bottom( nint arg_self)
		{
			try
			{
				return ((global::System.Drawing.Printing.Margins) GenericMarshaler.ToObjInstance(arg_self)).Bottom;
			}
			catch( PyInterruptContextException ex ) { return default; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return default; }
		}
		
		
		public static void set_Bottom( nint arg_self, int arg_0)
		{
			try
			{
				((global::System.Drawing.Printing.Margins) GenericMarshaler.ToObjInstance(arg_self)).Bottom = arg_0;
			}
			catch( PyInterruptContextException ex ) { return ; }
			catch( Exception ex ) { ExchangeHost.ReportException(ex); return ; }
		}
		
		
		/// <summary>
		/// True only when the GCHandle target is a Margins. The bool is marshalled as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			 return GCHandle.FromIntPtr(obj).Target is global::System.Drawing.Printing.Margins;
		}
	}
}
