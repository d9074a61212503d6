/*
 * Exposes OdHatchedBrush through handle-based static methods: construction, Clone, the BrushStyle
 * inherited from OdBrush, the Argb32Color property, and btp_ checks that test for OdHatchedBrush.
 * Every handle is resolved by GenericMarshaler.ToObjInstance and cast to OdHatchedBrush before
 * use, so a handle to another brush kind fails the cast and gets the method's sentinel. Any error
 * other than PyInterruptContextException goes to ExchangeHost.ReportException before the sentinel
 * is returned.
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
	public static class WrpCs_OdHatche_F788779C
	{
		public static IntPtr ctor_000_OdHatchedBrush()
		{
			try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdHatchedBrush()); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static IntPtr call_000_Clone(IntPtr self)
		{
			// Clone is called through the OdBrush type and its result is marshaled as a general
			// variant. IntPtr.Zero means no clone came back.
			try { return VariantMarshaler.FromVariant((object)((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdHatchedBrush)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static int get_BrushStyle(IntPtr self)
		{
			try { return (int)((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdHatchedBrush)GenericMarshaler.ToObjInstance(self)).BrushStyle; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static int get_Argb32Color(IntPtr self)
		{
			// Argb32Color moves as a raw int with no conversion in either direction, and 0 is also
			// what a failed read returns.
			try { return ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdHatchedBrush)GenericMarshaler.ToObjInstance(self)).Argb32Color; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static void set_Argb32Color(IntPtr self, int iarg_0)
		{
			// A failed set gives the caller no return value to check; only a reported exception
			// shows it.
			try { ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdHatchedBrush)GenericMarshaler.ToObjInstance(self)).Argb32Color = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
		{
			try
			{
				object src = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Returns 1 for a null source as well as for an OdHatchedBrush, 0 for any other
				// type, and -1 when an exception was caught.
				if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }
				{ global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdHatchedBrush t__ = src as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdHatchedBrush; if ((object)t__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t__); return 1; } }
				{ return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try
			{
				global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdHatchedBrush t__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdHatchedBrush;
				if ((object)t__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t__); return 1; }
				{ return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// Returns 1 or 0 and has no catch, so an exception from ToNotNullInstance propagates
			// to the caller.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdHatchedBrush ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			// The hard cast turns a mismatched object into an InvalidCastException, which is
			// reported and returned as 0.
			try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdHatchedBrush)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static unsafe int btp_TypeOf(IntPtr *oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdHatchedBrush)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
#endregion
