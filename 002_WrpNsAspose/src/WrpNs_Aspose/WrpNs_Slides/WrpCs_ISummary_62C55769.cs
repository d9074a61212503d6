/*
 * Exposes an ISummaryZoomFrame: its layout as a plain integer, its ISummaryZoomSectionCollection
 * and its graphical-object view. It also has the btp_ casting, type and factory helpers used by
 * the other wrappers. Each entry point casts the object behind self to ISummaryZoomFrame.
 * Interrupts are dropped silently, other exceptions are reported, and the caller gets 0 or an
 * empty value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ISummary_62C55769
	{
		/// <summary>
		/// The enum is cast to Int32, so the caller receives its numeric value. A failure also
		/// yields 0.
		/// </summary>
		public static Int32 get_Layout(IntPtr self)
		{
			try
			{
				return (Int32)((ISummaryZoomFrame)GenericMarshaler.ToObjInstance(self)).Layout;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Returns the frame's section collection through DowncastMarshaler, or an empty VariantArg
		/// on failure.
		/// </summary>
		public static VariantArg get_SummaryZoomCollection(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((ISummaryZoomFrame)GenericMarshaler.ToObjInstance(self)).SummaryZoomCollection, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return new VariantArg();
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return new VariantArg();
			}
		}

		/// <summary>
		/// Returns the graphical-object view through the same downcasting path.
		/// </summary>
		public static VariantArg get_AsIGraphicalObject(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((ISummaryZoomFrame)GenericMarshaler.ToObjInstance(self)).AsIGraphicalObject, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return new VariantArg();
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return new VariantArg();
			}
		}

		/// <summary>
		/// Accepts null or an ISummaryZoomFrame with result 1, gives 0 for other types and -1 on
		/// exceptions.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (val == null || val is ISummaryZoomFrame cast) {
					oarg_1[0] = GenericMarshaler.FromObjInstance(val);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch, so a 1 needs a non-null ISummaryZoomFrame.
		/// </summary>
		public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (val is ISummaryZoomFrame cast) {
					oarg_1[0] = GenericMarshaler.FromObjInstance(val);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions from the conversion are not caught here.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
#pragma warning disable CA1416, CA1422
			var val = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return val is ISummaryZoomFrame ? 1 : 0;
#pragma warning restore CA1416, CA1422
		}

		public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(ISummaryZoomFrame));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Reports the object's runtime type, which can differ from the ISummaryZoomFrame interface
		/// that btp_TypeOf returns.
		/// </summary>
		public unsafe static Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				ISummaryZoomFrame ref_self = (ISummaryZoomFrame)GenericMarshaler.ToObjInstance(self);
				oarg_0[0] = GenericMarshaler.FromObjInstance(ref_self.GetType());
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// The delegate builds a fresh RwpCs_ISummary_62C55769 on each call.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(delegate { return new RwpCs_ISummary_62C55769(); }));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
