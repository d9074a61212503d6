/*
 * Exposes the members of an Aspose.Slides IDataLabelCollection as static functions over a native
 * handle. Each function turns the IntPtr back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, calls one member and marshals the result out; object
 * results go through DowncastMarshaler with PyInterrupt as the origin. Every function except
 * btp_IsAssignable follows one error rule: a PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and the caller then gets a
 * fixed fallback value. The btp_ functions handle indexing, type tests and type lookup, and they
 * return status codes rather than throwing.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	using System;
	using System.Runtime.InteropServices;
	using System.Diagnostics.CodeAnalysis;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IDataLab_943AAECA
	{

		/// <summary>
		/// Calls Hide on the collection. There is no return value, so a caller only learns of a
		/// failure through ExchangeHost, and not at all for an interrupt.
		/// </summary>
		public static void call_000_Hide(IntPtr self)
		{
			try
			{
				((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self)).Hide();
			}
			catch (PyInterruptContextException ) {
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Converts the VariantArg at iarg_0 to an IDataLabel through its pairing with
		/// RwpCs_IDataLab_2A9393B1, then returns that label's position from the collection's
		/// IndexOf. Both failure paths return 0, which is the same value a match at the first
		/// position gives.
		/// </summary>
		public static unsafe int call_000_IndexOf(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return ((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IDataLabel, RwpCs_IDataLab_2A9393B1>(iarg_0));
			}
			catch (PyInterruptContextException ) {
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// Returns DefaultDataLabelFormat packed into a VariantArg. On either failure path the
		/// caller gets default(VariantArg) instead.
		/// </summary>
		public static VariantArg get_DefaultDataLabelFormat(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self)).DefaultDataLabelFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) {
				return default(VariantArg);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(VariantArg);
			}
		}


		/// <summary>
		/// Works the same way as the DefaultDataLabelFormat getter, but for LeaderLinesFormat.
		/// </summary>
		public static VariantArg get_LeaderLinesFormat(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self)).LeaderLinesFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) {
				return default(VariantArg);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(VariantArg);
			}
		}


		/// <summary>
		/// The I1 attribute marshals the bool as a single byte rather than the four-byte default,
		/// so the native side must read one byte. Failures come back as false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsVisible(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self)).IsVisible;
			}
			catch (PyInterruptContextException ) {
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}


		/// <summary>
		/// A failure returns 0, which looks the same as a collection with no visible labels.
		/// </summary>
		public static int get_CountOfVisibleDataLabels(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self)).CountOfVisibleDataLabels;
			}
			catch (PyInterruptContextException ) {
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		/// <summary>
		/// A failure returns 0, which looks the same as an empty collection.
		/// </summary>
		public static int get_Count(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self)).Count;
			}
			catch (PyInterruptContextException ) {
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}


		public static VariantArg get_ParentSeries(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self)).ParentSeries, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) {
				return default(VariantArg);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(VariantArg);
			}
		}


		/// <summary>
		/// Returns the same collection viewed as its IChartComponent and marshals it like the other
		/// object results.
		/// </summary>
		public static VariantArg get_AsIChartComponent(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self)).AsIChartComponent, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) {
				return default(VariantArg);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(VariantArg);
			}
		}


		/// <summary>
		/// Unlike the other object getters, this one marshals its result with
		/// GenericMarshaler.FromTwinOrgnInstance instead of DowncastMarshaler.
		/// </summary>
		public static VariantArg get_AsIEnumerable(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self)).AsIEnumerable);
			}
			catch (PyInterruptContextException ) {
				return default(VariantArg);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(VariantArg);
			}
		}


		/// <summary>
		/// The extra cast to IChartComponent makes the call read the Chart member through that
		/// interface. AsISlideComponent below uses the same cast.
		/// </summary>
		public static VariantArg get_Chart(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartComponent)((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self))).Chart, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) {
				return default(VariantArg);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(VariantArg);
			}
		}


		public static VariantArg get_AsISlideComponent(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.IChartComponent)((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self))).AsISlideComponent, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) {
				return default(VariantArg);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(VariantArg);
			}
		}


		/// <summary>
		/// Slide and AsIPresentationComponent are read through ISlideComponent, and Presentation is
		/// read through IPresentationComponent, each by casting the collection to that interface.
		/// </summary>
		public static VariantArg get_Slide(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ISlideComponent)((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self))).Slide, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) {
				return default(VariantArg);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(VariantArg);
			}
		}


		public static VariantArg get_AsIPresentationComponent(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ISlideComponent)((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self))).AsIPresentationComponent, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) {
				return default(VariantArg);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(VariantArg);
			}
		}


		public static VariantArg get_Presentation(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.IPresentationComponent)((Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self))).Presentation, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) {
				return default(VariantArg);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(VariantArg);
			}
		}


		/// <summary>
		/// Writes the item at index into *oarg_0 and returns a status code: 0 on success, 2 when
		/// the indexer throws ArgumentOutOfRangeException, and 3 for any other failure. The inner
		/// try keeps the range case separate from errors raised while resolving self.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
		{
			try
			{
				var objSelf = (Aspose.Slides.Charts.IDataLabelCollection)GenericMarshaler.ToObjInstance(self);

				try
				{
					*oarg_0 = DowncastMarshaler.FromInstance((objSelf)[index], PyExceptionOrigin.PyInterrupt);
					return 0;
				}
				catch (ArgumentOutOfRangeException) { return 2; }
			}
			catch (PyInterruptContextException ) {
				return 3;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}


		/// <summary>
		/// Tests whether the VariantArg holds an IDataLabelCollection. It returns 1 and writes the
		/// handle to *oarg_1 on a match, 0 for any other type, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, and the marshalled null is written
				// out.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				if (obj is Aspose.Slides.Charts.IDataLabelCollection)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ) {
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		/// <summary>
		/// Works like btp_CastTo, but converts with ToDualGensNotNullInstance and tests with as.
		/// When the as-test yields null, it returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var objInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				{
					var objResult = objInstance as Aspose.Slides.Charts.IDataLabelCollection;
					if ((object)objResult != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(objResult);
						return 1;
					}
				}

				return 0;
			}
			catch (PyInterruptContextException ) {
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}


		/// <summary>
		/// Returns 1 when the converted input implements IDataLabelCollection, otherwise 0. It
		/// writes no output.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			var objInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			{
				var objResult = objInstance as Aspose.Slides.Charts.IDataLabelCollection;
				if (objResult == null)
					return 0;
			}

			return 1;
		}


		/// <summary>
		/// Writes a handle to the IDataLabelCollection interface's Type object and returns 1, or
		/// returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IDataLabelCollection));
				return 1;
			}
			catch (PyInterruptContextException ) {
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
