/*
 * Gives handle-based access to OdPatternBrush: a constructor, Clone, the Pattern byte data, the
 * inherited BrushStyle, and btp_ type checks for OdPatternBrush. Pattern crosses the boundary as
 * bytes. It is read out with GenericMarshaler.FromBytes and set from a PyBytesArg pointer through
 * GenericMarshaler.ToBytes, while the other members use object handles or ints. As in the other
 * brush wrappers, each method catches its exceptions, reports all but PyInterruptContextException,
 * and returns a sentinel.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using System.Drawing;
using Aspose.PyGC;
using Aspose.Imaging;

#region interop wrappers
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Brush
{
	public static class WrpCs_OdPatter_683E3060
	{
		public static IntPtr ctor_000_OdPatternBrush()
		{
			try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdPatternBrush()); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static IntPtr call_000_Clone(IntPtr self)
		{
			try { return VariantMarshaler.FromVariant((object)((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdPatternBrush)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static IntPtr get_Pattern(IntPtr self)
		{
			// The byte array held by Pattern goes to FromBytes as it is, and a failure returns
			// IntPtr.Zero.
			try { return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdPatternBrush)GenericMarshaler.ToObjInstance(self)).Pattern); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static unsafe void set_Pattern(IntPtr self, PyBytesArg *iarg_0)
		{
			// iarg_0 points to a PyBytesArg that ToBytes converts before the assignment. If the
			// cast or the conversion throws, the assignment never runs and Pattern keeps its old
			// value.
			try { ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdPatternBrush)GenericMarshaler.ToObjInstance(self)).Pattern = GenericMarshaler.ToBytes(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static int get_BrushStyle(IntPtr self)
		{
			// The OdBrush upcast reads BrushStyle as declared on the base, and the enum leaves as
			// its int value.
			try { return (int)((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdPatternBrush)GenericMarshaler.ToObjInstance(self)).BrushStyle; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
		{
			try
			{
				object src = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source succeeds with the null handle from FromObjInstance, while a
				// non-null object succeeds only if it is an OdPatternBrush.
				if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }
				{ global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdPatternBrush t__ = src as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdPatternBrush; if ((object)t__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t__); return 1; } }
				{ return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try
			{
				// This uses ToNotNullInstance instead of the variant path of btp_CastTo. The
				// result is 1, 0 or -1, as in that method.
				global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdPatternBrush t__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdPatternBrush;
				if ((object)t__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t__); return 1; }
				{ return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdPatternBrush ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			// Unlike btp_CastAs, a mismatch here throws inside the cast and comes back as 0 after
			// a report.
			try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdPatternBrush)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static unsafe int btp_TypeOf(IntPtr *oarg_0)
		{
			// Writes the Type of OdPatternBrush as a handle, and returns 0 only if marshaling it
			// threw.
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdPatternBrush)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
#endregion
