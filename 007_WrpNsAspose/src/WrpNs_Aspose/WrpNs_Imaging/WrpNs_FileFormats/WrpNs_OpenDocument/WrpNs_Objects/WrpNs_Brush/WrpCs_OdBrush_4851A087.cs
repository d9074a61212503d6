/*
 * Exposes OdBrush objects to a caller that works through IntPtr handles: each method turns a
 * handle into the managed object with GenericMarshaler, uses it, and returns the result as a
 * handle or int. Every member except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a fixed sentinel is returned instead.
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
	public static class WrpCs_OdBrush_4851A087
	{
		public static IntPtr call_000_Clone(IntPtr self)
		{
			// An explicit cast to the wrong type throws InvalidCastException, which the second
			// catch takes, so a foreign handle yields IntPtr.Zero plus a report rather than an
			// exception.
			try { return VariantMarshaler.FromVariant((object)((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static int get_BrushStyle(IntPtr self)
		{
			// The enum leaves as its underlying int, and 0 also stands for any failure, so the
			// value alone does not tell the two apart.
			try { return (int)((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)GenericMarshaler.ToObjInstance(self)).BrushStyle; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		/// <summary>
		/// Three results: 1 when a null source passes through as a null handle or the object is an
		/// OdBrush, 0 when it is not, -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
		{
			try
			{
				object src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }
				{ global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush t__ = src as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush; if ((object)t__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t__); return 1; } }
				{ return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try
			{
				global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush t__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush;
				if ((object)t__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t__); return 1; }
				{ return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance reaches the
			// caller instead of a sentinel.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static unsafe int btp_TypeOf(IntPtr *oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
#endregion
