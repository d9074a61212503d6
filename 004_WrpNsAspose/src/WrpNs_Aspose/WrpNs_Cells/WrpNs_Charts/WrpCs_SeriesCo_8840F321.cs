/*
 * Forwards calls from an outside caller to an Aspose.Cells.Charts.SeriesCollection. Each function
 * resolves the self handle with GenericMarshaler.ToObjInstance and casts it to SeriesCollection.
 * It converts the arguments: strings with GenericMarshaler.ToString, int flags with
 * Convert.ToBoolean, Series handles with ToObjInstance and arrays with
 * SiApiArray_1533A3DC.ToProtoArray. It then calls the member and marshals any result back as an
 * int, string handle or object handle. Calls are independent and keep no state here. On any
 * exception a default value is returned (0, IntPtr.Zero or nothing), and only exceptions other
 * than PyInterruptContextException go to ExchangeHost.ReportException. The btp_ helpers at the end
 * test and convert handles against the collection type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
	public static class WrpCs_SeriesCo_8840F321 {
		public static unsafe int call_000_Add(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
			try {
				string cs_arg0_local = GenericMarshaler.ToString(iarg_0);
				// Flags arrive as ints. Convert.ToBoolean maps 0 to false and every other value to
				// true, so both 1 and 2 become true.
				bool cs_arg1_local = Convert.ToBoolean(iarg_1);
				// The int returned by SeriesCollection.Add is passed straight back to the caller.
				int callRes_local = ((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).Add(cs_arg0_local, cs_arg1_local);
				return callRes_local;
			}
			catch (PyInterruptContextException) {
				// A failed call also returns 0, and 0 is also a possible result of Add. The return
				// value alone does not show that the call failed.
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int call_001_Add(IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2) {
			try {
				string cs_arg0_local = GenericMarshaler.ToString(iarg_0);
				bool cs_arg1_local = Convert.ToBoolean(iarg_1);
				// This overload only adds a third flag, converted the same way as the second.
				bool cs_arg2_local = Convert.ToBoolean(iarg_2);
				int callRes_local = ((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).Add(cs_arg0_local, cs_arg1_local, cs_arg2_local);
				return callRes_local;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0) {
			// The caller's array is first converted to a .NET array by ToProtoArray, and the copy
			// then runs through the CollectionBase<Series> base view of the collection.
			try {
				((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Series>)(global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_1533A3DC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe void call_001_CopyTo(IntPtr self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3) {
			// The three int arguments reach CopyTo unchanged, in the order they came, around the
			// converted array.
			try {
				((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Series>)(global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_1533A3DC.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe int call_000_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
			try {
				// The Series argument is resolved from its handle. A handle whose object is not a
				// Series makes the cast throw, and the method reports the exception and returns 0.
				int callRes_local = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Series>)(global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
				return callRes_local;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int call_001_IndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
			try {
				// This overload forwards a second int argument unchanged. The same 0-on-failure
				// rule applies.
				int callRes_local = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Series>)(global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
				return callRes_local;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int call_000_LastIndexOf(IntPtr self, IntPtr iarg_0) {
			try {
				// LastIndexOf on the base collection view, with the Series resolved from iarg_0.
				// The overloads below only pass the extra ints through.
				int callRes_local = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Series>)(global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(iarg_0));
				return callRes_local;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1) {
			try {
				int callRes_local = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Series>)(global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
				return callRes_local;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2) {
			try {
				int callRes_local = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Series>)(global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
				return callRes_local;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe IntPtr call_000_GetSeriesByOrder(IntPtr self, int iarg_0) {
			try {
				// The Series found is wrapped as a handle by FromObjInstance. On failure the
				// caller gets IntPtr.Zero.
				IntPtr callRes_local = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).GetSeriesByOrder(iarg_0));
				return callRes_local;
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		public static unsafe void call_000_ChangeSeriesOrder(IntPtr self, int iarg_0, int iarg_1) {
			// Both ints are forwarded unchanged. Any range checking is left to
			// SeriesCollection.ChangeSeriesOrder, and its exceptions are reported here.
			try {
				((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).ChangeSeriesOrder(iarg_0, iarg_1);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe void call_000_SwapSeries(IntPtr self, int iarg_0, int iarg_1) {
			// SwapSeries receives the two ints exactly as given. A failing swap is reported and
			// the method returns normally.
			try {
				((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).SwapSeries(iarg_0, iarg_1);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe void call_000_SetSeriesNames(IntPtr self, int iarg_0, PyStringArg* iarg_1, int iarg_2) {
			try {
				// The string and flag are converted before the call. The leading int iarg_0 is
				// forwarded unchanged.
				string cs_arg1_local = GenericMarshaler.ToString(iarg_1);
				bool cs_arg2_local = Convert.ToBoolean(iarg_2);
				((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).SetSeriesNames(iarg_0, cs_arg1_local, cs_arg2_local);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe int call_000_AddR1C1(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
			try {
				// Same conversions as call_000_Add, but the call goes to AddR1C1, and its int
				// result is returned.
				string cs_arg0_local = GenericMarshaler.ToString(iarg_0);
				bool cs_arg1_local = Convert.ToBoolean(iarg_1);
				int callRes_local = ((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).AddR1C1(cs_arg0_local, cs_arg1_local);
				return callRes_local;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void call_000_ChangeColors(IntPtr self, int iarg_0) {
			try {
				((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).ChangeColors((global::Aspose.Cells.Charts.ChartColorPaletteType)iarg_0);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe int call_000_BinarySearch(IntPtr self, IntPtr iarg_0) {
			try {
				// BinarySearch runs on the base collection view. Its result, including any
				// negative value, is returned unchanged, and a failure gives 0.
				int callRes_local = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Series>)(global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Cells.Charts.Series)GenericMarshaler.ToObjInstance(iarg_0));
				return callRes_local;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe IntPtr get_CategoryData(IntPtr self) {
			try {
				// The CategoryData string is turned into a caller-side handle by FromString. A
				// failure, whether in the getter or the conversion, returns IntPtr.Zero.
				IntPtr csRetRes_local = GenericMarshaler.FromString(((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).CategoryData, PyExceptionOrigin.PyInterrupt);
				return csRetRes_local;
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		public static unsafe void set_CategoryData(IntPtr self, PyStringArg* iarg_0) {
			try {
				// The setter converts the incoming string first, then assigns it to CategoryData.
				string val_arg_local = GenericMarshaler.ToString(iarg_0);
				((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).CategoryData = val_arg_local;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe IntPtr get_SecondCategoryData(IntPtr self) {
			try {
				// Same pattern as get_CategoryData, for SecondCategoryData.
				IntPtr csRetRes_local = GenericMarshaler.FromString(((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).SecondCategoryData, PyExceptionOrigin.PyInterrupt);
				return csRetRes_local;
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
		public static unsafe void set_SecondCategoryData(IntPtr self, PyStringArg* iarg_0) {
			try {
				// The string is converted before the assignment, as in set_CategoryData.
				string val_arg_local = GenericMarshaler.ToString(iarg_0);
				((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).SecondCategoryData = val_arg_local;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static int get_IsColorVaried(IntPtr self) {
			try {
				// The bool travels as an int, 1 for true and 0 for false. A failure also returns
				// 0, the same as false.
				int val_arg_local = Convert.ToInt32(((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).IsColorVaried);
				return val_arg_local;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void set_IsColorVaried(IntPtr self, int iarg_0) {
			try {
				// Any nonzero int sets IsColorVaried to true, and 0 sets it to false.
				bool val_arg_local = Convert.ToBoolean(iarg_0);
				((global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).IsColorVaried = val_arg_local;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		public static unsafe int get_Capacity(IntPtr self) {
			try {
				// Capacity is read and written through the CollectionBase<Series> base view. No
				// conversion is needed because it is already an int.
				int val_arg_local = ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Series>)(global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
				return val_arg_local;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void set_Capacity(IntPtr self, int iarg_0) {
			try {
				// The value goes unchanged to the Capacity setter, and any exception the setter
				// throws is reported here.
				int val_arg_local = iarg_0;
				((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Charts.Series>)(global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(self)).Capacity = val_arg_local;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}
		}
		// Class-level methods

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			// A null object counts as a successful cast: a handle for null is written and 1 is
			// returned. A non-null object returns 1 only if it is a SeriesCollection, and 0
			// otherwise.
			try {
				object objLocal = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (objLocal == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(objLocal);
					return 1;
				}
				global::Aspose.Cells.Charts.SeriesCollection refLocal = objLocal as global::Aspose.Cells.Charts.SeriesCollection;
				if (refLocal != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(refLocal);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// Unlike btp_CastTo, a null from the as conversion here gives 0, so only a real
				// SeriesCollection produces 1.
				global::Aspose.Cells.Charts.SeriesCollection objLocal = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Charts.SeriesCollection;
				if (objLocal != null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(objLocal);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0) {
			// A plain type test on the resolved object, with 1 for a SeriesCollection and 0 for
			// anything else.
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.SeriesCollection)) {
				return 1;
			}
			return 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// A direct reference cast. A null object passes through and is wrapped, giving 1.
				// An object of another type throws, is reported, and gives 0.
				global::Aspose.Cells.Charts.SeriesCollection iarg_0_toCsObjLocal = (global::Aspose.Cells.Charts.SeriesCollection)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_toCsObjLocal);
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// TypeInfo: original is not Nullable
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			// The Type handle is built from typeof, so it does not depend on any instance.
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.SeriesCollection));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}



	} // end of class
} // end of namespace
