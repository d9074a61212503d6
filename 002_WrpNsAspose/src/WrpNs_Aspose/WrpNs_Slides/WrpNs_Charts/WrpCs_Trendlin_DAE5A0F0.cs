/*
 * Moves TrendlineType values between boxed objects and their underlying int for an outside caller.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a VariantArg or handle into an int.
 * btp_AsUniEnum, btp_GetType and btp_TypeOf go the other way, from an int or the type to an object
 * handle. All of them return 1 on success. The two cast functions return 0 for a value of another
 * type and -1 after an exception; the rest return 0 after an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;

using _ST_ = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_Trendlin_DAE5A0F0
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int *oarg_1)
		{
			try {
			object _this_ = _ST_.ToDualGensInstance(iarg_0);
			// Null is never a TrendlineType, so a null value gives 0 here, unlike the Trendline
			// class version.
			if (_this_ is TrendlineType)
			{
				var enumarg_0 = (TrendlineType)_this_;
								*oarg_1 = (int)enumarg_0;
							return 1;
			}
			return 0;
			} 
			catch (PyInterruptContextException) {
						return -1;
			}
			catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, int *oarg_1)
		{
			try {
			TrendlineType enumarg_0;
			object _this_ = _ST_.ToNotNullInstance(iarg_0);
			if (_this_ is TrendlineType)
			{
				enumarg_0 = (TrendlineType)_this_;
								*oarg_1 = (int)enumarg_0;
							return 1;
			}
			return 0;
			} 
			catch (PyInterruptContextException) {
						return -1;
			}
			catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			return (_ST_.ToNotNullInstance(iarg_0) is TrendlineType) ? 1 : 0;
		}

		/// <summary>
		/// Unboxes without a type test, so a handle of another type throws InvalidCastException,
		/// which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
		{
			try {
			*oarg_1 = (int)((TrendlineType)_ST_.ToObjInstance(iarg_0));
			return 1;
			} 
			catch (PyInterruptContextException) {
						return 0;
			}
			catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int self, nint *oarg_0)
		{
			try {
				 	// Any int is accepted and boxed as TrendlineType, since the enum cast does not
				 	// check for a defined member.
				 	TrendlineType _tmenum0_ = (TrendlineType)self; *oarg_0 = _ST_.FromObjInstance(_tmenum0_); 				return 1;
			} 
			catch (PyInterruptContextException) {
						return 0;
			}
			catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try {
								*oarg_0 = _ST_.FromObjInstance(typeof(TrendlineType));
								return 1;
			} 
			catch (PyInterruptContextException) {
						return 0;
			}
			catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
			}
		}

		public static unsafe int btp_GetType(int self, nint *oarg_0)
		{
			try {
					// Calling GetType on the boxed value always yields typeof(TrendlineType), the
					// same object that btp_TypeOf writes.
					TrendlineType _tmenum0_ = (TrendlineType)self;
				*oarg_0 = _ST_.FromObjInstance(((Object)_tmenum0_).GetType());
				return 1;
			} 
			catch (PyInterruptContextException) {
						return 0;
			}
			catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
			}
		}
	}
}
