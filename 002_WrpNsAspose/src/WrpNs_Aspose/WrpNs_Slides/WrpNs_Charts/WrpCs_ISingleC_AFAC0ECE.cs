/*
 * Exposes the ISingleCellChartValue interface to callers that pass a nint handle. Each entry point
 * turns the handle into the managed object with GenericMarshaler.ToObjInstance, casts it and
 * touches one member. Object results go back as VariantArg values built by
 * DowncastMarshaler.FromInstance. Incoming cell arguments are converted to IChartDataCell with
 * ToTwinOrgnInstance. The btp_ methods follow the same cast, assignability and type-lookup return
 * codes as the other wrapper classes shown alongside. Every method except btp_IsAssignable reports
 * failures through ExchangeHost.ReportException instead of throwing.
 */
using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_ISingleC_AFAC0ECE
	{
		/// <summary>
		/// Builds the result in a local and returns it once, so both catch branches end with
		/// default(VariantArg) when the read or the marshaling fails.
		/// </summary>
		public static VariantArg get_AsCell(nint self)
		{
			VariantArg result;
			try {
				result = DowncastMarshaler.FromInstance(((ISingleCellChartValue)GenericMarshaler.ToObjInstance(self)).AsCell, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				result = default(VariantArg);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				result = default(VariantArg);
			}
			return result;
		}

		/// <summary>
		/// Converts the argument to IChartDataCell, with RwpCs_IChartDa_DE86B43C as the second type
		/// argument of ToTwinOrgnInstance. If that conversion throws, the assignment never runs and
		/// the failure is only reported.
		/// </summary>
		public static unsafe void set_AsCell(nint self, VariantArg* iarg_0)
		{
			try {
				((ISingleCellChartValue)GenericMarshaler.ToObjInstance(self)).AsCell = GenericMarshaler.ToTwinOrgnInstance<IChartDataCell, RwpCs_IChartDa_DE86B43C>(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This class has no setter for AsIBaseChartValue. The value comes back through the same
		/// VariantArg path as AsCell.
		/// </summary>
		public static VariantArg get_AsIBaseChartValue(nint self)
		{
			VariantArg result;
			try {
				result = DowncastMarshaler.FromInstance(((ISingleCellChartValue)GenericMarshaler.ToObjInstance(self)).AsIBaseChartValue, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				result = default(VariantArg);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				result = default(VariantArg);
			}
			return result;
		}

		/// <summary>
		/// A null source is treated as a successful cast and returns 1 with the marshaled null. A
		/// non-null object of another type gives 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				object source = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (source == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(source);
					return 1;
				}
				ISingleCellChartValue target = source as ISingleCellChartValue;
				if (target != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(target);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				ISingleCellChartValue target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ISingleCellChartValue;
				if (target != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(target);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions from the conversion are not caught here and reach the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ISingleCellChartValue)) {
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ISingleCellChartValue));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try {
				ISingleCellChartValue instance = (ISingleCellChartValue)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Each call marshals a new factory delegate. The RwpCs_ISingleC_AFAC0ECE instance itself
		/// is only created when that delegate is invoked.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try {
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_ISingleC_AFAC0ECE()));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
