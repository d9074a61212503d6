/*
 * Exposes an IList<Deformer> held behind a GCHandle to native callers as a Python-style mutable
 * sequence, covering item access, insert, pop, slices, concatenation, repetition, reversal,
 * sorting, index and count. Each entry point turns the IntPtr back into the list through the
 * handle, performs one operation and reports the outcome as an EnumSiApiErr code, a 1/0/-1 flag,
 * or nothing. Elements cross the boundary through GenericMarshaler: FromObjInstance hands them out
 * and ToObjInstance takes them in. In the try blocks, PyInterruptContextException turns into a
 * failure value without being reported, while other exceptions go to ExchangeHost.ReportException
 * first. The two static sort helpers are shared by every Sort call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Deformers;

namespace Aspose.WrpGen.Generic {
	using __ObjType_0 = IList<Deformer>;
	using __MgrType_0 = GenericMarshaler;

	public static class SiApiCntList_0FB5E639 { 
		/// <summary>
		/// Valid indexes are 0 to Count-1, and negatives are not wrapped here, so -1 gives
		/// IndexErr. The output pointer is written only when OK is returned.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0) { 
			try {
				var mg_list = (GCHandle)listPtr;
				__ObjType_0 mg_dstList = (__ObjType_0)mg_list.Target;

				if (index >= mg_dstList.Count || index < 0) {
					return (int)EnumSiApiErr.IndexErr;
				}

				*oarg_0 = __MgrType_0.FromObjInstance(mg_dstList[(int)index]);
				return (int)EnumSiApiErr.OK;
			}catch(PyInterruptContextException) {
				return (int)EnumSiApiErr.Unknown;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				return (int)EnumSiApiErr.Unknown;
			}
		}
		/// <summary>
		/// There is no bounds check, so an out-of-range index makes the indexer throw. The
		/// exception is reported and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) { 
			try {
				var mg_list = (GCHandle)listPtr;
				__ObjType_0 mg_dstList = (__ObjType_0)mg_list.Target;
				
				return __MgrType_0.FromObjInstance(mg_dstList[(int)index]);


			}catch(PyInterruptContextException) {
				return IntPtr.Zero;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Uses the same range rule as SqGetItem. The marshaled value is cast to Deformer, so an
		/// object of another type throws InvalidCastException, which is reported and yields
		/// Unknown.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) { 
			try {
				var mg_list = (GCHandle)listPtr;
				__ObjType_0 mg_dstList = (__ObjType_0)mg_list.Target;

				if (index >= mg_dstList.Count || index < 0) {
					return (int)EnumSiApiErr.IndexErr;
				}

				mg_dstList[(int)index] = (Deformer)__MgrType_0.ToObjInstance(iarg_0);
				return (int)EnumSiApiErr.OK;
			}catch(PyInterruptContextException) {
				return (int)EnumSiApiErr.Unknown;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				return (int)EnumSiApiErr.Unknown;
			}
		}
		/// <summary>
		/// Bounds are not checked, and nothing is returned, so any failure is only visible through
		/// ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0) { 
			try {
				var mg_list = (GCHandle)listPtr;
				__ObjType_0 mg_dstList = (__ObjType_0)mg_list.Target;
				
				mg_dstList[(int)index] = (Deformer)__MgrType_0.ToObjInstance(iarg_0);

			}catch(PyInterruptContextException) {
				;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
			}
		}
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0) { 
			try {
				var mg_list = (GCHandle)listPtr;
				__ObjType_0 mg_dstList = (__ObjType_0)mg_list.Target;
				
				// Clamps the index the way Python list.insert does. With Count 3, index -1 becomes
				// 2, -10 becomes 0, and 7 becomes 3, which appends.
				if (index < 0) {
					index += mg_dstList.Count;
					if (index < 0) {
						index = 0;
					}
				}

				if (index > mg_dstList.Count) {
					index = mg_dstList.Count;
				}

				mg_dstList.Insert(index,(Deformer)__MgrType_0.ToObjInstance(iarg_0));


			}catch(PyInterruptContextException) {
				return ;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				
			}
		}
		public static int RemoveAt(IntPtr listPtr, int index) { 
			try {
				var mg_list = (GCHandle)listPtr;
				__ObjType_0 mg_dstList = (__ObjType_0)mg_list.Target;
				
				if (index >= mg_dstList.Count || index < 0) {
					return (int)EnumSiApiErr.IndexErr;
				}

				mg_dstList.RemoveAt((int)index);
				return (int)EnumSiApiErr.OK;
			}catch(PyInterruptContextException) {
				return (int)EnumSiApiErr.Unknown;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				return (int)EnumSiApiErr.Unknown;
			}
		}
		/// <summary>
		/// An empty list returns ListEmpty before the index is looked at. With hasIndex 0 the last
		/// item is taken. A negative index is wrapped once: with Count 4, -1 becomes 3, while -5
		/// becomes -1 and returns IndexErr.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0) {
			try {
				var mg_list = (GCHandle)listPtr;
				__ObjType_0 mg_dstList = (__ObjType_0)mg_list.Target;

				if (mg_dstList.Count == 0) {

					return (int)EnumSiApiErr.ListEmpty;
				}

				if (hasIndex == 0) {
					index = mg_dstList.Count - 1;
				}


				if (index < 0) {
					index += mg_dstList.Count;
				}

				if (index < 0 || index >= mg_dstList.Count) {
					return (int)EnumSiApiErr.IndexErr;
				}

				// The item is read before RemoveAt so it can still be handed out afterwards.
				var mg_restItem = mg_dstList[index];
				mg_dstList.RemoveAt(index);


				*oarg_0 = __MgrType_0.FromObjInstance(mg_restItem);
				return (int)EnumSiApiErr.OK;
			}catch(PyInterruptContextException) {
				return (int)EnumSiApiErr.Unknown;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				return (int)EnumSiApiErr.Unknown;
			}
		}
		/// <summary>
		/// A value of 0 or less empties the list. Otherwise the first n items are appended value-1
		/// more times. Count 2 with value 3 gives 6 items.
		/// </summary>
		private static void InplaceRepeat(__ObjType_0 list, int value) {
			if (value <= 0) {
				list.Clear();
				return ;
			}

			// n is captured before the loop so the appended copies are not copied again.
			int n = list.Count;
			--value;

			for(int i = 0; i < value; ++i ) {
				for(int j = 0; j < n; ++j ) {
					list.Add(list[j]);
				}
			}

		}
		
		
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr) { 
			IEnumerator<Deformer> mg_srcEnumrator = null;
			try {
				var mg_list = (GCHandle)listPtr;
				__ObjType_0 mg_dstList = (__ObjType_0)mg_list.Target;
				// Kind 0 means the value is the source object itself; any other Kind is unwrapped
				// through ISiApiStruct.Target.
				var mg_src = ((*srcPtr).Kind == 0) 
					? __MgrType_0.ToNotNullInstance((*srcPtr).Value) 
					: ((ISiApiStruct)__MgrType_0.ToNotNullInstance((*srcPtr).Value)).Target;

				// Enumerating the list while adding to it would fail, so appending the list to
				// itself is done by doubling it instead.
				if (mg_dstList == mg_src) {
					InplaceRepeat(mg_dstList, 2);
					return 1;
				}

				{

					var mg_srcIter_0 = (mg_src as IEnumerable<Deformer>);

					if (mg_srcIter_0 != null) {
						mg_srcEnumrator = mg_srcIter_0.GetEnumerator();
					}else {
						// Falls back to treating the source as an already started enumerator.
						mg_srcEnumrator = (mg_src as IEnumerator<Deformer>);
					}

					if (mg_srcEnumrator == null) {
						// Returns 0 when the source yields no Deformer sequence, 1 on success and
						// -1 on an exception.
						return 0;
					}

				}

				while(mg_srcEnumrator.MoveNext()) {
					mg_dstList.Add((Deformer)mg_srcEnumrator.Current);
				}

				return 1;
					
				

			}catch(PyInterruptContextException) {
				return -1;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				return -1;
			}finally{
				if (mg_srcEnumrator != null) {
					mg_srcEnumrator.Dispose();
				}
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value) {
			try {
				var mg_list = (GCHandle)listPtr;
				__ObjType_0 mg_dstList = (__ObjType_0)mg_list.Target;

				InplaceRepeat(mg_dstList, value);
				return ;
					
				

			}catch(PyInterruptContextException) {
				;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
			}
		}

		
		private static void ReverseFromSrc(__ObjType_0 list) {
			// Swaps pairs from both ends toward the middle. With 5 items it swaps (0,4) and (1,3),
			// and index 2 stays put.
			for(int i = 0, j = list.Count - 1; i < j; ++i, --j) {
				var mg_swap_var = list[i];

				list[i] = list[j];
				list[j] = mg_swap_var;
			}
		}
		/// <summary>
		/// Writes exactly length items at start, start+step and so on. With start 1, length 3 and
		/// step 2, indexes 1, 3 and 5 are written. Items already written stay written if a length
		/// mismatch throws later.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step) {
			IEnumerator<Deformer> mg_srcEnumrator = null;
			try {
				var mg_list = (GCHandle)listPtr;
				__ObjType_0 mg_dstList = (__ObjType_0)mg_list.Target;
				var mg_src = ((*srcPtr).Kind == 0) 
					? __MgrType_0.ToNotNullInstance((*srcPtr).Value) 
					: ((ISiApiStruct)__MgrType_0.ToNotNullInstance((*srcPtr).Value)).Target;

				// When the source is the list itself, it is read from a copy taken before any
				// element is written.
				if (mg_dstList == mg_src) {
					mg_src = new List<Deformer>(mg_dstList);
				}
				{

					{

						var mg_srcIter_1 = (mg_src as IEnumerable<Deformer>);

						if (mg_srcIter_1 != null) {
							mg_srcEnumrator = mg_srcIter_1.GetEnumerator();
					
							if (mg_srcEnumrator == null) {
								return 0;
							}

						}else{

							return 0;
						}
			
					}
					int mg_ii = 0;
					int idx = start;
					while(mg_ii < length) {
						// A source shorter than length throws here. That exception is reported and
						// -1 is returned.
						if (!mg_srcEnumrator.MoveNext()) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						mg_dstList[idx] = mg_srcEnumrator.Current;
						idx += step;
						++mg_ii;
					}

					// A source with items left over after length writes also counts as a mismatch.
					if (mg_srcEnumrator.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}



				}


				return 1;
			}catch(PyInterruptContextException) {
				return -1;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				return -1;
			}finally{
				if (mg_srcEnumrator != null) {
					mg_srcEnumrator.Dispose();
				}
			}
		}
		public static unsafe void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
			try {
				var mg_list = (GCHandle)listPtr;
				__ObjType_0 mg_dstList = (__ObjType_0)mg_list.Target;

				// Each RemoveAt shifts later items left, so every idx addresses the list as it
				// stands after the earlier removals.
				for(int mg_ii = 0, idx  = start; mg_ii < length; ++mg_ii, idx += step) { 
					mg_dstList.RemoveAt(idx);
				}
				
					
				

			}catch(PyInterruptContextException) {
				;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
			}	
		}

		public static unsafe void Reverse(IntPtr listPtr) {
			try {
				var mg_list = (GCHandle)listPtr;
				__ObjType_0 mg_dstList = (__ObjType_0)mg_list.Target;

				ReverseFromSrc(mg_dstList);
					
				

			}catch(PyInterruptContextException) {
				;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
			}	
		}

	/// <summary>
	/// The ascending helper uses the default constructor. The other is built with true and is
	/// chosen only when reverse is exactly 1; any other value sorts ascending.
	/// </summary>
	private static CntListSortHelper<Deformer> btp_mLoToHiSort = new CntListSortHelper<Deformer>(); 
	private static CntListSortHelper<Deformer> btp_mHiToLoSort = new CntListSortHelper<Deformer>(true); 



		public static unsafe void Sort(IntPtr listPtr, int reverse) {
			try {
				var mg_list = (GCHandle)listPtr;	
				var mg_dstList = (__ObjType_0)mg_list.Target;

				var mg_helper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;

				mg_helper.Sort(mg_dstList);	
				
					
				

			}catch(PyInterruptContextException) {
				;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
			}	
		}
		public static unsafe int IndexBy(IntPtr listPtr,
							int hasStart, int start,
							int hasEnd, int end, 
							 IntPtr iarg_0) {
			try {
				var mg_list = (GCHandle)listPtr;
				var mg_obj = (__ObjType_0)mg_list.Target;		
				
				// A negative start counts from the end and stops at 0. A negative end has Count
				// added, so -1 with 5 items gives 4.
				if (start < 0) {
					start += mg_obj.Count;
					if (start < 0) {
						start = 0;
					}
				}

				// When no end is given, the search runs to Count. An end that is still negative
				// after wrapping leaves the loop empty, so -1 is returned.
				if (hasEnd == 0) {
					end = mg_obj.Count;
				}

				if (end < 0) {
					end += mg_obj.Count;
				}

				if (end > mg_obj.Count) {
					end = mg_obj.Count;
				}

				var mg_item = (Deformer)__MgrType_0.ToObjInstance(iarg_0);

				// The whole-list case uses IList.IndexOf, and narrower ranges are scanned with the
				// default comparer. With Count 5, start -2 and end -1, only index 3 is checked.
				if ((start == 0) && end == mg_obj.Count) {
					return mg_obj.IndexOf(mg_item);
				}


				for (int i = start; i < end; ++i) {
					if (EqualityComparer<Deformer>.Default.Equals(mg_obj[i], mg_item)) {
						return i;
					}
				}

				return -1;

			}catch(PyInterruptContextException) {
				return -1;
				
			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				return -1;
			}
		}
		/// <summary>
		/// Counts matches with EqualityComparer&lt;Deformer&gt;.Default. -1 signals an exception
		/// and cannot be confused with a count.
		/// </summary>
		public static unsafe int CountOf(IntPtr listPtr, IntPtr iarg_0) {
			try {
				var mg_list = (GCHandle)listPtr;
				var mg_lstObj = (__ObjType_0)mg_list.Target;				
				var mg_item = (Deformer)__MgrType_0.ToObjInstance(iarg_0);
	
				int mg_result = 0;

				for (int i = 0; i < mg_lstObj.Count; ++i) {
					if (EqualityComparer<Deformer>.Default.Equals(mg_lstObj[i], mg_item)) {
						++mg_result;
					}	
				}

				return mg_result;
			}catch(PyInterruptContextException) {
				return -1;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				return -1;
			}
		}
		


		/// <summary>
		/// Returns 1 both for a null argument, which is marshaled out as null, and for an object
		/// that is an IList&lt;Deformer&gt;. Any other object gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) { 
			try {
				
				object mg_mayBeNull = __MgrType_0.ToDualGensInstance(iarg_0);
				
				if (mg_mayBeNull == null) {
					*oarg_1 = __MgrType_0.FromObjInstance(mg_mayBeNull);
					return 1;
				}
			
				var mg_objList_0 = (mg_mayBeNull as __ObjType_0);
	
				if (mg_objList_0 != null) {
					*oarg_1 = __MgrType_0.FromObjInstance(mg_objList_0);
					return 1;
				}
				
				
				
				
				return 0;
				
			}catch(PyInterruptContextException) {
				return -1;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch, unlike btp_CastTo. It returns 1 only when the not-null conversion
		/// produces an IList&lt;Deformer&gt;.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1) { 
			try {
				
			
				var mg_objList_0 = (__MgrType_0.ToDualGensNotNullInstance(iarg_0) as __ObjType_0);
	
				
				if (mg_objList_0 != null) {
					*oarg_1 = __MgrType_0.FromObjInstance(mg_objList_0);
					return 1;
				}
				
				
				
				
				return 0;
				
			}catch(PyInterruptContextException) {
				return -1;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from the conversion reaches the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg *iarg_0) { 
			
			return (__MgrType_0.ToDualGensNotNullInstance(iarg_0) is __ObjType_0) ? 1 : 0;
		}


		/// <summary>
		/// Hands out the Type object for IList&lt;Deformer&gt;, returning 1 on success and 0 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr *oarg_0) { 
			try {
				*oarg_0 = __MgrType_0.FromObjInstance(typeof(__ObjType_0));
				return 1;
			}catch(PyInterruptContextException) {
				return 0;

			}catch(Exception _x_) {
				ExchangeHost.ReportException(_x_);
				return 0;
			}
		}

	}
}
