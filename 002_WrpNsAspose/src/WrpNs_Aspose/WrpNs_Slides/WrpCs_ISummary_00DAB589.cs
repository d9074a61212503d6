/*
 * Exposes an ISummaryZoomSectionCollection to a native caller through static entry points that
 * each take the object as an IntPtr handle, turn it back into an object with
 * GenericMarshaler.ToObjInstance and cast it to the collection interface before calling one
 * member. Arguments arrive as VariantArg pointers and are converted with ToTwinOrgnInstance.
 * Results go back through DowncastMarshaler or GenericMarshaler. Every method except
 * btp_IsAssignable catches exceptions instead of letting them escape: a
 * PyInterruptContextException is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException. In both cases the method then returns an empty VariantArg, a
 * default value or a status code. The btp_ methods support indexing, casting and type lookup on
 * the caller's side.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ISummary_00DAB589
	{
		/// <summary>
		/// Converts the argument as an ISection using RwpCs_ISection_3D1667A6, passes it to
		/// AddSummaryZoomSection and returns the result through DowncastMarshaler. A handle that is
		/// not an ISummaryZoomSectionCollection throws InvalidCastException, which the general
		/// catch reports.
		/// </summary>
		public unsafe static VariantArg call_000_AddSummaryZoomSection(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(
					((ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(self))
						.AddSummaryZoomSection(
							GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6>(iarg_0)),
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				// An interrupt is not reported, and the caller just gets an empty VariantArg.
				return new VariantArg();
			}
			catch (Exception ex) {
				// Other exceptions are reported before the empty value is returned, so the failure
				// reaches the native side through ExchangeHost and not through the return value.
				ExchangeHost.ReportException(ex);
				return new VariantArg();
			}
		}

		/// <summary>
		/// Uses the same argument conversion as AddSummaryZoomSection, but calls GetSummarySection
		/// and downcasts whatever that returns.
		/// </summary>
		public unsafe static VariantArg call_000_GetSummarySection(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return DowncastMarshaler.FromInstance(
					((ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(self))
						.GetSummarySection(
							GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6>(iarg_0)),
					PyExceptionOrigin.PyInterrupt);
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
		/// Returns nothing, so a failure can be seen only through ExchangeHost.ReportException.
		/// </summary>
		public unsafe static void call_000_RemoveSummaryZoomSection(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(self))
					.RemoveSummaryZoomSection(
						GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6>(iarg_0));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The argument is converted as an ISummaryZoomSection with RwpCs_ISummary_3EF2F06A, not as
		/// an ISection. After either kind of failure the result is 0, from default.
		/// </summary>
		public unsafe static Int32 call_000_IndexOf(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return
					((ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(self))
						.IndexOf(
							GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISummaryZoomSection, RwpCs_ISummary_3EF2F06A>(iarg_0));
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void call_000_Clear(IntPtr self)
		{
			try
			{
				((ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(self))
					.Clear();
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads AsICollection through the IGenericCollection&lt;ISummaryZoomSection&gt; view of
		/// the object. The value goes back through FromTwinOrgnInstance rather than
		/// DowncastMarshaler.
		/// </summary>
		public static VariantArg get_AsICollection(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromTwinOrgnInstance(
					((Aspose.Slides.IGenericCollection<Aspose.Slides.ISummaryZoomSection>)
						(Aspose.Slides.ISummaryZoomSectionCollection)
							GenericMarshaler.ToObjInstance(self)).AsICollection);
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
		/// Mirrors get_AsICollection, but for the AsIEnumerable view.
		/// </summary>
		public static VariantArg get_AsIEnumerable(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromTwinOrgnInstance(
					((Aspose.Slides.IGenericCollection<Aspose.Slides.ISummaryZoomSection>)
						(Aspose.Slides.ISummaryZoomSectionCollection)
							GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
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
		/// Returns 0 when the item at index has been written to oarg_0[0]. Returns 2 when
		/// ArgumentOutOfRangeException is thrown, and 3 on an interrupt or any other error. Because
		/// the assignment happens only after FromInstance returns, oarg_0[0] is left untouched
		/// unless the result is 0.
		/// </summary>
		public unsafe static Int32 btp_SqGetItem(IntPtr self, Int32 index, VariantArg* oarg_0)
		{
			try
			{
				var ref_self = (ISummaryZoomSectionCollection)GenericMarshaler.ToObjInstance(self);
				oarg_0[0] = DowncastMarshaler.FromInstance(ref_self[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (ArgumentOutOfRangeException) {
				// Out-of-range gets its own code and is not reported.
				return 2;
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle when the converted value is null or implements
		/// ISummaryZoomSectionCollection. Returns 0 for any other type and -1 on failure. For
		/// example, a null input returns 1 and writes the handle made from null.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (val == null || val is ISummaryZoomSectionCollection cast) {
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
		/// Unlike btp_CastTo, this reads the value with ToDualGensNotNullInstance and has no null
		/// branch, so only an object that implements the interface gives 1.
		/// </summary>
		public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (val is ISummaryZoomSectionCollection cast) {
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
		/// Has no try/catch, so exceptions from the conversion reach the caller. Otherwise the
		/// result is 1 or 0.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
#pragma warning disable CA1416, CA1422
			var val = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			return val is ISummaryZoomSectionCollection ? 1 : 0;
#pragma warning restore CA1416, CA1422
		}

		/// <summary>
		/// Writes the handle for the interface's Type and returns 1. Both failure paths return 0.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(ISummaryZoomSectionCollection));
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
	}
}
