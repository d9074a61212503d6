using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_IStringO_1E962CFA
	{
		public static double call_000_ToDouble(nint self)
		{
			try {
				return ((IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self)).ToDouble();
			} catch (PyInterruptContextException) {
				return 0d;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static nint get_AsLiteralString(nint self)
		{
			try {
				return GenericMarshaler.FromString(((IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self)).AsLiteralString, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Converts the PyStringArg before assigning. If the conversion throws, AsLiteralString is
		/// not touched.
		/// </summary>
		public static unsafe void set_AsLiteralString(nint self, PyStringArg* iarg_0)
		{
			try {
				((IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self)).AsLiteralString = GenericMarshaler.ToString(iarg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Doubles cross the boundary as plain values with no marshaling helper. A failed read
		/// gives 0d.
		/// </summary>
		public static double get_AsLiteralDouble(nint self)
		{
			try {
				return ((IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self)).AsLiteralDouble;
			} catch (PyInterruptContextException) {
				return 0d;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		/// <summary>
		/// The double is assigned as given, so NaN and infinities pass through this wrapper
		/// unchanged.
		/// </summary>
		public static void set_AsLiteralDouble(nint self, double iarg_0)
		{
			try {
				((IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self)).AsLiteralDouble = iarg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the single-cell view as a VariantArg. default(VariantArg) means the read or the
		/// marshaling threw.
		/// </summary>
		public static VariantArg get_AsISingleCellChartValue(nint self)
		{
			VariantArg result;
			try {
				result = DowncastMarshaler.FromInstance(((IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self)).AsISingleCellChartValue, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				result = default(VariantArg);
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				result = default(VariantArg);
			}
			return result;
		}

		/// <summary>
		/// Return codes: 1 for a null source or an IStringOrDoubleChartValue, 0 for any other
		/// object, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				object source = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (source == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(source);
					return 1;
				}
				IStringOrDoubleChartValue target = source as IStringOrDoubleChartValue;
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
				IStringOrDoubleChartValue target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IStringOrDoubleChartValue;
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
		/// Any exception from ToDualGensNotNullInstance propagates, because there is no handler.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IStringOrDoubleChartValue)) {
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IStringOrDoubleChartValue));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the runtime type of the instance, which may be a concrete class rather than the
		/// interface that btp_TypeOf reports. Returns 0 and leaves oarg_0 unwritten on failure.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0)
		{
			try {
				IStringOrDoubleChartValue instance = (IStringOrDoubleChartValue)GenericMarshaler.ToObjInstance(self);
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
		/// Each invocation of the returned delegate creates a new RwpCs_IStringO_1E962CFA.
		/// IntPtr.Zero means the delegate could not be built or marshaled.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try {
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IStringO_1E962CFA()));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
