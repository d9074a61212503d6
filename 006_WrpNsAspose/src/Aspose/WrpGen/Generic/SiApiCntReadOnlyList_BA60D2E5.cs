/*
 * Gives native callers indexed access, membership tests, searches and counts over a read-only list
 * of MeasuredLineSegment values that lives behind a GCHandle. Every list function first turns
 * listPtr back into the list through GCHandle.FromIntPtr and a cast, so listPtr must come from a
 * handle whose target implements that list interface. Elements go out through
 * GenericMarshaler.FromObjInstance, and search arguments come in through ToObjInstance. Element
 * matching uses EqualityComparer<MeasuredLineSegment>.Default. The btp_ functions check or convert
 * variant arguments against the list type. Failures surface only as return codes, with every
 * exception except PyInterruptContextException passed to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {
	public static class SiApiCntReadOnlyList_BA60D2E5 {
		/// <summary>
		/// Status codes: 0 with the element written to argOut_0, 2 for an index that is out of
		/// range, and 3 after any exception; the caller must read argOut_0 only on 0.
		/// </summary>
		public static unsafe int SqGetItem ( nint listPtr, int index, void** argOut_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment> 
					obj;
					GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
					obj = ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment> )thisHandle.Target;
				// Only 0 <= index < Count passes; for Count 3, indices 0, 1 and 2 succeed, while 3
				// and -1 return 2.
				if (((index < 0) || (index >= obj.Count))) {
					return 2;
				}
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 3;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Skips the bounds test that SqGetItem performs, so the caller must already know index is
		/// valid; on any exception the function returns 0 as a null handle.
		/// </summary>
		public static nint SqGetItemNoCheck ( nint listPtr, int index ) {
			try {
				GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment> )thisHandle.Target)[index]);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Walks from index 0 and stops at the first element equal to arg_0, returning 1; 0 means
		/// the full pass found none, and -1 reports an exception.
		/// </summary>
		public static int SqContains ( nint listPtr, nint arg_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment> 
					listObj
					= ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment> )GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Gis.Labeling.Line.MeasuredLineSegment valueObj = ( Aspose.Gis.Labeling.Line.MeasuredLineSegment )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < listObj.Count; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Labeling.Line.MeasuredLineSegment>.Default.Equals(listObj[i], valueObj)) {
						return 1;
					}
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return  -1;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Finds the first element equal to arg_0 within start..end, end excluded, after
		/// normalising both bounds against Count; returns that index, or -1 for no match or an
		/// exception.
		/// </summary>
		public static int IndexBy ( nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment> 
					listObj
					= ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment> )GCHandle.FromIntPtr(listPtr).Target;
				// A negative start is shifted by Count and floored at 0; with Count 6, start -1
				// becomes 5 and start -10 becomes 0.
				if ((start < 0)) {
					start += listObj.Count;
					if ((start < 0)) {
						start = 0;
					}
				}
				// Without an end, the whole remainder of the list from start is searched.
				if ((hasEnd == 0)) {
					end = listObj.Count;
				}
				// A negative end is shifted by Count and a large end is capped at Count; with
				// Count 6, end -2 becomes 4, so only indices up to 3 are tested, and end 100
				// becomes 6.
				if ((end < 0)) {
					end += listObj.Count;
				}
				if ((end > listObj.Count)) {
					end = listObj.Count;
				}
				Aspose.Gis.Labeling.Line.MeasuredLineSegment valueObj = ( Aspose.Gis.Labeling.Line.MeasuredLineSegment )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				for (int i = start; i < end; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Labeling.Line.MeasuredLineSegment>.Default.Equals(listObj[i], valueObj)) {
						return i;
					}
				}
				return  -1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return  -1;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return  -1;
			}
		}
		/// <summary>
		/// Scans the entire list and counts elements equal to arg_0, so a value present three times
		/// yields 3; -1 signals an exception.
		/// </summary>
		public static int CountOf ( nint listPtr, nint arg_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment> 
					listObj
					= ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment> )GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Gis.Labeling.Line.MeasuredLineSegment valueObj = ( Aspose.Gis.Labeling.Line.MeasuredLineSegment )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int i = 0; i < listObj.Count; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Labeling.Line.MeasuredLineSegment>.Default.Equals(listObj[i], valueObj)) {
						++result;
					}
				}
				return result;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return  -1;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return  -1;
			}
		}
		/// <summary>
		/// Returns 1 after marshaling into argOut_1 when the variant holds null or an
		/// IReadOnlyList&lt;MeasuredLineSegment&gt;, 0 for a value of another type, and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo ( Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1 ) {
			try {
				object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as castable, and the marshaled null is still written out.
				if ((varObj == null)) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment> 
					valueObj
					= (varObj as System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment>);
				if ((valueObj != null)) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valueObj).ToPointer();
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return  -1;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return  -1;
			}
		}
		/// <summary>
		/// Differs from btp_CastTo only in taking the value through ToVarNotNullInstance and having
		/// no null branch: 1 on a type match, 0 otherwise, -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs ( Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment> 
					valueObj
					= (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment>);
				if ((valueObj != null)) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valueObj).ToPointer();
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return  -1;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return  -1;
			}
		}
		/// <summary>
		/// A pure type test returning 1 or 0; it has no exception handling of its own.
		/// </summary>
		public static unsafe int btp_IsAssignable ( Aspose.WrpGen.Interop.VariantArg* arg_0 ) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment>)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 1 with a marshaled System.Type for IReadOnlyList&lt;MeasuredLineSegment&gt; in
		/// argOut_0, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf ( void** argOut_0 ) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<Aspose.Gis.Labeling.Line.MeasuredLineSegment>)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
