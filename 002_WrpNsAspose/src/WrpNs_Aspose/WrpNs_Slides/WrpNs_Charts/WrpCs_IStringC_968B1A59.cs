/*
 * Exposes IStringChartValue to callers that pass a nint handle. Each entry point resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it and forwards to one method or property.
 * Strings leave through GenericMarshaler.FromString and arrive as PyStringArg pointers converted
 * by GenericMarshaler.ToString. Object results leave as VariantArg through
 * DowncastMarshaler.FromInstance, and cell arguments are converted to IChartDataCell.
 * String-returning entry points give 0 when something throws, while void ones only report the
 * failure. The btp_ methods carry the same cast and type-lookup codes as the sibling wrappers.
 */
using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_IStringC_968B1A59
	{
		/// <summary>
		/// Calls ToString through the IStringChartValue reference, so the runtime object's
		/// implementation decides the text. The result is marshaled with FromString, and 0 is
		/// returned if anything throws.
		/// </summary>
		public static nint call_000_ToString(nint self)
		{
			try {
				return GenericMarshaler.FromString(((IStringChartValue)GenericMarshaler.ToObjInstance(self)).ToString(), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// SetFromOneCell receives the converted IChartDataCell. If that conversion throws,
		/// SetFromOneCell is never called and the failure is only reported.
		/// </summary>
		public static unsafe void call_000_SetFromOneCell(nint self, VariantArg* iarg_0)
		{
			try {
				((IStringChartValue)GenericMarshaler.ToObjInstance(self)).SetFromOneCell(GenericMarshaler.ToTwinOrgnInstance<IChartDataCell, RwpCs_IChartDa_DE86B43C>(iarg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Uses the same string marshaling as call_000_ToString. 0 comes back if the call or the
		/// marshaling throws.
		/// </summary>
		public static nint call_000_GetCellsAddressInWorkbook(nint self)
		{
			try {
				return GenericMarshaler.FromString(((IStringChartValue)GenericMarshaler.ToObjInstance(self)).GetCellsAddressInWorkbook(), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint get_AsLiteralString(nint self)
		{
			try {
				return GenericMarshaler.FromString(((IStringChartValue)GenericMarshaler.ToObjInstance(self)).AsLiteralString, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The PyStringArg pointer is converted to a managed string before the property is
		/// assigned, so a failed conversion leaves AsLiteralString unchanged.
		/// </summary>
		public static unsafe void set_AsLiteralString(nint self, PyStringArg* iarg_0)
		{
			try {
				((IStringChartValue)GenericMarshaler.ToObjInstance(self)).AsLiteralString = GenericMarshaler.ToString(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns default(VariantArg) when either the property read or the downcast marshaling
		/// throws.
		/// </summary>
		public static VariantArg get_AsIMultipleCellChartValue(nint self)
		{
			VariantArg result;
			try {
				result = DowncastMarshaler.FromInstance(((IStringChartValue)GenericMarshaler.ToObjInstance(self)).AsIMultipleCellChartValue, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				result = default(VariantArg);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				result = default(VariantArg);
			}
			return result;
		}

		/// <summary>
		/// A null source counts as success here, unlike btp_CastAs, which returns 1 only for an
		/// object that implements IStringChartValue. Other objects give 0 and caught exceptions
		/// give -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				object source = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (source == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(source);
					return 1;
				}
				IStringChartValue target = source as IStringChartValue;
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
				IStringChartValue target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IStringChartValue;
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
		/// Not wrapped in try/catch, so conversion exceptions propagate to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IStringChartValue)) {
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IStringChartValue));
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
				IStringChartValue instance = (IStringChartValue)GenericMarshaler.ToObjInstance(self);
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
		/// Returns IntPtr.Zero if building or marshaling the factory delegate throws. Otherwise
		/// each invocation of the delegate creates a new RwpCs_IStringC_968B1A59.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try {
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IStringC_968B1A59()));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
