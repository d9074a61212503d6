/*
 * Exposes Aspose.Cells.Pivot.PivotField members to a native caller as flat static functions that
 * take an object handle (arg_self) plus primitive arguments. Each function turns the handle back
 * into the managed object with GenericMarshaler.ToObjInstance and casts it to PivotField. It
 * converts the other arguments (ints to enums, longs to DateTime, PyStringArg pointers to strings,
 * VariantArg pointers to arrays) and forwards the call, then sends results back as bools, ints or
 * handles. Exceptions stop here: PyInterruptContextException is swallowed, and any other exception
 * goes to ExchangeHost.ReportException before a default value is returned. The btp_ functions at
 * the end test, cast and rewrap handles against the PivotField type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	/// <summary>
	/// The class has no fields, so the entry points are independent and can be called in any order;
	/// the only thing that links two calls is the PivotField instance their handles resolve to.
	/// Overloads of one PivotField method get distinct numbered names (call_000, call_001, …), so
	/// the caller picks an overload by name rather than by argument types.
	/// </summary>
	public static class WrpCs_PivotFie_FF503923
	{
		// Aspose.Cells.Pivot.PivotField.GroupBy
		public static void call_000_GroupBy(IntPtr arg_self, double arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			// The receiver is resolved and cast before GroupBy runs. A handle to an object that is
			// not a PivotField makes the cast throw, and the general catch below reports that
			// instead of letting it cross the boundary.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).GroupBy(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException_052553AE)
			{
				// This overload returns nothing, so the reported exception is the only trace of a
				// failed grouping; the caller sees a normal return either way.
				ExchangeHost.ReportException(wrappedException_052553AE);
			}
		}

		// Aspose.Cells.Pivot.PivotField.GroupBy
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_001_GroupBy(IntPtr arg_self, long arg_0, long arg_1, VariantArg* arg_2, double arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
		{
			// Takes two longs that ToDateTime turns into the start and end dates, a VariantArg
			// pointer that SiApiArray_4124538C.ToProtoArray converts to an array, a double, and a
			// one-byte bool, and hands back GroupBy's own bool.
			try
			{
				// C# evaluates the receiver first and then the arguments left to right. A bad
				// handle therefore fails before any date is converted, and a throwing
				// ToDateTime(arg_0) stops the array conversion and the GroupBy call. Because arg_4
				// is marshalled as I1, any nonzero byte from the caller arrives as true.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).GroupBy(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1), SiApiArray_4124538C.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), arg_3, arg_4);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields false, the same value GroupBy returns when it declines to
				// group, so false on its own doesn't tell the two apart.
				return false;
			}
			catch (Exception wrappedException510A883C)
			{
				// The exception is reported before the fallback value is returned, so it is
				// recorded even though the caller only sees false.
				ExchangeHost.ReportException(wrappedException510A883C);
				// This matches the interrupt path; only the reported exception separates an error
				// from an interrupt or a real false.
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.GroupBy
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_002_GroupBy(IntPtr arg_self, double arg_0, double arg_1, double arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
		{
			// Numeric overload: the three doubles pass through unchanged and arg_3 is the one-byte
			// bool. Nothing here checks the range or order of the doubles, so any limit on them is
			// enforced only inside GroupBy.
			try
			{
				// The return value is marshalled as I1, so the caller reads a single byte for
				// GroupBy's result, not a four-byte integer.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).GroupBy(arg_0, arg_1, arg_2, arg_3);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path reports nothing and returns false directly.
				return false;
			}
			catch (Exception wrappedException010AA4AC)
			{
				// Any non-interrupt exception, including a failed receiver cast, is reported here.
				ExchangeHost.ReportException(wrappedException010AA4AC);
				// false is the uniform failure value for the bool-returning wrappers in this
				// class.
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.GroupBy
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_003_GroupBy(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			// Array-only overload. It converts arg_0 with SiApiArray_E2A2503A.ToProtoArray, a
			// different converter class from the SiApiArray_4124538C used by the date overload
			// above.
			try
			{
				// If ToProtoArray throws while converting arg_0, GroupBy never runs and the
				// handlers below return false.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).GroupBy(SiApiArray_E2A2503A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), arg_1);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt during array conversion or grouping ends here without a report.
				return false;
			}
			catch (Exception wrappedException4B01FC1E)
			{
				// The exception is reported whether it came from the cast, the array conversion,
				// or GroupBy itself.
				ExchangeHost.ReportException(wrappedException4B01FC1E);
				// The caller gets false, the same value as a declined grouping.
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.SortBy
		public static void call_000_SortBy(IntPtr arg_self, int arg_0, int arg_1)
		{
			// arg_0 is cast straight to SortOrder. C# enum casts don't check that the value is
			// defined, so an int such as 7 reaches SortBy as (SortOrder)7, and any validation is
			// left to SortBy. arg_1 passes through as a plain int.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).SortBy((global::Aspose.Cells.SortOrder)arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionCC32E774)
			{
				// This is a void wrapper, so it simply returns after reporting. The empty
				// interrupt catch above returns without reporting.
				ExchangeHost.ReportException(wrappedExceptionCC32E774);
			}
		}

		// Aspose.Cells.Pivot.PivotField.SortBy
		public static unsafe void call_001_SortBy(IntPtr arg_self, int arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
		{
			// Four-argument SortBy: arg_0 becomes SortOrder and arg_2 becomes PivotLineType
			// through unchecked casts. GenericMarshaler.ToString turns the PyStringArg pointer
			// arg_3 into a string before the call.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).SortBy((global::Aspose.Cells.SortOrder)arg_0, arg_1, (global::Aspose.Cells.Pivot.PivotLineType)arg_2, GenericMarshaler.ToString(arg_3));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException4FEB01C0)
			{
				// Any failure, whether in the cast, the string conversion or SortBy, is reported
				// here and the call returns normally.
				ExchangeHost.ReportException(wrappedException4FEB01C0);
			}
		}

		// Aspose.Cells.Pivot.PivotField.HideItem
		public static void call_000_HideItem(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			// Index-based HideItem: arg_0 is handed over without a bounds check, so HideItem
			// decides what an out-of-range index does. An exception it throws ends up in the
			// report path below.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).HideItem(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException0BF5EA0E)
			{
				// Reported failures leave the field in whatever state HideItem reached before it
				// threw.
				ExchangeHost.ReportException(wrappedException0BF5EA0E);
			}
		}

		// Aspose.Cells.Pivot.PivotField.HideItem
		public static unsafe void call_001_HideItem(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			// Name-based overload: the item is picked by the string converted from arg_0, and
			// arg_1 is the one-byte hide flag.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).HideItem(GenericMarshaler.ToString(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException07F9E6AD)
			{
				// A failed string conversion or lookup is reported, and the caller sees an
				// ordinary return.
				ExchangeHost.ReportException(wrappedException07F9E6AD);
			}
		}

		// Aspose.Cells.Pivot.PivotField.InitPivotItems
		public static void call_000_InitPivotItems(IntPtr arg_self)
		{
			// Takes only the handle; InitPivotItems has no arguments and no result, so a failure
			// shows up only through the reported exception.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).InitPivotItems();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException040FE7D4)
			{
				// The exception is reported, and nothing is returned to mark the failure.
				ExchangeHost.ReportException(wrappedException040FE7D4);
			}
		}

		// Aspose.Cells.Pivot.PivotField.Ungroup
		public static void call_000_Ungroup(IntPtr arg_self)
		{
			// Ungroup gets nothing but the resolved PivotField; like the other void wrappers, it
			// returns normally whether or not the call succeeded.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).Ungroup();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException062619C4)
			{
				// The exception is reported, and the caller still sees a normal return.
				ExchangeHost.ReportException(wrappedException062619C4);
			}
		}

		// Aspose.Cells.Pivot.PivotField.GetPivotFilterByType
		public static IntPtr call_000_GetPivotFilterByType(IntPtr arg_self, int arg_0)
		{
			// Returns a handle to the filter object GetPivotFilterByType finds for the
			// PivotFilterType cast from arg_0.
			try
			{
				// FromObjInstance wraps the returned filter as a handle. The enum cast is
				// unchecked, so an undefined type number still reaches GetPivotFilterByType.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).GetPivotFilterByType((global::Aspose.Cells.Pivot.PivotFilterType)arg_0));
			}
			catch (PyInterruptContextException)
			{
				// IntPtr.Zero is the failure value for every handle-returning wrapper in this
				// class, so a zero handle may mean an interrupt or an error as well as whatever
				// FromObjInstance produces for the method's own result.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException00C491BE)
			{
				// The exception is reported before the zero handle goes back.
				ExchangeHost.ReportException(wrappedException00C491BE);
				// The zero handle tells the caller that no usable object came back.
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.GetPivotFilters
		public static unsafe void call_000_GetPivotFilters(IntPtr arg_self, PyCollectionArg* argRes)
		{
			// Unlike the handle-returning wrappers, this one sends its result through the
			// caller-supplied argRes pointer rather than the return value.
			try
			{
				// ProtoObjectMarshaler.FromProtoInhInstance, with ArrayList as its type argument,
				// writes GetPivotFilters' result into argRes. If GetPivotFilters throws, that call
				// is never reached, so argRes is left as the caller passed it.
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.ArrayList>(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).GetPivotFilters(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException09C06E60)
			{
				// Nothing is returned after reporting, so the caller can't tell from this call
				// alone whether argRes was filled.
				ExchangeHost.ReportException(wrappedException09C06E60);
			}
		}

		// Aspose.Cells.Pivot.PivotField.GetFilters
		public static IntPtr call_000_GetFilters(IntPtr arg_self)
		{
			// GetFilters' result goes through FromObjInstance and comes back as a single handle,
			// while GetPivotFilters above fills a collection argument instead.
			try
			{
				// The receiver cast and the GetFilters call both happen before wrapping, so a
				// failure in either skips FromObjInstance.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).GetFilters());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns a zero handle without reporting.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException00EFA13E)
			{
				// Other exceptions are reported first.
				ExchangeHost.ReportException(wrappedException00EFA13E);
				// The zero handle is the only failure value the caller receives.
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.ClearFilter
		public static void call_000_ClearFilter(IntPtr arg_self)
		{
			// ClearFilter takes no arguments; the cast of arg_self is the only conversion.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).ClearFilter();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException60BD7C25)
			{
				// Reported errors leave the caller with a normal void return.
				ExchangeHost.ReportException(wrappedException60BD7C25);
			}
		}

		// Aspose.Cells.Pivot.PivotField.FilterTop10
		public static IntPtr call_000_FilterTop10(IntPtr arg_self, int arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, int arg_3)
		{
			// arg_0 and arg_3 stay ints, arg_1 becomes a PivotFilterType by unchecked cast, and
			// arg_2 is the one-byte bool. The order matches FilterTop10's parameters exactly, so
			// swapping the two ints on the caller side would change their meaning without any
			// error here.
			try
			{
				// The object FilterTop10 returns is wrapped as a handle for the caller.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).FilterTop10(arg_0, (global::Aspose.Cells.Pivot.PivotFilterType)arg_1, arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns a zero handle without reporting.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException31215887)
			{
				// Exceptions from the cast, the filter call or the wrapping all land here.
				ExchangeHost.ReportException(wrappedException31215887);
				// The zero handle marks that no filter object came back.
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.FilterByValue
		public static IntPtr call_000_FilterByValue(IntPtr arg_self, int arg_0, int arg_1, double arg_2, double arg_3)
		{
			// arg_0 is an int, arg_1 is cast to PivotFilterType, and the two doubles arg_2 and
			// arg_3 go through unchanged, in the order FilterByValue declares them.
			try
			{
				// The object FilterByValue returns is wrapped by FromObjInstance.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).FilterByValue(arg_0, (global::Aspose.Cells.Pivot.PivotFilterType)arg_1, arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception wrappedExceptionFE241A65)
			{
				// The exception is reported before the zero handle is returned.
				ExchangeHost.ReportException(wrappedExceptionFE241A65);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.FilterByLabel
		public static unsafe IntPtr call_000_FilterByLabel(IntPtr arg_self, int arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			// The two label strings come from PyStringArg pointers converted by
			// GenericMarshaler.ToString. They are converted in order, arg_1 then arg_2, after the
			// filter type cast.
			try
			{
				// If either string conversion throws, FilterByLabel is never called and the
				// handlers below return a zero handle.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).FilterByLabel((global::Aspose.Cells.Pivot.PivotFilterType)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception wrappedException03BE6EEC)
			{
				// Conversion and filter errors are reported alike.
				ExchangeHost.ReportException(wrappedException03BE6EEC);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.FilterByDate
		public static IntPtr call_000_FilterByDate(IntPtr arg_self, int arg_0, long arg_1, long arg_2)
		{
			// GenericMarshaler.ToDateTime turns the two longs into DateTime values. It is the same
			// converter GroupBy's date overload uses, so both entry points take dates in one
			// encoding.
			try
			{
				// The start conversion runs before the end conversion, and both run before
				// FilterByDate. The resulting filter object is wrapped as a handle.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).FilterByDate((global::Aspose.Cells.Pivot.PivotFilterType)arg_0, GenericMarshaler.ToDateTime(arg_1), GenericMarshaler.ToDateTime(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns a zero handle without reporting.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException0CBFA73E)
			{
				// A date the converter rejects is reported here like any other exception.
				ExchangeHost.ReportException(wrappedException0CBFA73E);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.GetCalculatedFieldFormula
		public static IntPtr call_000_GetCalculatedFieldFormula(IntPtr arg_self)
		{
			// String results go back as handles produced by GenericMarshaler.FromString with
			// PyExceptionOrigin.PyInterrupt.
			try
			{
				// GetCalculatedFieldFormula takes no arguments; its string result is converted
				// after the call returns.
				return GenericMarshaler.FromString(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).GetCalculatedFieldFormula(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields a zero handle instead of a string.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException05862A21)
			{
				// The exception is reported before the zero handle goes back.
				ExchangeHost.ReportException(wrappedException05862A21);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.GetFormula
		public static IntPtr call_000_GetFormula(IntPtr arg_self)
		{
			// Same shape as the calculated-field formula wrapper above, but it forwards to
			// GetFormula.
			try
			{
				// GetFormula's string is converted by FromString with the same origin value as the
				// other string getters.
				return GenericMarshaler.FromString(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).GetFormula(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields a zero handle.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException04CBFDD1)
			{
				// The exception is reported, then a zero handle is returned.
				ExchangeHost.ReportException(wrappedException04CBFDD1);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.SetSubtotals
		public static void call_000_SetSubtotals(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			// arg_0 picks a PivotFieldSubtotalType by unchecked cast and arg_1 is the one-byte
			// flag. GetSubtotals below takes the same enum for the query side.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).SetSubtotals((global::Aspose.Cells.Pivot.PivotFieldSubtotalType)arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionE736A52D)
			{
				// A failed SetSubtotals is reported, and the caller sees an ordinary return.
				ExchangeHost.ReportException(wrappedExceptionE736A52D);
			}
		}

		// Aspose.Cells.Pivot.PivotField.GetSubtotals
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_GetSubtotals(IntPtr arg_self, int arg_0)
		{
			// Queries one subtotal type, given as an int that is cast to PivotFieldSubtotalType.
			try
			{
				// The bool result is marshalled back as one byte.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).GetSubtotals((global::Aspose.Cells.Pivot.PivotFieldSubtotalType)arg_0);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields false, which can't be told apart from a subtotal that is
				// off.
				return false;
			}
			catch (Exception wrappedExceptionE70F802B)
			{
				// The exception is reported before false is returned.
				ExchangeHost.ReportException(wrappedExceptionE70F802B);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.ShowValuesAs
		public static void call_000_ShowValuesAs(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
		{
			// arg_0 becomes a PivotFieldDataDisplayFormat, arg_1 stays an int, arg_2 becomes a
			// PivotItemPositionType, and arg_3 stays an int. Both enum casts are unchecked.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).ShowValuesAs((global::Aspose.Cells.Pivot.PivotFieldDataDisplayFormat)arg_0, arg_1, (global::Aspose.Cells.Pivot.PivotItemPositionType)arg_2, arg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException71D337A8)
			{
				// Any failure in ShowValuesAs is reported here, with no result sent back.
				ExchangeHost.ReportException(wrappedException71D337A8);
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsHiddenItem
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsHiddenItem(IntPtr arg_self, int arg_0)
		{
			// Tests the item at index arg_0.
			try
			{
				// IsHiddenItem's answer passes through unchanged.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsHiddenItem(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// false here also stands for a visible item, so a caller can't use false alone to
				// confirm visibility.
				return false;
			}
			catch (Exception wrappedExceptionDF5E7ADD)
			{
				// A bad index that makes IsHiddenItem throw is reported here.
				ExchangeHost.ReportException(wrappedExceptionDF5E7ADD);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsHiddenItemDetail
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsHiddenItemDetail(IntPtr arg_self, int arg_0)
		{
			// Index-based detail check, built the same way as IsHiddenItem.
			try
			{
				// The bool comes straight from IsHiddenItemDetail.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsHiddenItemDetail(arg_0);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns false with no report.
				return false;
			}
			catch (Exception wrappedException9A0CC8FF)
			{
				// The exception is reported, then false is returned.
				ExchangeHost.ReportException(wrappedException9A0CC8FF);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.HideItemDetail
		public static void call_000_HideItemDetail(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			// Index arg_0 and the one-byte flag arg_1 are passed to HideItemDetail as given.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).HideItemDetail(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionF83E6D30)
			{
				// A failed call is reported, and the caller sees a normal return.
				ExchangeHost.ReportException(wrappedExceptionF83E6D30);
			}
		}

		// Aspose.Cells.Pivot.PivotField.HideDetail
		public static void call_000_HideDetail(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// HideDetail takes only the flag, with no item index, unlike HideItemDetail above.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).HideDetail(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException79E528DB)
			{
				// The exception is reported, and nothing is returned.
				ExchangeHost.ReportException(wrappedException79E528DB);
			}
		}

		// Aspose.Cells.Pivot.PivotField.AddCalculatedItem
		public static unsafe void call_000_AddCalculatedItem(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
		{
			// Both strings are converted from PyStringArg pointers, arg_0 first, before
			// AddCalculatedItem runs. A failed conversion of either one means no item is added.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).AddCalculatedItem(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionDC0B2C6B)
			{
				// The exception is reported, and the caller sees an ordinary return.
				ExchangeHost.ReportException(wrappedExceptionDC0B2C6B);
			}
		}

		// Aspose.Cells.Pivot.PivotField.PivotItems
		public static IntPtr get_PivotItems(IntPtr arg_self)
		{
			// Property getters that return objects follow the same pattern as the methods: read
			// the property, then wrap the value with FromObjInstance.
			try
			{
				// The PivotItems value is wrapped as a handle.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).PivotItems);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields a zero handle.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException63E25ECE)
			{
				// The exception is reported before the zero handle goes back.
				ExchangeHost.ReportException(wrappedException63E25ECE);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.Range
		public static IntPtr get_Range(IntPtr arg_self)
		{
			// Returns the Range property as a handle.
			try
			{
				// The property read and the wrapping happen in one expression, so any exception in
				// either skips the return.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).Range);
			}
			catch (PyInterruptContextException)
			{
				// Zero handle on interrupt.
				return IntPtr.Zero;
			}
			catch (Exception wrappedExceptionB8B50342)
			{
				// Reported, then a zero handle is returned.
				ExchangeHost.ReportException(wrappedExceptionB8B50342);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.GroupSettings
		public static IntPtr get_GroupSettings(IntPtr arg_self)
		{
			// Returns GroupSettings as a handle.
			try
			{
				// The property value is wrapped by FromObjInstance.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).GroupSettings);
			}
			catch (PyInterruptContextException)
			{
				// Zero handle on interrupt.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException580ED563)
			{
				// Reported, then a zero handle is returned.
				ExchangeHost.ReportException(wrappedException580ED563);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsCalculatedField
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCalculatedField(IntPtr arg_self)
		{
			// Bool property getters return the property directly, marshalled as one byte.
			try
			{
				// IsCalculatedField is read-only here; this class has no matching setter.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsCalculatedField;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt can't be told apart from a field that isn't calculated.
				return false;
			}
			catch (Exception wrappedException011C51E8)
			{
				// The exception is reported before false is returned.
				ExchangeHost.ReportException(wrappedException011C51E8);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsValueFields
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsValueFields(IntPtr arg_self)
		{
			// Read-only bool getter for IsValueFields, with no setter in this class.
			try
			{
				// The property value passes through unchanged.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsValueFields;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedExceptionC333F986)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedExceptionC333F986);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.BaseIndex
		public static int get_BaseIndex(IntPtr arg_self)
		{
			// Int property getters return 0 on failure. That value is also an ordinary index, so
			// only the reported exception tells an error apart from a real 0.
			try
			{
				// BaseIndex is read and returned as an int.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).BaseIndex;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields 0.
				return 0;
			}
			catch (Exception wrappedException30B8204B)
			{
				// The exception is reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedException30B8204B);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.BaseIndex
		public static void set_BaseIndex(IntPtr arg_self, int arg_0)
		{
			// The setter assigns arg_0 to BaseIndex without a range check here, so the property
			// setter decides what values are allowed.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).BaseIndex = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionFAF0ED98)
			{
				// A rejected assignment is reported, and nothing is returned.
				ExchangeHost.ReportException(wrappedExceptionFAF0ED98);
			}
		}

		// Aspose.Cells.Pivot.PivotField.Position
		public static int get_Position(IntPtr arg_self)
		{
			// Read-only Position; this class has no matching setter.
			try
			{
				// Position is returned as an int.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).Position;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt, which is also a legitimate position value.
				return 0;
			}
			catch (Exception wrappedExceptionB87528FD)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedExceptionB87528FD);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.RegionType
		public static int get_RegionType(IntPtr arg_self)
		{
			// RegionType is an enum on the managed side and is sent as its underlying int.
			try
			{
				// The cast to int hands the caller the raw numeric value, so it must map numbers
				// to region types itself.
				return (int)((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).RegionType;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt, which may coincide with a real enum member.
				return 0;
			}
			catch (Exception wrappedExceptionC7C9FC11)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedExceptionC7C9FC11);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.Name
		public static IntPtr get_Name(IntPtr arg_self)
		{
			// Name is converted into a string handle by FromString.
			try
			{
				// The getter runs before the conversion; a throwing getter skips FromString
				// entirely.
				return GenericMarshaler.FromString(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Zero handle on interrupt.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException62C6D7EC)
			{
				// Reported, then a zero handle is returned.
				ExchangeHost.ReportException(wrappedException62C6D7EC);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.Name
		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The PyStringArg is converted first and then assigned, so a failed conversion leaves
			// Name unchanged.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionD29E7829)
			{
				// A rejected name is reported, and the caller sees a normal return.
				ExchangeHost.ReportException(wrappedExceptionD29E7829);
			}
		}

		// Aspose.Cells.Pivot.PivotField.DisplayName
		public static IntPtr get_DisplayName(IntPtr arg_self)
		{
			// DisplayName is returned through FromString, the same way as Name.
			try
			{
				// The property is read and converted in one expression.
				return GenericMarshaler.FromString(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Zero handle on interrupt.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException4C41053C)
			{
				// Reported, then a zero handle is returned.
				ExchangeHost.ReportException(wrappedException4C41053C);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.DisplayName
		public static unsafe void set_DisplayName(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The converted string is assigned to DisplayName; a conversion failure means no
			// assignment.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException942D76FF)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException942D76FF);
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsAutoSubtotals
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAutoSubtotals(IntPtr arg_self)
		{
			// Bool getter, marshalled as one byte.
			try
			{
				// IsAutoSubtotals is returned unchanged.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsAutoSubtotals;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedExceptionBD5E42E3)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedExceptionBD5E42E3);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsAutoSubtotals
		public static void set_IsAutoSubtotals(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Bool setters take the value as an I1 byte, where any nonzero byte is true, and
			// assign it directly.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsAutoSubtotals = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException0786E565)
			{
				// Reported, with no return value.
				ExchangeHost.ReportException(wrappedException0786E565);
			}
		}

		// Aspose.Cells.Pivot.PivotField.DragToColumn
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DragToColumn(IntPtr arg_self)
		{
			// The DragTo* getters and setters that follow share one shape: the bool is read or
			// assigned directly, with no conversion beyond one-byte marshalling.
			try
			{
				// DragToColumn passes through unchanged.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DragToColumn;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException51ED2C1A)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException51ED2C1A);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.DragToColumn
		public static void set_DragToColumn(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns the byte-marshalled flag to DragToColumn.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DragToColumn = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionE9C8D9DF)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionE9C8D9DF);
			}
		}

		// Aspose.Cells.Pivot.PivotField.DragToHide
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DragToHide(IntPtr arg_self)
		{
			// Reads DragToHide.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DragToHide;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException47741F0D)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException47741F0D);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.DragToHide
		public static void set_DragToHide(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns DragToHide.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DragToHide = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException2DD696A9)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException2DD696A9);
			}
		}

		// Aspose.Cells.Pivot.PivotField.DragToRow
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DragToRow(IntPtr arg_self)
		{
			// Reads DragToRow.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DragToRow;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException46CA66F9)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException46CA66F9);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.DragToRow
		public static void set_DragToRow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns DragToRow.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DragToRow = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException2F5D82C1)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException2F5D82C1);
			}
		}

		// Aspose.Cells.Pivot.PivotField.DragToPage
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DragToPage(IntPtr arg_self)
		{
			// Reads DragToPage.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DragToPage;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException17C84C0C)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException17C84C0C);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.DragToPage
		public static void set_DragToPage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns DragToPage.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DragToPage = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException84852C9C)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException84852C9C);
			}
		}

		// Aspose.Cells.Pivot.PivotField.DragToData
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DragToData(IntPtr arg_self)
		{
			// Reads DragToData.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DragToData;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedExceptionC540AB53)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedExceptionC540AB53);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.DragToData
		public static void set_DragToData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns DragToData.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DragToData = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException93FBF09A)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException93FBF09A);
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsMultipleItemSelectionAllowed
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsMultipleItemSelectionAllowed(IntPtr arg_self)
		{
			// Reads IsMultipleItemSelectionAllowed as a one-byte bool.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsMultipleItemSelectionAllowed;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedExceptionA68B1DDE)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedExceptionA68B1DDE);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsMultipleItemSelectionAllowed
		public static void set_IsMultipleItemSelectionAllowed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns the flag directly.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsMultipleItemSelectionAllowed = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionADD130BB)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionADD130BB);
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsRepeatItemLabels
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsRepeatItemLabels(IntPtr arg_self)
		{
			// Reads IsRepeatItemLabels.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsRepeatItemLabels;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException475E1738)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException475E1738);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsRepeatItemLabels
		public static void set_IsRepeatItemLabels(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns IsRepeatItemLabels.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsRepeatItemLabels = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionBDB18930)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionBDB18930);
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsIncludeNewItemsInFilter
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsIncludeNewItemsInFilter(IntPtr arg_self)
		{
			// Reads IsIncludeNewItemsInFilter.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsIncludeNewItemsInFilter;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedExceptionC0FAF2B8)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedExceptionC0FAF2B8);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsIncludeNewItemsInFilter
		public static void set_IsIncludeNewItemsInFilter(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns IsIncludeNewItemsInFilter.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsIncludeNewItemsInFilter = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException820B9D00)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException820B9D00);
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsInsertPageBreaksBetweenItems
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsInsertPageBreaksBetweenItems(IntPtr arg_self)
		{
			// Reads IsInsertPageBreaksBetweenItems.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsInsertPageBreaksBetweenItems;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedExceptionC536DD45)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedExceptionC536DD45);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsInsertPageBreaksBetweenItems
		public static void set_IsInsertPageBreaksBetweenItems(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns IsInsertPageBreaksBetweenItems.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsInsertPageBreaksBetweenItems = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException0B2DDFA7)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException0B2DDFA7);
			}
		}

		// Aspose.Cells.Pivot.PivotField.ShowAllItems
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowAllItems(IntPtr arg_self)
		{
			// Reads ShowAllItems.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).ShowAllItems;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException9B1CC013)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException9B1CC013);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.ShowAllItems
		public static void set_ShowAllItems(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns ShowAllItems.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).ShowAllItems = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException20E7E0A4)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException20E7E0A4);
			}
		}

		// Aspose.Cells.Pivot.PivotField.NonAutoSortDefault
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_NonAutoSortDefault(IntPtr arg_self)
		{
			// Reads NonAutoSortDefault.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).NonAutoSortDefault;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException186E90FC)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException186E90FC);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.NonAutoSortDefault
		public static void set_NonAutoSortDefault(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns NonAutoSortDefault.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).NonAutoSortDefault = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException35B0F307)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException35B0F307);
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsAutoSort
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAutoSort(IntPtr arg_self)
		{
			// Reads IsAutoSort.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsAutoSort;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException41445EDC)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException41445EDC);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsAutoSort
		public static void set_IsAutoSort(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns IsAutoSort.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsAutoSort = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionF4B534C1)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionF4B534C1);
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsAscendSort
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAscendSort(IntPtr arg_self)
		{
			// Reads IsAscendSort.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsAscendSort;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedExceptionAD051128)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedExceptionAD051128);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsAscendSort
		public static void set_IsAscendSort(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns IsAscendSort.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsAscendSort = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException5C2D21B4)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException5C2D21B4);
			}
		}

		// Aspose.Cells.Pivot.PivotField.SortSetting
		public static IntPtr get_SortSetting(IntPtr arg_self)
		{
			// Returns SortSetting as a handle; this class exposes no setter for it.
			try
			{
				// The property value is wrapped by FromObjInstance.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).SortSetting);
			}
			catch (PyInterruptContextException)
			{
				// Zero handle on interrupt.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException3C09F361)
			{
				// Reported, then a zero handle is returned.
				ExchangeHost.ReportException(wrappedException3C09F361);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.AutoSortField
		public static int get_AutoSortField(IntPtr arg_self)
		{
			// AutoSortField is an int property read directly.
			try
			{
				// The value is returned unchanged.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).AutoSortField;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt, which is also a legitimate field number.
				return 0;
			}
			catch (Exception wrappedExceptionA8D8136A)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedExceptionA8D8136A);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.AutoSortField
		public static void set_AutoSortField(IntPtr arg_self, int arg_0)
		{
			// Assigns arg_0 as given; no range check happens here.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).AutoSortField = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionE762AEB8)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionE762AEB8);
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsAutoShow
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAutoShow(IntPtr arg_self)
		{
			// Reads IsAutoShow.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsAutoShow;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException620D60F9)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException620D60F9);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsAutoShow
		public static void set_IsAutoShow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns IsAutoShow.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsAutoShow = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException9EEA4124)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException9EEA4124);
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsAscendShow
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAscendShow(IntPtr arg_self)
		{
			// Reads IsAscendShow.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsAscendShow;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException3461F5C8)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException3461F5C8);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.IsAscendShow
		public static void set_IsAscendShow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns IsAscendShow.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).IsAscendShow = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException21C4D137)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException21C4D137);
			}
		}

		// Aspose.Cells.Pivot.PivotField.AutoShowCount
		public static int get_AutoShowCount(IntPtr arg_self)
		{
			// AutoShowCount is read as an int.
			try
			{
				// The value is returned unchanged.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).AutoShowCount;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt, the same value as a count of zero.
				return 0;
			}
			catch (Exception wrappedException8EE00679)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedException8EE00679);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.AutoShowCount
		public static void set_AutoShowCount(IntPtr arg_self, int arg_0)
		{
			// Assigns the count as given; negative or very large values reach the property setter
			// unchanged.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).AutoShowCount = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionDDE3E6EA)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionDDE3E6EA);
			}
		}

		// Aspose.Cells.Pivot.PivotField.AutoShowField
		public static int get_AutoShowField(IntPtr arg_self)
		{
			// AutoShowField is read as an int.
			try
			{
				// The value is returned unchanged.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).AutoShowField;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt.
				return 0;
			}
			catch (Exception wrappedExceptionF31F184E)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedExceptionF31F184E);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.AutoShowField
		public static void set_AutoShowField(IntPtr arg_self, int arg_0)
		{
			// Assigns arg_0 to AutoShowField.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).AutoShowField = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException717554E4)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException717554E4);
			}
		}

		// Aspose.Cells.Pivot.PivotField.Function
		public static int get_Function(IntPtr arg_self)
		{
			// Function is a ConsolidationFunction enum, sent as its underlying int.
			try
			{
				// set_Function below casts back without checking, so an int read here and written
				// back keeps the same value.
				return (int)((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).Function;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt, which may match a real enum member.
				return 0;
			}
			catch (Exception wrappedExceptionA196971A)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedExceptionA196971A);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.Function
		public static void set_Function(IntPtr arg_self, int arg_0)
		{
			// arg_0 is cast to ConsolidationFunction unchecked, so undefined numbers reach the
			// property setter.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).Function = (global::Aspose.Cells.ConsolidationFunction)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException5EEADB12)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException5EEADB12);
			}
		}

		// Aspose.Cells.Pivot.PivotField.ShowValuesSetting
		public static IntPtr get_ShowValuesSetting(IntPtr arg_self)
		{
			try
			{
				// Returns ShowValuesSetting as a handle; no setter is exposed.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).ShowValuesSetting);
			}
			catch (PyInterruptContextException)
			{
				// Zero handle on interrupt.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException96F0B4A1)
			{
				// Reported, then a zero handle is returned.
				ExchangeHost.ReportException(wrappedException96F0B4A1);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.DataDisplayFormat
		public static int get_DataDisplayFormat(IntPtr arg_self)
		{
			// DataDisplayFormat is a PivotFieldDataDisplayFormat, sent as an int.
			try
			{
				// The enum is returned as its numeric value, matching what ShowValuesAs takes as
				// arg_0.
				return (int)((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DataDisplayFormat;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt.
				return 0;
			}
			catch (Exception wrappedExceptionAE0231A5)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedExceptionAE0231A5);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.DataDisplayFormat
		public static void set_DataDisplayFormat(IntPtr arg_self, int arg_0)
		{
			// arg_0 is cast to PivotFieldDataDisplayFormat unchecked and assigned.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).DataDisplayFormat = (global::Aspose.Cells.Pivot.PivotFieldDataDisplayFormat)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException7EC59102)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException7EC59102);
			}
		}

		// Aspose.Cells.Pivot.PivotField.BaseFieldIndex
		public static int get_BaseFieldIndex(IntPtr arg_self)
		{
			// BaseFieldIndex is read as an int.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).BaseFieldIndex;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt, which is also index 0.
				return 0;
			}
			catch (Exception wrappedException4A711937)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedException4A711937);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.BaseFieldIndex
		public static void set_BaseFieldIndex(IntPtr arg_self, int arg_0)
		{
			// Assigns the index without checking it here.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).BaseFieldIndex = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionDBCC3523)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionDBCC3523);
			}
		}

		// Aspose.Cells.Pivot.PivotField.BaseItemPosition
		public static int get_BaseItemPosition(IntPtr arg_self)
		{
			// BaseItemPosition is a PivotItemPosition, a different enum from the
			// PivotItemPositionType that ShowValuesAs takes, so their numbers need not match.
			try
			{
				// The enum is sent as its underlying int.
				return (int)((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).BaseItemPosition;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt.
				return 0;
			}
			catch (Exception wrappedExceptionCE719909)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedExceptionCE719909);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.BaseItemPosition
		public static void set_BaseItemPosition(IntPtr arg_self, int arg_0)
		{
			// arg_0 is cast to PivotItemPosition unchecked and assigned.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).BaseItemPosition = (global::Aspose.Cells.Pivot.PivotItemPosition)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException338EE513)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException338EE513);
			}
		}

		// Aspose.Cells.Pivot.PivotField.BaseItemIndex
		public static int get_BaseItemIndex(IntPtr arg_self)
		{
			// BaseItemIndex is read as an int.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).BaseItemIndex;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt, which is also index 0.
				return 0;
			}
			catch (Exception wrappedException4FE284FA)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedException4FE284FA);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.BaseItemIndex
		public static void set_BaseItemIndex(IntPtr arg_self, int arg_0)
		{
			// Assigns the index as given.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).BaseItemIndex = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionDB0C7095)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionDB0C7095);
			}
		}

		// Aspose.Cells.Pivot.PivotField.CurrentPageItem
		public static short get_CurrentPageItem(IntPtr arg_self)
		{
			// CurrentPageItem is a short, so the caller exchanges a 16-bit value in the range
			// -32768 to 32767 rather than an int.
			try
			{
				// The short is returned unchanged.
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).CurrentPageItem;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt, which overlaps a real item value of 0.
				return 0;
			}
			catch (Exception wrappedExceptionB3735467)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedExceptionB3735467);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.CurrentPageItem
		public static void set_CurrentPageItem(IntPtr arg_self, short arg_0)
		{
			// The setter also takes a short, so a value such as 40000 can't be passed in at all.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).CurrentPageItem = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException15E023DE)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException15E023DE);
			}
		}

		// Aspose.Cells.Pivot.PivotField.Number
		public static int get_Number(IntPtr arg_self)
		{
			// Number is read as an int.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).Number;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt.
				return 0;
			}
			catch (Exception wrappedException885AC82C)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedException885AC82C);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.Number
		public static void set_Number(IntPtr arg_self, int arg_0)
		{
			// Assigns arg_0 to Number.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).Number = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedException0E90F42C)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedException0E90F42C);
			}
		}

		// Aspose.Cells.Pivot.PivotField.InsertBlankRow
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_InsertBlankRow(IntPtr arg_self)
		{
			// Reads InsertBlankRow.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).InsertBlankRow;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException51E76779)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException51E76779);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.InsertBlankRow
		public static void set_InsertBlankRow(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns InsertBlankRow.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).InsertBlankRow = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionBF83BB26)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionBF83BB26);
			}
		}

		// Aspose.Cells.Pivot.PivotField.ShowSubtotalAtTop
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowSubtotalAtTop(IntPtr arg_self)
		{
			// Reads ShowSubtotalAtTop.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).ShowSubtotalAtTop;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException93FBE528)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException93FBE528);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.ShowSubtotalAtTop
		public static void set_ShowSubtotalAtTop(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns ShowSubtotalAtTop.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).ShowSubtotalAtTop = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionB684C47B)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionB684C47B);
			}
		}

		// Aspose.Cells.Pivot.PivotField.ShowInOutlineForm
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowInOutlineForm(IntPtr arg_self)
		{
			// Reads ShowInOutlineForm.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).ShowInOutlineForm;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedExceptionB46939E8)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedExceptionB46939E8);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.ShowInOutlineForm
		public static void set_ShowInOutlineForm(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns ShowInOutlineForm.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).ShowInOutlineForm = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionD5426004)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionD5426004);
			}
		}

		// Aspose.Cells.Pivot.PivotField.NumberFormat
		public static IntPtr get_NumberFormat(IntPtr arg_self)
		{
			// NumberFormat is returned as a string handle through FromString.
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).NumberFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Zero handle on interrupt.
				return IntPtr.Zero;
			}
			catch (Exception wrappedExceptionBB715CA5)
			{
				// Reported, then a zero handle is returned.
				ExchangeHost.ReportException(wrappedExceptionBB715CA5);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.NumberFormat
		public static unsafe void set_NumberFormat(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The string is converted from arg_0 before assignment; a failed conversion leaves
			// NumberFormat unchanged.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).NumberFormat = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionFC71A14D)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionFC71A14D);
			}
		}

		// Aspose.Cells.Pivot.PivotField.Items
		public static IntPtr get_Items(IntPtr arg_self)
		{
			// Items is wrapped as a handle, separately from PivotItems and OriginalItems.
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).Items);
			}
			catch (PyInterruptContextException)
			{
				// Zero handle on interrupt.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException3FF0870F)
			{
				// Reported, then a zero handle is returned.
				ExchangeHost.ReportException(wrappedException3FF0870F);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.OriginalItems
		public static IntPtr get_OriginalItems(IntPtr arg_self)
		{
			// OriginalItems is wrapped as a handle.
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).OriginalItems);
			}
			catch (PyInterruptContextException)
			{
				// Zero handle on interrupt.
				return IntPtr.Zero;
			}
			catch (Exception wrappedException71FC54AA)
			{
				// Reported, then a zero handle is returned.
				ExchangeHost.ReportException(wrappedException71FC54AA);
				return IntPtr.Zero;
			}
		}

		// Aspose.Cells.Pivot.PivotField.ItemCount
		public static int get_ItemCount(IntPtr arg_self)
		{
			// ItemCount is read-only here and returned as an int.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).ItemCount;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt looks the same as a field with no items.
				return 0;
			}
			catch (Exception wrappedException8BDF4AB8)
			{
				// Reported, then 0 is returned.
				ExchangeHost.ReportException(wrappedException8BDF4AB8);
				return 0;
			}
		}

		// Aspose.Cells.Pivot.PivotField.ShowCompact
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowCompact(IntPtr arg_self)
		{
			// Reads ShowCompact.
			try
			{
				return ((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).ShowCompact;
			}
			catch (PyInterruptContextException)
			{
				// false on interrupt.
				return false;
			}
			catch (Exception wrappedException4A97AB24)
			{
				// Reported, then false is returned.
				ExchangeHost.ReportException(wrappedException4A97AB24);
				return false;
			}
		}

		// Aspose.Cells.Pivot.PivotField.ShowCompact
		public static void set_ShowCompact(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Assigns ShowCompact.
			try
			{
				((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_self)).ShowCompact = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception wrappedExceptionFBE6BD91)
			{
				// Reported, and the call returns normally.
				ExchangeHost.ReportException(wrappedExceptionFBE6BD91);
			}
		}
		// Cast To
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Uses a three-way result: 1 means a handle was written to argOut_1, 0 means the
			// variant holds some other type and argOut_1 is untouched, and -1 means an exception
			// occurred.
			try
			{
				// ToVarInstance unpacks the VariantArg into a managed object, which may be null.
				object vararg = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: whatever FromObjInstance yields for
				// null is written out and 1 is returned.
				if (vararg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vararg).ToPointer();
					// Returning 1 here means null passes the cast check.
					return 1;
				}
				// The pattern match also accepts subclasses of PivotField, so any instance
				// assignable to the type is wrapped and returned with 1.
				if (vararg is global::Aspose.Cells.Pivot.PivotField typedArg)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
					// argOut_1 now holds a fresh handle to the same object.
					return 1;
				}
				// A non-null value of another type is a failed cast, not an error, so nothing is
				// reported.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 separates an interrupt from the 0 of a plain type mismatch.
				return -1;
			}
			catch (Exception wrappedException2DBD8FE8)
			{
				// Unpacking or wrapping errors are reported here.
				ExchangeHost.ReportException(wrappedException2DBD8FE8);
				// -1 marks an error, as opposed to the 0 of a type mismatch.
				return -1;
			}
		}

		// Cast As
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			// Takes a handle rather than a variant and has no separate null case, unlike CastTo.
			try
			{
				// ToNotNullInstance resolves the handle, and the pattern match accepts PivotField
				// or any subclass.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Pivot.PivotField typedArg)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typedArg).ToPointer();
					// A handle to the matched object is written and 1 returned.
					return 1;
				}
				// A non-matching type returns 0 and leaves argOut_1 untouched.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupt gives -1, the same code as an error.
				return -1;
			}
			catch (Exception wrappedException54274D0C)
			{
				// The exception is reported before -1 is returned.
				ExchangeHost.ReportException(wrappedException54274D0C);
				// -1 tells the caller the test itself failed, not that the types differ.
				return -1;
			}
		}

		// Is Assignable
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Uses the same type test as CastAs but only answers 1 or 0 and writes no handle.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Pivot.PivotField))
			{
				// 0 means the object is not a PivotField or subclass.
				return 0;
			}
			// 1 means a CastAs on the same handle would match.
			return 1;
		}

		// Re Interpret Obj
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// Uses a direct cast instead of a type test, so a handle to another type makes the
			// cast throw.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// 1 after the rewrapped handle is written.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Failures return 0 here, not -1 as in the cast functions, so 0 covers both an
				// interrupt and a wrong type.
				return 0;
			}
			catch (Exception wrappedException72C767FB)
			{
				// A wrong type or any other error is reported before 0 is returned.
				ExchangeHost.ReportException(wrappedException72C767FB);
				return 0;
			}
		}

		// Type Of
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// No instance is involved: a handle to the System.Type object for PivotField is
			// written.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Pivot.PivotField)).ToPointer();
				// 1 after the handle to the type object is written.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt, with no report.
				return 0;
			}
			catch (Exception wrappedException72C767FB)
			{
				// The exception is reported before 0 is returned.
				ExchangeHost.ReportException(wrappedException72C767FB);
				return 0;
			}
		}
	}
}
