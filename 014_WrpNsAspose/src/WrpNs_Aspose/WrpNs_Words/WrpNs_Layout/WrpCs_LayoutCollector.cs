/*
 * Binds a LayoutCollector to the interop caller. A constructor builds one for a Document and
 * returns a handle, and the other functions give page queries and GetEntity for a node, Clear, and
 * the Document property. Every function resolves arg_self and node arguments from handles with
 * GenericMarshaler.ToObjInstance and casts them. A handle to the wrong type therefore raises
 * InvalidCastException inside the try, and the generic catch reports it. Failures return 0 or
 * IntPtr.Zero, which a caller cannot tell apart from a real result without the reported exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
	public static class WrpCs_LayoutCollector
	{
		public static IntPtr ctor_000_LayoutCollector(IntPtr arg_0)
		{
			try
			{
				// FromObjInstance wraps the new collector into the IntPtr returned to the caller.
				// On failure IntPtr.Zero comes back and no collector handle is produced.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Words.Layout.LayoutCollector((global::Aspose.Words.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		public static System.Int32 call_000_GetStartPageIndex(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// The node handle in arg_0 is cast to the base Node type, so any node kind is
				// accepted. The int result is passed through unchanged.
				return (System.Int32)((global::Aspose.Words.Layout.LayoutCollector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetStartPageIndex((global::Aspose.Words.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 call_000_GetEndPageIndex(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				return (System.Int32)((global::Aspose.Words.Layout.LayoutCollector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEndPageIndex((global::Aspose.Words.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		public static System.Int32 call_000_GetNumPagesSpanned(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// Like the start and end queries, this takes one node handle and returns the
				// collector's count directly, or 0 on failure.
				return (System.Int32)((global::Aspose.Words.Layout.LayoutCollector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNumPagesSpanned((global::Aspose.Words.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(System.Int32);
			}
		}
		
		/// <summary>
		/// Clear returns nothing, so a failure shows only through the reported exception.
		/// </summary>
		public static void call_000_Clear(IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Words.Layout.LayoutCollector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		public static IntPtr call_000_GetEntity(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				// The entity is converted with VariantMarshaler.FromVariant rather than
				// FromObjInstance, with PyInterrupt as the exception origin. If either the call or
				// the conversion throws PyInterruptContextException, IntPtr.Zero is returned with
				// no report.
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((global::Aspose.Words.Layout.LayoutCollector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEntity((global::Aspose.Words.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		public static IntPtr get_Document(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Words.Layout.LayoutCollector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Document));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Replaces the collector's document with the Document behind arg_0. get_Document above
		/// wraps whichever document is current at the time it is called.
		/// </summary>
		public static void set_Document(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Words.Layout.LayoutCollector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Document = (global::Aspose.Words.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	}
}
