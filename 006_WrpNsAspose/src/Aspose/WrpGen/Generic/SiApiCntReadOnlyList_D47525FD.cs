/*
 * Serves a read-only list of IPoint, held behind a GCHandle, to native callers for indexing,
 * membership, searching and counting. Unlike the list wrappers that pass nint values, elements
 * here leave through GenericMarshaler.FromImplInstance, writing into a PyObjectOutArg supplied by
 * the caller, and search values arrive as VariantArg pointers read with ToVarInstance. Matching
 * uses EqualityComparer<IPoint>.Default. Errors become return codes or, for the unchecked getter,
 * no result at all, with PyInterruptContextException ignored and other exceptions reported to
 * ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic {
	public static class SiApiCntReadOnlyList_D47525FD {
		/// <summary>
		/// The element is written into the caller's argOut_0 slot; the function returns 0 on
		/// success, 2 for an index outside the list, and 3 on an exception.
		/// </summary>
		public static unsafe int SqGetItem ( nint listPtr, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Geometries.IPoint> 
					obj;
					GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
					obj = ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Geometries.IPoint> )thisHandle.Target;
				if (((index < 0) || (index >= obj.Count))) {
					return 2;
				}
				// This runs only after the range check, so obj[index] is always in range here.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(obj[index], argOut_0);
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 3;
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		/// <summary>
		/// Returns nothing: any exception from the handle, the cast, the indexer or the marshaler
		/// is reported, or dropped for PyInterruptContextException, and the caller gets no status.
		/// </summary>
		public static unsafe void SqGetItemNoCheck ( nint listPtr, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes ) {
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IReadOnlyList<Aspose.Gis.Geometries.IPoint> )GCHandle.FromIntPtr(listPtr).Target)[index], argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch (Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static unsafe int SqContains ( nint listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Geometries.IPoint> 
					listObj
					= ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Geometries.IPoint> )GCHandle.FromIntPtr(listPtr).Target;
				// The variant is cast to IPoint, so a value of another non-null type throws
				// InvalidCastException, which becomes -1.
				Aspose.Gis.Geometries.IPoint valueObj = ( Aspose.Gis.Geometries.IPoint )Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				for (int i = 0; i < listObj.Count; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Geometries.IPoint>.Default.Equals(listObj[i], valueObj)) {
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
		/// A negative start or end counts back from Count, and end is capped at Count; with Count
		/// 5, start -3 and end -1 search indices 2 and 3 only, returning the first match or -1.
		/// </summary>
		public static unsafe int IndexBy ( nint listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg* arg_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Geometries.IPoint> 
					listObj
					= ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Geometries.IPoint> )GCHandle.FromIntPtr(listPtr).Target;
				// With Count 5, start -9 floors to 0 after the shift.
				if ((start < 0)) {
					start += listObj.Count;
					if ((start < 0)) {
						start = 0;
					}
				}
				if ((hasEnd == 0)) {
					end = listObj.Count;
				}
				if ((end < 0)) {
					end += listObj.Count;
				}
				if ((end > listObj.Count)) {
					end = listObj.Count;
				}
				Aspose.Gis.Geometries.IPoint valueObj = ( Aspose.Gis.Geometries.IPoint )Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				for (int i = start; i < end; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Geometries.IPoint>.Default.Equals(listObj[i], valueObj)) {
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
		/// Counts matches across the whole list, so each duplicate adds one; -1 marks an exception.
		/// </summary>
		public static unsafe int CountOf ( nint listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0 ) {
			try {
				System.Collections.Generic.IReadOnlyList<Aspose.Gis.Geometries.IPoint> 
					listObj
					= ( System.Collections.Generic.IReadOnlyList<Aspose.Gis.Geometries.IPoint> )GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Gis.Geometries.IPoint valueObj = ( Aspose.Gis.Geometries.IPoint )Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				int result = 0;
				for (int i = 0; i < listObj.Count; ++i) {
					if (System.Collections.Generic.EqualityComparer<Aspose.Gis.Geometries.IPoint>.Default.Equals(listObj[i], valueObj)) {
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
