/*
 * Exposes an ISummaryZoomSection to native callers. Title and Description are read and written as
 * strings, AsISectionZoomFrame is returned through DowncastMarshaler, and the btp_ methods handle
 * casting, type lookup and a factory for RwpCs_ISummary_3EF2F06A. Each entry point resolves the
 * self handle with GenericMarshaler.ToObjInstance and casts it, so a handle to another type throws
 * InvalidCastException, which is reported and turned into an empty or zero result. Interrupts are
 * swallowed without being reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ISummary_3EF2F06A
	{
		/// <summary>
		/// Both failure paths return IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Title(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((ISummaryZoomSection)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The PyStringArg is converted before the setter runs, so if the conversion throws, Title
		/// keeps its old value.
		/// </summary>
		public unsafe static void set_Title(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((ISummaryZoomSection)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads Description the same way get_Title reads Title.
		/// </summary>
		public static IntPtr get_Description(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((ISummaryZoomSection)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Follows set_Title's order for Description: the string is converted first, then assigned.
		/// </summary>
		public unsafe static void set_Description(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((ISummaryZoomSection)GenericMarshaler.ToObjInstance(self)).Description = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The view is handed over through DowncastMarshaler with PyExceptionOrigin.PyInterrupt,
		/// like the object results in the collection wrapper.
		/// </summary>
		public static VariantArg get_AsISectionZoomFrame(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((ISummaryZoomSection)GenericMarshaler.ToObjInstance(self)).AsISectionZoomFrame, PyExceptionOrigin.PyInterrupt);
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
		/// Null or an ISummaryZoomSection gives 1 and a written handle, another type gives 0, and
		/// an exception gives -1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (val == null || val is ISummaryZoomSection cast) {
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
		/// Only a non-null ISummaryZoomSection from ToDualGensNotNullInstance gives 1.
		/// </summary>
		public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (val is ISummaryZoomSection cast) {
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
		/// No try/catch here, so the result is 1 or 0, or an exception for the caller.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
#pragma warning disable CA1416, CA1422
			var val = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return val is ISummaryZoomSection ? 1 : 0;
#pragma warning restore CA1416, CA1422
		}

		public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(ISummaryZoomSection));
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
		/// Unlike btp_TypeOf, this reports the runtime type of the object behind self, which can be
		/// a concrete class rather than ISummaryZoomSection.
		/// </summary>
		public unsafe static Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try
			{
				ISummaryZoomSection ref_self = (ISummaryZoomSection)GenericMarshaler.ToObjInstance(self);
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
		/// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_ISummary_3EF2F06A each
		/// time it is invoked. Nothing is created until then.
		/// </summary>
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(delegate { return new RwpCs_ISummary_3EF2F06A(); }));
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
