/*
 * Exposes each method and property of an Aspose.Cells PivotField as a static entry point that
 * takes and returns only native-sized handles, integers, doubles and pointers. Every entry point
 * resolves the nint self through GenericMarshaler.ToObjInstance, casts it to PivotField, converts
 * the remaining arguments, and makes one library call. Booleans cross as Int32 and enums as their
 * integer values, while dates, strings and arrays go through GenericMarshaler or the SiApiArray
 * converters. Results come back as integers, or as handles made by FromObjInstance or FromString.
 * Each exception is caught inside the entry point and turned into a default return, with all but
 * PyInterruptContextException passed to ExchangeHost.ReportException. The btp_ methods at the end
 * let the caller cast, test and describe handles against the PivotField type.
 */
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Linq;
using System.Text.RegularExpressions;



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	/// <summary>
	/// Holds no fields, so each entry point works only from its arguments and the object behind
	/// self. Every method has the same shape: resolve self, convert arguments, call, convert the
	/// result. Any cast or conversion failure lands in the method's own catch clauses. A caller
	/// cannot tell a failed call from one that really produced 0, false or an empty handle by the
	/// return value alone.
	/// </summary>
	public static class WrpCs_PivotFie_DBE10D02
	{
		/// <summary>
		/// Calls the parameterless Group and passes its result through Convert.ToInt32, so a
		/// Boolean result comes back as 1 or 0. A return of 0 can also mean the call threw.
		/// </summary>
		public static System.Int32 call_000_Group(
			nint self)
		{
			// Resolving and casting self happens inside the try, so a handle to an object that is
			// not a PivotField raises InvalidCastException here and is reported rather than
			// escaping.
			try
			{
				// The cast is a direct cast, not "as", so a wrong-typed self fails loudly instead
				// of producing a null receiver.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Group());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reporting comes before the default return, so the error record exists by the
				// time the caller sees 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Takes the grouping options as a second handle, resolved and cast to
		/// PivotFieldGroupOptions the same way as self. A handle to any other type makes the cast
		/// throw, which is reported, and the method returns 0.
		/// </summary>
		public static System.Int32 call_001_Group(
			nint self,
			nint iarg_0)
		{
			// The options handle is resolved inside the same try as self, so a failure on either
			// argument takes the same path.
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Group((Aspose.Cells.Pivot.PivotFieldGroupOptions)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Groups by a numeric interval, with iarg_1 as a flag. Convert.ToBoolean maps 0 to false
		/// and any other value to true, so 1, 2 and -1 all become true. The method returns nothing,
		/// so the caller learns of a failure only through the ExchangeHost report.
		/// </summary>
		public static void call_000_GroupBy(
			nint self,
			System.Double iarg_0,
			System.Int32 iarg_1)
		{
			// Both catch clauses are empty or report-only, so no value needs to be produced on
			// failure here.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GroupBy(
					iarg_0,
					Convert.ToBoolean(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The first argument is an array passed as a VariantArg pointer and rebuilt by
		/// SiApiArray_B58C92F1.ToProtoArray before the library call. The pointer must stay valid
		/// for the duration of the call, because conversion happens inside it.
		/// </summary>
		public static unsafe void call_001_GroupBy(
			nint self,
			VariantArg* iarg_0,
			System.Double iarg_1,
			System.Int32 iarg_2)
		{
			// Array conversion runs inside the try, so an exception thrown while rebuilding the
			// array is reported the same way as one from GroupBy itself.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GroupBy(
					SiApiArray_B58C92F1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
					iarg_1,
					Convert.ToBoolean(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Takes a start and an end date as Int64 values turned into DateTime by
		/// GenericMarshaler.ToDateTime. It also takes an array via SiApiArray_B58C92F1, a double
		/// interval and an Int32 flag. The encoding of the Int64 values is whatever ToDateTime
		/// expects. The caller must produce them with the matching encoder.
		/// </summary>
		public static unsafe System.Int32 call_002_GroupBy(
			nint self,
			System.Int64 iarg_0,
			System.Int64 iarg_1,
			VariantArg* iarg_2,
			System.Double iarg_3,
			System.Int32 iarg_4)
		{
			// Any exception from the two date conversions, the array conversion or GroupBy lands
			// in the catch clauses below and yields 0.
			try
			{
				// C# evaluates the arguments left to right: self, both dates, the array, the
				// interval, then the flag. A bad start date therefore throws before the array is
				// converted.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GroupBy(
					GenericMarshaler.ToDateTime(iarg_0),
					GenericMarshaler.ToDateTime(iarg_1),
					SiApiArray_B58C92F1.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt),
					iarg_3,
					Convert.ToBoolean(iarg_4)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// The exception is reported once, whichever argument conversion or call raised it.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Pairs an Int32 flag with each date: iarg_0 goes with iarg_1 and iarg_2 with iarg_3, in
		/// that order, followed by the array, interval and final flag. For example, iarg_0 = 0 and
		/// iarg_2 = 5 reach GroupBy as false and true.
		/// </summary>
		public static unsafe System.Int32 call_003_GroupBy(
			nint self,
			System.Int32 iarg_0,
			System.Int64 iarg_1,
			System.Int32 iarg_2,
			System.Int64 iarg_3,
			VariantArg* iarg_4,
			System.Double iarg_5,
			System.Int32 iarg_6)
		{
			// All seven arguments are converted inside this try, so a failure in any of them
			// returns 0 after reporting.
			try
			{
				// The result of this GroupBy overload is turned into an Int32 by Convert.ToInt32,
				// so a Boolean result becomes 1 or 0.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GroupBy(
					Convert.ToBoolean(iarg_0),
					GenericMarshaler.ToDateTime(iarg_1),
					Convert.ToBoolean(iarg_2),
					GenericMarshaler.ToDateTime(iarg_3),
					SiApiArray_B58C92F1.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt),
					iarg_5,
					Convert.ToBoolean(iarg_6)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before the default 0, as in every other value-returning entry point
				// here.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Numeric grouping with three doubles passed through unchanged, in order, followed by a
		/// flag from Convert.ToBoolean. No range or ordering check is made on the doubles here; any
		/// validation is left to GroupBy.
		/// </summary>
		public static System.Int32 call_004_GroupBy(
			nint self,
			System.Double iarg_0,
			System.Double iarg_1,
			System.Double iarg_2,
			System.Int32 iarg_3)
		{
			try
			{
				// The doubles need no conversion, so the only conversions that can fail here are
				// the self cast and, in principle, the flag.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GroupBy(
					iarg_0,
					iarg_1,
					iarg_2,
					Convert.ToBoolean(iarg_3)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// A failed call yields 0, the same value a false result would give.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Mixes three flags with three doubles in the order flag, double, flag, double, double,
		/// flag. Each Int32 flag becomes false only when it is exactly 0.
		/// </summary>
		public static System.Int32 call_005_GroupBy(
			nint self,
			System.Int32 iarg_0,
			System.Double iarg_1,
			System.Int32 iarg_2,
			System.Double iarg_3,
			System.Double iarg_4,
			System.Int32 iarg_5)
		{
			// The four plain doubles cannot fail to convert, so an exception here comes from the
			// self cast or from GroupBy.
			try
			{
				// The Int32 flags are converted at the call site, in argument order, so iarg_0,
				// iarg_2 and iarg_5 map to the first, third and sixth parameters.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GroupBy(
					Convert.ToBoolean(iarg_0),
					iarg_1,
					Convert.ToBoolean(iarg_2),
					iarg_3,
					iarg_4,
					Convert.ToBoolean(iarg_5)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported once; the caller sees 0 either way.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Same shape as call_007_GroupBy, but the array goes through SiApiArray_E2A2503A instead
		/// of SiApiArray_1CE27235. The rebuilt array's element type decides which GroupBy overload
		/// C# binds here. A caller must therefore use the entry point whose converter matches the
		/// array it holds.
		/// </summary>
		public static unsafe System.Int32 call_006_GroupBy(
			nint self,
			VariantArg* iarg_0,
			System.Int32 iarg_1)
		{
			// A VariantArg that SiApiArray_E2A2503A cannot convert throws inside this try and is
			// reported.
			try
			{
				// The Int32 flag is converted after the array, following left-to-right argument
				// evaluation.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GroupBy(
					SiApiArray_E2A2503A.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
					Convert.ToBoolean(iarg_1)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The array is rebuilt by SiApiArray_1CE27235, which fixes the GroupBy overload this entry
		/// point reaches. That overload differs from the one reached by call_006_GroupBy.
		/// </summary>
		public static unsafe System.Int32 call_007_GroupBy(
			nint self,
			VariantArg* iarg_0,
			System.Int32 iarg_1)
		{
			// Conversion and call share this try, so either failure yields 0 after reporting.
			try
			{
				// The result goes through Convert.ToInt32, so a Boolean result arrives as 1 or 0.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GroupBy(
					SiApiArray_1CE27235.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
					Convert.ToBoolean(iarg_1)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Casts the Int32 straight to SortOrder. A C# enum cast does not check range, so a value
		/// matching no named member still reaches SortBy unchanged.
		/// </summary>
		public static void call_000_SortBy(
			nint self,
			System.Int32 iarg_0)
		{
			// The cast of iarg_0 cannot throw, so failures here come from resolving self or from
			// SortBy.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).SortBy(
					(Aspose.Cells.SortOrder)iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Adds a field index passed through as a plain Int32 with no bounds check at this level.
		/// </summary>
		public static void call_001_SortBy(
			nint self,
			System.Int32 iarg_0,
			System.Int32 iarg_1)
		{
			// Any out-of-range index is left for SortBy to reject, and its exception is reported
			// here.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).SortBy(
					(Aspose.Cells.SortOrder)iarg_0,
					iarg_1);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Adds a PivotLineType, cast from Int32 without a range check like the SortOrder, and a
		/// string from GenericMarshaler.ToString. The string pointer is read during the call, so it
		/// must remain valid until the call returns.
		/// </summary>
		public static unsafe void call_002_SortBy(
			nint self,
			System.Int32 iarg_0,
			System.Int32 iarg_1,
			System.Int32 iarg_2,
			PyStringArg* iarg_3)
		{
			// String conversion happens inside the try, so a bad PyStringArg is reported rather
			// than thrown to the caller.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).SortBy(
					(Aspose.Cells.SortOrder)iarg_0,
					iarg_1,
					(Aspose.Cells.Pivot.PivotLineType)iarg_2,
					GenericMarshaler.ToString(iarg_3));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Same as call_002_SortBy without the line type: order, field index, then the string.
		/// </summary>
		public static unsafe void call_003_SortBy(
			nint self,
			System.Int32 iarg_0,
			System.Int32 iarg_1,
			PyStringArg* iarg_2)
		{
			// A failure in any of the three conversions or in SortBy is reported; nothing is
			// returned.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).SortBy(
					(Aspose.Cells.SortOrder)iarg_0,
					iarg_1,
					GenericMarshaler.ToString(iarg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Hides or shows an item chosen by its Int32 index; the second Int32 becomes the Boolean
		/// flag, so 0 is false and any other value true.
		/// </summary>
		public static void call_000_HideItem(
			nint self,
			System.Int32 iarg_0,
			System.Int32 iarg_1)
		{
			// An index the field does not have is not checked here, so any exception comes from
			// HideItem and is reported.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).HideItem(
					iarg_0,
					Convert.ToBoolean(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Overload that selects the item by name, converted from a PyStringArg, instead of by
		/// index.
		/// </summary>
		public static unsafe void call_001_HideItem(
			nint self,
			PyStringArg* iarg_0,
			System.Int32 iarg_1)
		{
			// Name conversion and the call share this try.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).HideItem(
					GenericMarshaler.ToString(iarg_0),
					Convert.ToBoolean(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The maximum value comes back as an object handle from FromObjInstance, not as a number.
		/// The caller must resolve the handle to read it.
		/// </summary>
		public static nint call_000_GetMaxValue(
			nint self)
		{
			// On failure the handle returned is 0.
			try
			{
				// Whatever GetMaxValue returns, including a boxed number, is wrapped as an object
				// handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GetMaxValue());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before the 0 handle is returned.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Mirror of call_000_GetMaxValue for the minimum, with the same handle result and 0 on
		/// failure.
		/// </summary>
		public static nint call_000_GetMinValue(
			nint self)
		{
			// Failure in the self cast or GetMinValue returns 0.
			try
			{
				// The result is wrapped by FromObjInstance, like the maximum.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GetMinValue());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Calls InitPivotItems for its effect on the field; there is no result to pass back.
		/// </summary>
		public static void call_000_InitPivotItems(
			nint self)
		{
			// Only the self cast and the call itself can fail here.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).InitPivotItems();
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Calls Ungroup with no arguments. A failure shows only through the ExchangeHost report.
		/// </summary>
		public static void call_000_Ungroup(
			nint self)
		{
			// The void return means a caller cannot tell from this call alone whether Ungroup
			// succeeded.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Ungroup();
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Looks up a filter by type, with the Int32 cast to PivotFilterType unchecked. The filter
		/// comes back as an object handle, or 0 on failure.
		/// </summary>
		public static nint call_000_GetPivotFilterByType(
			nint self,
			System.Int32 iarg_0)
		{
			// The enum cast cannot throw, so an exception here comes from resolving self or from
			// the lookup.
			try
			{
				// The returned filter object is wrapped by FromObjInstance without any check on
				// its value.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GetPivotFilterByType(
					(Aspose.Cells.Pivot.PivotFilterType)iarg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns its result through the rbpval out-pointer, filled by FromTwinOrgnInstance,
		/// rather than as a handle. When an exception is caught, *rbpval is never written. The
		/// caller should set it to a known value beforehand and should not read it as a result
		/// after a reported failure.
		/// </summary>
		public static unsafe void call_000_GetPivotFilters(
			nint self,
			VariantArg* rbpval)
		{
			// The write through rbpval is the last step, so a failure anywhere earlier leaves the
			// caller's VariantArg untouched.
			try
			{
				// Self is resolved into a local before GetPivotFilters runs. A wrong-typed handle
				// therefore throws before the library call and before anything is written.
				var iarg_self = ((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self));
				*rbpval =
					GenericMarshaler.FromTwinOrgnInstance(
						iarg_self.GetPivotFilters());
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Unlike call_000_GetPivotFilters, the result comes back as a single object handle from
		/// FromObjInstance.
		/// </summary>
		public static nint call_000_GetFilters(
			nint self)
		{
			// 0 on failure, matching the other handle-returning entry points.
			try
			{
				// The collection object is wrapped as-is.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GetFilters());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Clears the field's filter; there is no result, so success is not signalled.
		/// </summary>
		public static void call_000_ClearFilter(
			nint self)
		{
			// Only the self cast and ClearFilter can fail here.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ClearFilter();
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Argument order is Int32, PivotFilterType cast unchecked from Int32, flag from
		/// Convert.ToBoolean, then Int32. For example, (0, t, 1, 10) reaches FilterTop10 as (0,
		/// (PivotFilterType)t, true, 10). The created filter comes back as a handle.
		/// </summary>
		public static nint call_000_FilterTop10(
			nint self,
			System.Int32 iarg_0,
			System.Int32 iarg_1,
			System.Int32 iarg_2,
			System.Int32 iarg_3)
		{
			// All conversions here are casts that cannot throw, except resolving self, so most
			// failures come from FilterTop10.
			try
			{
				// Whatever object FilterTop10 returns is wrapped by FromObjInstance.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).FilterTop10(
					iarg_0,
					(Aspose.Cells.Pivot.PivotFilterType)iarg_1,
					Convert.ToBoolean(iarg_2),
					iarg_3));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning the 0 handle.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Order is Int32, PivotFilterType cast from Int32, then two doubles passed through
		/// unchanged. The resulting filter object comes back as a handle.
		/// </summary>
		public static nint call_000_FilterByValue(
			nint self,
			System.Int32 iarg_0,
			System.Int32 iarg_1,
			System.Double iarg_2,
			System.Double iarg_3)
		{
			// The doubles need no conversion, so an exception here comes from self or from
			// FilterByValue.
			try
			{
				// No check is made here that the two doubles are ordered; FilterByValue receives
				// them exactly as passed.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).FilterByValue(
					iarg_0,
					(Aspose.Cells.Pivot.PivotFilterType)iarg_1,
					iarg_2,
					iarg_3));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Takes a PivotFilterType cast from Int32 and two strings converted by
		/// GenericMarshaler.ToString, passed in that order. Both string pointers must stay valid
		/// until the call returns.
		/// </summary>
		public static unsafe nint call_000_FilterByLabel(
			nint self,
			System.Int32 iarg_0,
			PyStringArg* iarg_1,
			PyStringArg* iarg_2)
		{
			// Conversion of either string runs inside this try.
			try
			{
				// The returned filter is wrapped as an object handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).FilterByLabel(
					(Aspose.Cells.Pivot.PivotFilterType)iarg_0,
					GenericMarshaler.ToString(iarg_1),
					GenericMarshaler.ToString(iarg_2)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The two dates arrive as Int64 values decoded by GenericMarshaler.ToDateTime, after a
		/// PivotFilterType cast from Int32. A value ToDateTime cannot decode throws and ends with a
		/// 0 handle.
		/// </summary>
		public static nint call_000_FilterByDate(
			nint self,
			System.Int32 iarg_0,
			System.Int64 iarg_1,
			System.Int64 iarg_2)
		{
			// Both date conversions are inside the try.
			try
			{
				// Left-to-right evaluation converts the first date before the second, so a bad
				// first date stops the call before the second is read.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).FilterByDate(
					(Aspose.Cells.Pivot.PivotFilterType)iarg_0,
					GenericMarshaler.ToDateTime(iarg_1),
					GenericMarshaler.ToDateTime(iarg_2)));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The formula string is turned into a handle by GenericMarshaler.FromString with
		/// PyExceptionOrigin.PyInterrupt. That origin is passed the same way by every
		/// string-returning entry point here.
		/// </summary>
		public static nint call_000_GetCalculatedFieldFormula(
			nint self)
		{
			// 0 on failure, the same value an empty handle would carry.
			try
			{
				// The string is handed to FromString without any null check at this level.
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GetCalculatedFieldFormula(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Same path as call_000_GetCalculatedFieldFormula, but reads GetFormula.
		/// </summary>
		public static nint call_000_GetFormula(
			nint self)
		{
			// Failure returns 0.
			try
			{
				// Uses the same FromString origin argument as the other string results.
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GetFormula(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Sets one subtotal type on or off. The type is a PivotFieldSubtotalType cast from Int32
		/// without a range check, and the flag comes from Convert.ToBoolean.
		/// </summary>
		public static void call_000_SetSubtotals(
			nint self,
			System.Int32 iarg_0,
			System.Int32 iarg_1)
		{
			// Nothing is returned; failure shows only through the report.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).SetSubtotals(
					(Aspose.Cells.Pivot.PivotFieldSubtotalType)iarg_0,
					Convert.ToBoolean(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads the state for one subtotal type, passed back through Convert.ToInt32. This is
		/// separate from get_Subtotals, which returns the whole Subtotals property as one integer.
		/// </summary>
		public static System.Int32 call_000_GetSubtotals(
			nint self,
			System.Int32 iarg_0)
		{
			// A failure returns 0, the same value as a subtotal that is off.
			try
			{
				// The type argument is cast unchecked from Int32, the same as in
				// call_000_SetSubtotals.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GetSubtotals(
					(Aspose.Cells.Pivot.PivotFieldSubtotalType)iarg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The first two Int32 values become flags through Convert.ToBoolean and the last two pass
		/// through as plain integers, in that order.
		/// </summary>
		public static void call_000_Top10AutoShow(
			nint self,
			System.Int32 iarg_0,
			System.Int32 iarg_1,
			System.Int32 iarg_2,
			System.Int32 iarg_3)
		{
			// None of the four conversions can throw, so a failure here comes from self or
			// Top10AutoShow.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Top10AutoShow(
					Convert.ToBoolean(iarg_0),
					Convert.ToBoolean(iarg_1),
					iarg_2,
					iarg_3);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The display format and position type are enums cast from Int32 without a range check.
		/// The two plain Int32 values are passed through as second and fourth arguments.
		/// </summary>
		public static void call_000_ShowValuesAs(
			nint self,
			System.Int32 iarg_0,
			System.Int32 iarg_1,
			System.Int32 iarg_2,
			System.Int32 iarg_3)
		{
			// Any rejection of the combination comes from ShowValuesAs and is reported here.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ShowValuesAs(
					(Aspose.Cells.Pivot.PivotFieldDataDisplayFormat)iarg_0,
					iarg_1,
					(Aspose.Cells.Pivot.PivotItemPositionType)iarg_2,
					iarg_3);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Tests the item at an Int32 index and passes the result through Convert.ToInt32. A
		/// failure and a visible item both give 0.
		/// </summary>
		public static System.Int32 call_000_IsHiddenItem(
			nint self,
			System.Int32 iarg_0)
		{
			// An out-of-range index is not checked here, so any exception comes from IsHiddenItem.
			try
			{
				// Convert.ToInt32 turns a Boolean result into 1 or 0.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsHiddenItem(iarg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Same as call_000_IsHiddenItem, but for the item's detail state; 0 is also the failure
		/// value.
		/// </summary>
		public static System.Int32 call_000_IsHiddenItemDetail(
			nint self,
			System.Int32 iarg_0)
		{
			// Only the self cast and IsHiddenItemDetail can fail here.
			try
			{
				// The result passes through Convert.ToInt32.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsHiddenItemDetail(iarg_0));
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Sets the detail state of the item at iarg_0; iarg_1 is the flag, 0 being false and any
		/// other value true.
		/// </summary>
		public static void call_000_HideItemDetail(
			nint self,
			System.Int32 iarg_0,
			System.Int32 iarg_1)
		{
			// Nothing is returned, so success is not signalled.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).HideItemDetail(
					iarg_0,
					Convert.ToBoolean(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Applies one detail flag to the whole field, converted with Convert.ToBoolean.
		/// </summary>
		public static void call_000_HideDetail(
			nint self,
			System.Int32 iarg_0)
		{
			// Failure shows only through the report.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).HideDetail(
					Convert.ToBoolean(iarg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Takes no arguments besides self. HideAllDetails and ShowAllDetails below are separate
		/// calls rather than one call with a flag.
		/// </summary>
		public static void call_000_HideAllDetails(
			nint self)
		{
			// Only the self cast and the call can fail.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).HideAllDetails();
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Counterpart of call_000_HideAllDetails.
		/// </summary>
		public static void call_000_ShowAllDetails(
			nint self)
		{
			// Failure shows only through the report.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ShowAllDetails();
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Both strings are converted with GenericMarshaler.ToString and passed to
		/// AddCalculatedItem in that order.
		/// </summary>
		public static unsafe void call_000_AddCalculatedItem(
			nint self,
			PyStringArg* iarg_0,
			PyStringArg* iarg_1)
		{
			// Conversion of either string happens inside this try.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AddCalculatedItem(
					GenericMarshaler.ToString(iarg_0),
					GenericMarshaler.ToString(iarg_1));
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The items collection comes back as an object handle; 0 on failure.
		/// </summary>
		public static nint get_PivotItems(
			nint self)
		{
			// Resolving self inside the try means a wrong handle gives 0, not an exception.
			try
			{
				// The property value is wrapped without a null check here.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).PivotItems);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns the grouping settings object as a handle, or 0 on failure.
		/// </summary>
		public static nint get_GroupSettings(
			nint self)
		{
			// Same failure handling as the other handle getters.
			try
			{
				// Whatever GroupSettings holds is passed to FromObjInstance as-is.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).GroupSettings);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The flag is returned through Convert.ToInt32, so a Boolean becomes 1 or 0, and 0 is also
		/// the failure value.
		/// </summary>
		public static System.Int32 get_IsCalculatedField(
			nint self)
		{
			// Read-only here: no matching setter exists in this class.
			try
			{
				// The conversion of the property value cannot fail for a Boolean, so errors come
				// from resolving self.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsCalculatedField);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// IsValueFields and the IsValuesField getter below read two distinct properties, each with
		/// its own entry point.
		/// </summary>
		public static System.Int32 get_IsValueFields(
			nint self)
		{
			// Same failure path as the other flag getters.
			try
			{
				// The value passes through Convert.ToInt32.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsValueFields);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Reads IsValuesField; see the note on get_IsValueFields.
		/// </summary>
		public static System.Int32 get_IsValuesField(
			nint self)
		{
			// A failure returns 0.
			try
			{
				// The value passes through Convert.ToInt32.
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsValuesField);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// BaseIndex is returned as-is with no conversion, so 0 from a failure looks the same as
		/// index 0.
		/// </summary>
		public static System.Int32 get_BaseIndex(
			nint self)
		{
			// Only the self cast can fail before the property read.
			try
			{
				// The Int32 property needs no conversion.
				return ((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).BaseIndex;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns the Int32 unchanged; any range check belongs to the BaseIndex setter, and its
		/// exception is reported here.
		/// </summary>
		public static void set_BaseIndex(
			nint self,
			System.Int32 iarg_0)
		{
			// Nothing is returned, so a rejected value shows only through the report.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).BaseIndex = iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Position is read-only here and returned unchanged.
		/// </summary>
		public static System.Int32 get_Position(
			nint self)
		{
			// A failure returns 0.
			try
			{
				// Plain Int32 read.
				return ((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Position;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The enum is returned as its underlying integer via an explicit int cast.
		/// </summary>
		public static System.Int32 get_RegionType(
			nint self)
		{
			// Failure gives 0, which is also a possible enum value.
			try
			{
				// The int cast keeps the numeric value exactly as stored.
				return (int)((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).RegionType;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The name string becomes a handle through FromString with the same origin argument used
		/// elsewhere.
		/// </summary>
		public static nint get_Name(
			nint self)
		{
			// 0 on failure.
			try
			{
				// No null check is made before FromString.
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The string pointer is converted inside the try, so a bad PyStringArg is reported rather
		/// than thrown.
		/// </summary>
		public static unsafe void set_Name(
			nint self,
			PyStringArg* iarg_0)
		{
			// The assignment is the last step, so a failed conversion leaves Name unchanged.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Name =
					GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Same path as get_Name but for DisplayName.
		/// </summary>
		public static nint get_DisplayName(
			nint self)
		{
			// 0 on failure.
			try
			{
				// The result is passed through FromString.
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Conversion happens before assignment, so DisplayName is untouched if the string cannot
		/// be read.
		/// </summary>
		public static unsafe void set_DisplayName(
			nint self,
			PyStringArg* iarg_0)
		{
			// Failure shows only through the report.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).DisplayName =
					GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returns the whole Subtotals value as its underlying integer. Unlike
		/// call_000_GetSubtotals, it does not test a single type.
		/// </summary>
		public static System.Int32 get_Subtotals(
			nint self)
		{
			// A failure returns 0.
			try
			{
				// The explicit int cast preserves the stored numeric value.
				return (int)((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Subtotals;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The Int32 is cast to PivotFieldSubtotalType without a range check and assigned as one
		/// value.
		/// </summary>
		public static void set_Subtotals(
			nint self,
			System.Int32 iarg_0)
		{
			// Failure shows only through the report.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Subtotals =
					(Aspose.Cells.Pivot.PivotFieldSubtotalType)iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Flag getter: Convert.ToInt32 gives 1 or 0, and 0 also means failure. The matching setter
		/// takes any Int32 and treats nonzero as true.
		/// </summary>
		public static System.Int32 get_IsAutoSubtotals(
			nint self)
		{
			// Same failure path as every other getter here.
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsAutoSubtotals);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean maps 0 to false and any other Int32, such as 1 or -1, to true.
		/// </summary>
		public static void set_IsAutoSubtotals(
			nint self,
			System.Int32 iarg_0)
		{
			// Failure shows only through the report.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsAutoSubtotals =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// DragToRow and AllowDraggingToRow below are separate properties, each with its own getter
		/// and setter.
		/// </summary>
		public static System.Int32 get_DragToRow(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).DragToRow);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero means true, as in every Int32-to-Boolean setter here.
		/// </summary>
		public static void set_DragToRow(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).DragToRow =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads AllowDraggingToRow as 1 or 0.
		/// </summary>
		public static System.Int32 get_AllowDraggingToRow(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AllowDraggingToRow);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns through Convert.ToBoolean.
		/// </summary>
		public static void set_AllowDraggingToRow(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AllowDraggingToRow =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Column counterpart of get_DragToRow.
		/// </summary>
		public static System.Int32 get_DragToColumn(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).DragToColumn);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero Int32 sets the flag.
		/// </summary>
		public static void set_DragToColumn(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).DragToColumn =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads AllowDraggingToColumn as 1 or 0.
		/// </summary>
		public static System.Int32 get_AllowDraggingToColumn(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AllowDraggingToColumn);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns through Convert.ToBoolean.
		/// </summary>
		public static void set_AllowDraggingToColumn(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AllowDraggingToColumn =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Page counterpart of get_DragToRow.
		/// </summary>
		public static System.Int32 get_DragToPage(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).DragToPage);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero Int32 sets the flag.
		/// </summary>
		public static void set_DragToPage(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).DragToPage =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads AllowDraggingToPage as 1 or 0.
		/// </summary>
		public static System.Int32 get_AllowDraggingToPage(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AllowDraggingToPage);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns through Convert.ToBoolean.
		/// </summary>
		public static void set_AllowDraggingToPage(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AllowDraggingToPage =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads DragToHide as 1 or 0.
		/// </summary>
		public static System.Int32 get_DragToHide(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).DragToHide);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero Int32 sets the flag.
		/// </summary>
		public static void set_DragToHide(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).DragToHide =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads AllowRemovingFromView as 1 or 0; failure is also 0.
		/// </summary>
		public static System.Int32 get_AllowRemovingFromView(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AllowRemovingFromView);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns through Convert.ToBoolean.
		/// </summary>
		public static void set_AllowRemovingFromView(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AllowRemovingFromView =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Data-area counterpart of get_DragToRow.
		/// </summary>
		public static System.Int32 get_DragToData(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).DragToData);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero Int32 sets the flag.
		/// </summary>
		public static void set_DragToData(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).DragToData =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads AllowDraggingToData as 1 or 0.
		/// </summary>
		public static System.Int32 get_AllowDraggingToData(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AllowDraggingToData);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns through Convert.ToBoolean.
		/// </summary>
		public static void set_AllowDraggingToData(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AllowDraggingToData =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads IsMultipleItemSelectionAllowed as 1 or 0.
		/// </summary>
		public static System.Int32 get_IsMultipleItemSelectionAllowed(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsMultipleItemSelectionAllowed);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero Int32 sets the flag.
		/// </summary>
		public static void set_IsMultipleItemSelectionAllowed(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsMultipleItemSelectionAllowed =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads IsRepeatItemLabels as 1 or 0.
		/// </summary>
		public static System.Int32 get_IsRepeatItemLabels(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsRepeatItemLabels);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns through Convert.ToBoolean.
		/// </summary>
		public static void set_IsRepeatItemLabels(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsRepeatItemLabels =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads IsIncludeNewItemsInFilter as 1 or 0.
		/// </summary>
		public static System.Int32 get_IsIncludeNewItemsInFilter(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsIncludeNewItemsInFilter);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero Int32 sets the flag.
		/// </summary>
		public static void set_IsIncludeNewItemsInFilter(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsIncludeNewItemsInFilter =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads IsInsertPageBreaksBetweenItems as 1 or 0.
		/// </summary>
		public static System.Int32 get_IsInsertPageBreaksBetweenItems(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsInsertPageBreaksBetweenItems);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns through Convert.ToBoolean.
		/// </summary>
		public static void set_IsInsertPageBreaksBetweenItems(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsInsertPageBreaksBetweenItems =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads ShowAllItems as 1 or 0.
		/// </summary>
		public static System.Int32 get_ShowAllItems(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ShowAllItems);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero Int32 sets the flag.
		/// </summary>
		public static void set_ShowAllItems(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ShowAllItems =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads NonAutoSortDefault as 1 or 0.
		/// </summary>
		public static System.Int32 get_NonAutoSortDefault(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).NonAutoSortDefault);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns through Convert.ToBoolean.
		/// </summary>
		public static void set_NonAutoSortDefault(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).NonAutoSortDefault =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads IsAutoSort as 1 or 0. IsAscendSort and AutoSortField below are set by separate
		/// calls, so their values are applied one at a time.
		/// </summary>
		public static System.Int32 get_IsAutoSort(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsAutoSort);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero Int32 sets the flag.
		/// </summary>
		public static void set_IsAutoSort(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsAutoSort =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads IsAscendSort as 1 or 0.
		/// </summary>
		public static System.Int32 get_IsAscendSort(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsAscendSort);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns through Convert.ToBoolean.
		/// </summary>
		public static void set_IsAscendSort(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsAscendSort =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// AutoSortField is a plain Int32 returned unchanged, so 0 from a failure matches field 0.
		/// </summary>
		public static System.Int32 get_AutoSortField(
			nint self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AutoSortField;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns the Int32 unchanged; no bounds check is made at this level.
		/// </summary>
		public static void set_AutoSortField(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AutoSortField = iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returns the sort settings object as a handle, or 0 on failure.
		/// </summary>
		public static nint get_SortSetting(
			nint self)
		{
			try
			{
				// The property value is wrapped by FromObjInstance as-is.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).SortSetting);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns the top-10 settings object as a handle, or 0 on failure.
		/// </summary>
		public static nint get_Top10AutoShowSettings(
			nint self)
		{
			try
			{
				// Wrapped without a null check.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Top10AutoShowSettings);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Reads IsAutoShow as 1 or 0. IsAscendShow, AutoShowCount and AutoShowField below each
		/// have their own entry points.
		/// </summary>
		public static System.Int32 get_IsAutoShow(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsAutoShow);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero Int32 sets the flag.
		/// </summary>
		public static void set_IsAutoShow(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsAutoShow =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads IsAscendShow as 1 or 0.
		/// </summary>
		public static System.Int32 get_IsAscendShow(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsAscendShow);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns through Convert.ToBoolean.
		/// </summary>
		public static void set_IsAscendShow(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).IsAscendShow =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// AutoShowCount is returned unchanged as an Int32.
		/// </summary>
		public static System.Int32 get_AutoShowCount(
			nint self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AutoShowCount;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The count is assigned as given; negative values are not filtered here.
		/// </summary>
		public static void set_AutoShowCount(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AutoShowCount = iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// AutoShowField is returned unchanged; 0 also means failure.
		/// </summary>
		public static System.Int32 get_AutoShowField(
			nint self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AutoShowField;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns the Int32 unchanged.
		/// </summary>
		public static void set_AutoShowField(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).AutoShowField = iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returns the ConsolidationFunction as its underlying integer.
		/// </summary>
		public static System.Int32 get_Function(
			nint self)
		{
			try
			{
				// The int cast keeps the stored value.
				return (int)((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Function;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Casts the Int32 to ConsolidationFunction without a range check before assigning.
		/// </summary>
		public static void set_Function(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Function =
					(Aspose.Cells.ConsolidationFunction)iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returns the show-values settings object as a handle, or 0 on failure.
		/// </summary>
		public static nint get_ShowValuesSetting(
			nint self)
		{
			try
			{
				// Wrapped by FromObjInstance as-is.
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ShowValuesSetting);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Unlike the other integer getters, this one returns Int16, matching CurrentPageItem. The
		/// caller must read a 16-bit value, in the range -32768 to 32767.
		/// </summary>
		public static System.Int16 get_CurrentPageItem(
			nint self)
		{
			try
			{
				// The value is returned without widening.
				return ((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).CurrentPageItem;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Takes Int16 directly, so a larger item index cannot be passed through this entry point.
		/// </summary>
		public static void set_CurrentPageItem(
			nint self,
			System.Int16 iarg_0)
		{
			// Failure shows only through the report.
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).CurrentPageItem =
					iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads InsertBlankRow as 1 or 0.
		/// </summary>
		public static System.Int32 get_InsertBlankRow(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).InsertBlankRow);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero Int32 sets the flag.
		/// </summary>
		public static void set_InsertBlankRow(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).InsertBlankRow =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads ShowSubtotalAtTop as 1 or 0.
		/// </summary>
		public static System.Int32 get_ShowSubtotalAtTop(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ShowSubtotalAtTop);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns through Convert.ToBoolean.
		/// </summary>
		public static void set_ShowSubtotalAtTop(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ShowSubtotalAtTop =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Reads ShowInOutlineForm as 1 or 0.
		/// </summary>
		public static System.Int32 get_ShowInOutlineForm(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ShowInOutlineForm);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero Int32 sets the flag.
		/// </summary>
		public static void set_ShowInOutlineForm(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ShowInOutlineForm =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Number is returned unchanged as an Int32. It is separate from NumberFormat, which is a
		/// string.
		/// </summary>
		public static System.Int32 get_Number(
			nint self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Number;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Assigns the Int32 unchanged.
		/// </summary>
		public static void set_Number(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Number = iarg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// The format string comes back as a FromString handle; 0 on failure.
		/// </summary>
		public static nint get_NumberFormat(
			nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).NumberFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The string is converted before assignment, so a bad pointer leaves NumberFormat
		/// unchanged.
		/// </summary>
		public static unsafe void set_NumberFormat(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).NumberFormat =
					GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returns the Items property as a handle; it is distinct from PivotItems and
		/// OriginalItems, which have their own getters.
		/// </summary>
		public static nint get_Items(
			nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).Items);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns OriginalItems as a handle, or 0 on failure.
		/// </summary>
		public static nint get_OriginalItems(
			nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).OriginalItems);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// ItemCount is returned unchanged; 0 also means failure, so an empty field and a failed
		/// call look alike.
		/// </summary>
		public static System.Int32 get_ItemCount(
			nint self)
		{
			try
			{
				return ((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ItemCount;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Reads ShowCompact as 1 or 0.
		/// </summary>
		public static System.Int32 get_ShowCompact(
			nint self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ShowCompact);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero Int32 sets the flag.
		/// </summary>
		public static void set_ShowCompact(
			nint self,
			System.Int32 iarg_0)
		{
			try
			{
				((Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(self)).ShowCompact =
					Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		/// <summary>
		/// Returns a three-way status: 1 when the value is null or is a PivotField, with the result
		/// written to oarg_1; 0 when it is some other type; -1 when an exception was caught. On 0
		/// and -1, oarg_1 is not written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0,
			nint* oarg_1)
		{
			try
			{
				// The VariantArg is resolved with ToDualGensInstance, not ToObjInstance, so this
				// entry point accepts the variant form rather than a plain handle.
				var iarg_0i = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, so a null converts to a PivotField
				// result instead of being rejected.
				if (iarg_0i == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0i);
					// 1 here covers the null case; the caller cannot tell it from a real
					// PivotField by the status alone.
					return 1;
				}
				// The "as" cast yields null for a non-PivotField instead of throwing. That is how
				// the 0 result arises without an exception.
				var iarg_0i1 = iarg_0i as Aspose.Cells.Pivot.PivotField;
				// The earlier null check means a null here always comes from a type mismatch.
				if (iarg_0i1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0i1);
					return 1;
				}
				// 0 means the value exists but is not a PivotField; oarg_1 is left as the caller
				// set it.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc)
			{
				// -1 marks an exception, set apart from the 0 of a type mismatch.
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Resolves the handle through ToNotNullInstance and writes oarg_1 only when the object is
		/// a PivotField. It returns 1 on a match, 0 on a mismatch and -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0,
			nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, there is no null branch here; the input is resolved as a
				// non-null instance.
				var iarg_0i = GenericMarshaler.ToNotNullInstance(iarg_0);
				// The "is" test runs before the write, so oarg_1 is written only on a match.
				if (iarg_0i is Aspose.Cells.Pivot.PivotField)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_0i as Aspose.Cells.Pivot.PivotField);
					// 1 signals the write to oarg_1 took place.
					return 1;
				}
				// 0 means the object is some other type.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exc)
			{
				// -1 separates a caught exception from a plain mismatch.
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the resolved object is a PivotField and 0 otherwise. There is no try
		/// block, so an exception from ToNotNullInstance leaves this method instead of being
		/// reported through ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(
			nint iarg_0)
		{
			{
				// The inner braces only scope iarg_0i; they do not change control flow.
				var iarg_0i = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Any object that is not a PivotField ends the method with 0.
				if (!(iarg_0i is Aspose.Cells.Pivot.PivotField))
				{
					return 0;
				}
			}
			// Reached only after the "is" test passed.
			return 1;
		}
		/// <summary>
		/// Casts the handle's object to PivotField with a direct cast and writes a fresh handle for
		/// it to oarg_1. It returns 1 on success, or 0 after a failed cast or other exception, in
		/// which case oarg_1 is not written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint iarg_0,
			nint* oarg_1)
		{
			// A direct cast is used, so a wrong type throws InvalidCastException here and ends in
			// the report path.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0));
				// 1 is returned only after the write to oarg_1 completes.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for PivotField into oarg_0 and returns 1, or 0 if the
		/// wrapping throws.
		/// </summary>
		public static unsafe int btp_TypeOf(
			nint* oarg_0)
		{
			// The typeof expression itself cannot fail; only FromObjInstance or the pointer write
			// can throw here.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotField));
				// 1 means oarg_0 now holds the type handle.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exc)
			{
				// Reported before returning 0, with oarg_0 not written.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
