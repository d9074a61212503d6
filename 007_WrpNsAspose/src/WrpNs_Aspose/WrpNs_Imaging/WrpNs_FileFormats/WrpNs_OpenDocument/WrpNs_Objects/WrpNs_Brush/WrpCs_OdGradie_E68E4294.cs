/*
 * Wraps OdGradientBrush for handle-based callers: a constructor, Clone, accessors for
 * GradientStyle, StartColor, EndColor and Angle, the inherited BrushStyle, and the btp_ type-check
 * set aimed at OdGradientBrush. Each call resolves the handle with GenericMarshaler.ToObjInstance
 * and casts it, so the handle must come from an OdGradientBrush or a subclass, or else the cast
 * fails and the catch returns the sentinel. Setters return nothing, so a failed set shows only
 * through ExchangeHost.ReportException, or not at all for PyInterruptContextException.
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
	public static class WrpCs_OdGradie_E68E4294
	{
		public static IntPtr ctor_000_OdGradientBrush()
		{
			// FromNotNullInstance wraps the new brush, and IntPtr.Zero is the only failure signal
			// the caller gets.
			try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush()); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static IntPtr call_000_Clone(IntPtr self)
		{
			// The handle is first cast to OdGradientBrush, which checks its type. It is then
			// upcast to OdBrush so the call binds to Clone as declared there, and the clone goes
			// back as a variant rather than a typed handle.
			try { return VariantMarshaler.FromVariant((object)((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static int get_GradientStyle(IntPtr self)
		{
			try { return (int)((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush)GenericMarshaler.ToObjInstance(self)).GradientStyle; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static void set_GradientStyle(IntPtr self, int iarg_0)
		{
			// The int-to-OdGradientStyle cast does no range check, so an int that matches no named
			// member still reaches the property setter.
			try { ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush)GenericMarshaler.ToObjInstance(self)).GradientStyle = (global::Aspose.Imaging.FileFormats.OpenDocument.Enums.OdGradientStyle)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static int get_StartColor(IntPtr self)
		{
			// StartColor is an int on both sides and passes through unchanged. EndColor below
			// works the same way.
			try { return ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush)GenericMarshaler.ToObjInstance(self)).StartColor; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static void set_StartColor(IntPtr self, int iarg_0)
		{
			try { ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush)GenericMarshaler.ToObjInstance(self)).StartColor = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static int get_EndColor(IntPtr self)
		{
			try { return ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush)GenericMarshaler.ToObjInstance(self)).EndColor; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static void set_EndColor(IntPtr self, int iarg_0)
		{
			try { ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush)GenericMarshaler.ToObjInstance(self)).EndColor = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static float get_Angle(IntPtr self)
		{
			// A failed read returns 0f, which is the same value as a stored angle of zero.
			try { return ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush)GenericMarshaler.ToObjInstance(self)).Angle; }
			catch (PyInterruptContextException) { return 0f; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0f; }
		}

		public static void set_Angle(IntPtr self, float iarg_0)
		{
			try { ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush)GenericMarshaler.ToObjInstance(self)).Angle = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static int get_BrushStyle(IntPtr self)
		{
			// BrushStyle is read through the OdBrush base after the OdGradientBrush cast. A plain
			// OdBrush handle that is not a gradient brush therefore fails here, even though
			// OdBrush has the property.
			try { return (int)((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush)GenericMarshaler.ToObjInstance(self)).BrushStyle; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
		{
			try
			{
				object src = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast and yields the handle FromObjInstance
				// makes for null, so a result of 1 does not promise a non-null object.
				if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }
				{ global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush t__ = src as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush; if ((object)t__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t__); return 1; } }
				{ return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has
				// no null shortcut. It returns 1 on a match, 0 on a mismatch and -1 on any caught
				// exception.
				global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush t__ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush;
				if ((object)t__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t__); return 1; }
				{ return 0; }
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			// Here a mismatched type is a cast failure that is caught and returned as 0.
			// btp_CastAs gives the same 0 without any exception.
			try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}

		public static unsafe int btp_TypeOf(IntPtr *oarg_0)
		{
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdGradientBrush)); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
		}
	}
}
#endregion
