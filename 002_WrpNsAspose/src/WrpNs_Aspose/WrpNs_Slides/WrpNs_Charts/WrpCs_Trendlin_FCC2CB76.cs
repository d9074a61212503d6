/*
 * Exposes a TrendlineCollection to an outside caller through static functions that take the
 * collection as a handle. Add and Remove change the collection, get_Count and btp_SqGetItem read
 * it, and the btp_ cast functions test and convert handles of the collection type the same way as
 * for Trendline. An interrupt is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Charts;

using _ST_ = Aspose.WrpGen.Interop.GenericMarshaler;
using _DT_ = Aspose.WrpGen.Interop.DowncastMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
	public static class WrpCs_Trendlin_FCC2CB76
	{
		/// <summary>
		/// The int is cast to TrendlineType without a check, and the trendline returned by Add
		/// comes back as a VariantArg; an empty VariantArg means the add failed or was interrupted.
		/// </summary>
		public static VariantArg call_000_Add(nint self, int iarg_0)
		{
			try {
				return _DT_.FromInstance(((TrendlineCollection)_ST_.ToObjInstance(self)).Add((Aspose.Slides.Charts.TrendlineType)iarg_0), PyExceptionOrigin.PyInterrupt);
			} 
			catch (PyInterruptContextException) {
				return new VariantArg();
			}
			catch (Exception _tmx0_caught_exception) {
				ExchangeHost.ReportException(_tmx0_caught_exception);
				return new VariantArg();
			}
		}

		/// <summary>
		/// The argument is unwrapped as an ITrendline through ToTwinOrgnInstance before Remove
		/// runs; nothing is returned, so failures appear only as reported exceptions.
		/// </summary>
		public static unsafe void call_000_Remove(nint self, VariantArg* iarg_0)
		{
			try {
				((TrendlineCollection)_ST_.ToObjInstance(self)).Remove(_ST_.ToTwinOrgnInstance<Aspose.Slides.Charts.ITrendline, RwpCs_ITrendli_53B75EAA>(iarg_0));
			} 
			catch (PyInterruptContextException) {
			}
			catch (Exception _tmx0_caught_exception) {
				ExchangeHost.ReportException(_tmx0_caught_exception);
			}
		}

		/// <summary>
		/// A failure returns 0, which looks the same as an empty collection.
		/// </summary>
		public static int get_Count(nint self)
		{
			try {
				return ((TrendlineCollection)_ST_.ToObjInstance(self)).Count;
					}
					catch (PyInterruptContextException) {
						return 0;
					}
					catch (Exception _tmx0_caught_exception) {
						ExchangeHost.ReportException(_tmx0_caught_exception);
						return 0;
					}
		}

		/// <summary>
		/// Reads one item by index and returns a status code rather than 1 or 0. A return of 0
		/// means the item was written to oarg_0, 2 means the indexer threw
		/// ArgumentOutOfRangeException, and 3 means an interrupt or another failure.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
		{
			try {
			var _this_ = (TrendlineCollection)_ST_.ToObjInstance(self);
			*oarg_0 = _DT_.FromInstance(_this_[index], PyExceptionOrigin.PyInterrupt);
						return 0;
						} 
			catch (System.ArgumentOutOfRangeException) {
				// An out-of-range index gives 2 without a report, which keeps it apart from real
				// errors. For example, with Count 2, index 2 gives 2 if the indexer throws that
				// exception.
				return 2;
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception _tmx0_caught_exception) {
				ExchangeHost.ReportException(_tmx0_caught_exception);
				return 3;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
		{
			try {
			object _this_ = _ST_.ToDualGensInstance(iarg_0);
			// A null value counts as a success: it is written through FromObjInstance and 1 is
			// returned.
			if (_this_ == null) 
			{
				*oarg_1 = _ST_.FromObjInstance(_this_);
				return 1; // ret null
			} 
			else if (_this_ is TrendlineCollection) 
			{
				*oarg_1 = _ST_.FromObjInstance((TrendlineCollection)_this_);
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

		public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try {
			if (_ST_.ToNotNullInstance(iarg_0) is TrendlineCollection) {
				*oarg_1 = _ST_.FromObjInstance((TrendlineCollection)_ST_.ToNotNullInstance(iarg_0));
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

		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (_ST_.ToNotNullInstance(iarg_0) is TrendlineCollection) ? 1 : 0;
		}

		/// <summary>
		/// The cast is unchecked, so a handle of another type throws InvalidCastException, which is
		/// reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try {
			*oarg_1 = _ST_.FromObjInstance(((TrendlineCollection)_ST_.ToObjInstance(iarg_0)));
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

		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try {
								*oarg_0 = _ST_.FromObjInstance(typeof(TrendlineCollection));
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
