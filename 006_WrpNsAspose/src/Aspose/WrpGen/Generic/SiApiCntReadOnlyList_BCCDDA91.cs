/*
 * Lets native callers read and search a read-only list of LabelingRule values that is reached
 * through a GCHandle passed as an nint. Each function resolves the handle to the list, does one
 * operation, and reports the outcome as an integer code or an index; elements are marshaled out
 * and search values marshaled in through GenericMarshaler. Equality in the search functions is
 * EqualityComparer<LabelingRule>.Default. Exceptions never escape: PyInterruptContextException is
 * dropped quietly, and any other exception is reported through ExchangeHost.ReportException before
 * the error code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {
	public static class SiApiCntReadOnlyList_BCCDDA91 {
		/// <summary>
		/// 0 means the element was marshaled into argOut_0, 2 means index fell outside the list,
		/// and 3 means an exception occurred.
		/// </summary>
		public static unsafe int SqGetItem ( nint listPtr, int index, void** argOut_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Labelings.LabelingRule> 
					obj;
					GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
					obj = ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Labelings.LabelingRule> )thisHandle.Target;
				// An empty list rejects every index, since index >= 0 and index >= Count both hold
				// at 0.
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
		/// Reads the element without any bounds check; any exception from the handle, the cast or
		/// the indexer is reported and gives 0.
		/// </summary>
		public static nint SqGetItemNoCheck ( nint listPtr, int index ) {
			try {
				GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Labelings.LabelingRule> )thisHandle.Target)[index]);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 as soon as a match is seen, so later duplicates are not visited; 0 for no
		/// match, -1 on an exception.
		/// </summary>
		public static int SqContains ( nint listPtr, nint arg_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Labelings.LabelingRule> 
					listObj
					= ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Labelings.LabelingRule> )GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Gis.Rendering.Labelings.LabelingRule valueObj = ( Aspose.Gis.Rendering.Labelings.LabelingRule )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < listObj.Count; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Rendering.Labelings.LabelingRule>.Default.Equals(listObj[i], valueObj)) {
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
		/// Returns the lowest index i with start &lt;= i &lt; end holding an element equal to
		/// arg_0, else -1, which also covers exceptions.
		/// </summary>
		public static int IndexBy ( nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Labelings.LabelingRule> 
					listObj
					= ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Labelings.LabelingRule> )GCHandle.FromIntPtr(listPtr).Target;
				// With Count 4, start -1 becomes 3 and start -9 becomes 0.
				if ((start < 0)) {
					start += listObj.Count;
					if ((start < 0)) {
						start = 0;
					}
				}
				// Omitting end searches through the last element, so hasEnd 0 with start 0 scans
				// the whole list.
				if ((hasEnd == 0)) {
					end = listObj.Count;
				}
				// With Count 4, end -1 becomes 3, leaving indices start..2, and end 7 becomes 4.
				if ((end < 0)) {
					end += listObj.Count;
				}
				if ((end > listObj.Count)) {
					end = listObj.Count;
				}
				Aspose.Gis.Rendering.Labelings.LabelingRule valueObj = ( Aspose.Gis.Rendering.Labelings.LabelingRule )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				for (int i = start; i < end; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Rendering.Labelings.LabelingRule>.Default.Equals(listObj[i], valueObj)) {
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
		/// The result counts all equal elements over the full list, independent of any bounds; -1
		/// stands for an exception.
		/// </summary>
		public static int CountOf ( nint listPtr, nint arg_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Labelings.LabelingRule> 
					listObj
					= ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Rendering.Labelings.LabelingRule> )GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Gis.Rendering.Labelings.LabelingRule valueObj = ( Aspose.Gis.Rendering.Labelings.LabelingRule )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int i = 0; i < listObj.Count; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Rendering.Labelings.LabelingRule>.Default.Equals(listObj[i], valueObj)) {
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
	}
}
