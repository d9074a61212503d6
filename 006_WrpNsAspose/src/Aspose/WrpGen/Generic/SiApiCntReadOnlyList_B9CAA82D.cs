/*
 * Exposes a read-only list of Chain values, held behind a GCHandle, to native callers as flat
 * static functions that take the handle as an nint and report results through integer codes
 * instead of exceptions. Each list operation recovers the list from the handle, works on it, and
 * marshals any element it returns through GenericMarshaler. The search operations compare elements
 * with EqualityComparer<Chain>.Default. The btp_ functions test or convert a variant argument
 * against the list type itself. A PyInterruptContextException is swallowed silently, while any
 * other exception goes to ExchangeHost.ReportException before an error code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {
	public static class SiApiCntReadOnlyList_B9CAA82D {
		/// <summary>
		/// Returns 0 and writes the marshaled element to argOut_0 on success, 2 for an index
		/// outside 0..Count-1 with argOut_0 left untouched, and 3 when anything throws, including a
		/// listPtr whose target is not such a list.
		/// </summary>
		public static unsafe int SqGetItem ( nint listPtr, int index, void** argOut_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain> 
					obj;
					GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
					obj = ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain> )thisHandle.Target;
				// Negative indices are rejected here rather than counted from the end; for Count
				// 4, both index -1 and index 4 give 2.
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
		/// There is no range check, so an out-of-range index reaches the list's own indexer;
		/// whatever it throws is reported and becomes a 0 return.
		/// </summary>
		public static nint SqGetItemNoCheck ( nint listPtr, int index ) {
			try {
				GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain> )thisHandle.Target)[index]);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 at the first equal element, 0 when nothing matches or the list is empty, and
		/// -1 after an exception, such as arg_0 failing the cast to Chain.
		/// </summary>
		public static int SqContains ( nint listPtr, nint arg_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain> 
					listObj
					= ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain> )GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Gis.Topology.Chain valueObj = ( Aspose.Gis.Topology.Chain )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < listObj.Count; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Topology.Chain>.Default.Equals(listObj[i], valueObj)) {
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
		/// Searches the half-open range start..end, with negative bounds counted back from Count,
		/// and returns the first matching index; -1 comes back both for no match and after an
		/// exception.
		/// </summary>
		public static int IndexBy ( nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain> 
					listObj
					= ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain> )GCHandle.FromIntPtr(listPtr).Target;
				// With Count 5, start -2 becomes 3 and start -7 becomes -2, then is clamped to 0;
				// a start past Count needs no clamp because the loop condition i < end stops at
				// once.
				if ((start < 0)) {
					start += listObj.Count;
					if ((start < 0)) {
						start = 0;
					}
				}
				// hasEnd 0 means no end was given, so the search runs to the end of the list
				// whatever end holds.
				if ((hasEnd == 0)) {
					end = listObj.Count;
				}
				// With Count 5, end -1 becomes 4 and end 9 is cut to 5 below; an end still
				// negative after the shift, such as -8, leaves the loop nothing to scan.
				if ((end < 0)) {
					end += listObj.Count;
				}
				if ((end > listObj.Count)) {
					end = listObj.Count;
				}
				Aspose.Gis.Topology.Chain valueObj = ( Aspose.Gis.Topology.Chain )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				for (int i = start; i < end; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Topology.Chain>.Default.Equals(listObj[i], valueObj)) {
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
		/// Every equal element adds one, so duplicates are all counted; 0 means no match and -1
		/// means an exception.
		/// </summary>
		public static int CountOf ( nint listPtr, nint arg_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain> 
					listObj
					= ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain> )GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Gis.Topology.Chain valueObj = ( Aspose.Gis.Topology.Chain )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int i = 0; i < listObj.Count; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Topology.Chain>.Default.Equals(listObj[i], valueObj)) {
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
		/// Returns 1 with a marshaled reference in argOut_1 when the variant is null or implements
		/// IReadOnlyList&lt;Chain&gt;, 0 for any other value, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo ( Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1 ) {
			try {
				object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, and the null itself is marshaled out.
				if ((varObj == null)) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain> 
					valueObj
					= (varObj as System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain>);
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
		/// No null branch exists here; a value that does not implement IReadOnlyList&lt;Chain&gt;
		/// gives 0, a match gives 1 with the marshaled list, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs ( Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain> 
					valueObj
					= (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain>);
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
		/// Returns 1 if the variant's value implements IReadOnlyList&lt;Chain&gt; and 0 otherwise;
		/// with no try block, exceptions from ToVarNotNullInstance reach the caller unconverted.
		/// </summary>
		public static unsafe int btp_IsAssignable ( Aspose.WrpGen.Interop.VariantArg* arg_0 ) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain>)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Writes a marshaled System.Type for IReadOnlyList&lt;Chain&gt; and returns 1; in this
		/// function, 0 rather than -1 marks failure.
		/// </summary>
		public static unsafe int btp_TypeOf ( void** argOut_0 ) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<Aspose.Gis.Topology.Chain>)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return  0;
			}
		}
	}
}
