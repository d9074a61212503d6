/*
 * Exposes a .NET array of TypeToolFontInfo to Python through static entry points that take raw
 * pointers and mostly return integer status codes. Each array method turns its pointer back into a
 * GCHandle and casts the handle's Target to the array, so the caller must pass a handle to such an
 * array. The methods cover length, membership, indexed get and set, extended-slice assignment,
 * reverse, sort, index lookup and counting, all working on that array in place. The internal
 * helpers build new arrays from Python lists or sequences. The btp_ methods test, cast and re-wrap
 * objects as this array type.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    
    [PyInterruptExceptionConvert]
    [FormerBridgeNameAttribute("SiApiArray_C7127822")]
    public static class SiApiArray_C7127822 
    {
    	
    	
    	/* sequence array length */
        [PyInterruptExceptionReturn(-1)]
        public static  int SqLength(IntPtr listPtr)
        {
        	// The handle is rebuilt from the raw pointer, and its Target is cast to the array; a
        	// target of any other type makes the cast throw InvalidCastException.
        	var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        	var t = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])(h.Target);
            return t.Length ;
        }
        
        /* array containment test*/
        [PyInterruptExceptionReturn(-1)]
        public static  int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
        	var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        	var t = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])(h.Target);
            var tv0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)(GenericMarshaler.ToObjInstance(arg_0));
			// The default equality comparer uses the element's Equals, so a null argument matches
			// a null slot; the result is 1 for found and 0 for not found, not a bool.
			for (var i = 0; i < t.Length ; ++i) if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>.Default.Equals(t[i], tv0)) return 1;
            return 0 ;
        }
        
        /* array item extraction*/
        [PyInterruptExceptionReturn(3)]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
        	
        	Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[] t;
        	{
	        	var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
	        	t = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])(h.Target);
            } 
            
            // Negative indexes are rejected with status 2, not counted from the end; 0 means
            // argOut_0 was written.
            if (index < 0 || index >= t.Length) return 2;
            *argOut_0 = GenericMarshaler.FromObjInstance(t[index]).ToPointer();
            return 0;
        }
        
        /* array item extraction with out checking */
        [PyInterruptExceptionReturn(0)]
        public static  IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
        	var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        	var t = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])(h.Target);
            // There is no bounds check here, so an index outside 0..Length-1 throws
            // IndexOutOfRangeException.
            return GenericMarshaler.FromObjInstance(t[index]);
        }
        
        /* array item setter*/
        [PyInterruptExceptionReturn(3)]
        public static  int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
        	var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        	var t = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])(h.Target);
            // As in SqGetItem, 2 reports an out-of-range index and leaves the array unchanged.
            if (index < 0 || index >= t.Length ) return 2;
            t[index] = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)(GenericMarshaler.ToObjInstance(arg_0));
            return 0;
        }
        
        /* array item setter with out checking*/
        [PyInterruptException]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
        	var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        	var t = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])(h.Target);
            // Unchecked: an out-of-range index throws IndexOutOfRangeException, and an argument of
            // another type fails the cast.
            t[index] = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)(GenericMarshaler.ToObjInstance(arg_0));
        }
        
        /*extended setter*/
        [PyInterruptExceptionReturn(-1)]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            		System.Array destArray;
            		object src;
            		{
	        			var h_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
	        			destArray = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])(h_0.Target);
	        			var h_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value);
	        			// For any kind other than Class, the handle holds an ISiApiStruct wrapper,
	        			// and the value to copy from is that wrapper's Target.
	        			src = srcPtr->Kind != VarKind.Class ? ((Aspose.PyGC.ISiApiStruct)h_1.Target).Target
							: h_1.Target;
							
        			}
					// When the source is this same array, it is read from a copy taken before any
					// element is written.
					if (destArray == src) {
						src = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])destArray.Clone();
					}
					// If the source does not enumerate TypeToolFontInfo, nothing is written and 0
					// is returned.
					if ((src as IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>)?.GetEnumerator() is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo> enumerator)
						using (enumerator)
						{
							{for (int i = 0, idx = start; i < length; ++i)
							{
								// Slots are written as the enumeration runs, so a source that is
								// too short throws only after the earlier slots have changed. For
								// example, start 1, step 2 and length 3 write indexes 1, 3 and 5.
								if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length"); 
								destArray.SetValue(enumerator.Current, idx);
								idx += step;
							}
							}
							// A source with more items than length is also rejected, but only
							// after all length slots have been overwritten.
							if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length"); 
							return 1;
						}
					return 0;
        }
        
        /* array reverser*/
        [PyInterruptException]
        public static unsafe void Reverse(IntPtr listPtr)
        {
        	var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        	var t = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])(h.Target);
            // The array is reversed in place, so every holder of this handle sees the new order.
            Array.Reverse(t);
        }
        
        [PyInterruptException]
        public static void Sort(IntPtr listPtr, int reverse) {
            var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var t = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])(h.Target);
            // Only reverse == 1 sorts descending, and any other value sorts ascending; without
            // IComparable on the elements, Array.Sort throws InvalidOperationException.
            if (reverse == 1) Array.Sort(t, btp_mHiToLoSort);
            else Array.Sort(t);
        }
        /// <summary>
        /// A single comparer is built once and reused for every descending sort.
        /// </summary>
        private static IComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo> btp_mHiToLoSort =
            new ReverseComparer<PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>(Comparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>.Default);
        [PyInterruptExceptionReturn(-1)]
        public static  int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
        	var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        	var t = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])(h.Target);
            // A negative start counts from the end, so -2 on length 5 gives 3; a value still below
            // zero, such as -9, is clamped to 0.
            if (start < 0)
            {
                start += t.Length;
                if (start < 0) start = 0;
            }
            // With no end given, the search runs to the end of the array.
            if (hasEnd == 0) end = t.Length ;
            // A negative end counts from the end as start does, so -1 on a length of 5 gives 4.
            if (end < 0)  end += t.Length ;
            // An end past the array is clamped to Length, so a range never reads outside the
            // array.
            if (end > t.Length ) end = t.Length ;
            // An empty or inverted range gives -1, the same result as not found. For example, end
            // -7 on length 5 becomes -2, which is below any start.
            if (start >= end) return -1;
            // Array.IndexOf searches end - start items from start and returns an index into the
            // whole array, not the slice. For example, start 1 and end 4 check indexes 1 to 3.
            return Array.IndexOf(t, (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start); 
        }
        
        /* count indexes match */
        [PyInterruptExceptionReturn(-1)]
        public static  int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
			var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        	var t = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])(h.Target);
            var tv0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo)(GenericMarshaler.ToObjInstance(arg_0));
            var result = 0; 
            // Every element equal to the argument under the default comparer is counted, and null
            // matches null.
            for (var i = 0; i < t.Length ; ++i) if ( EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>.Default.Equals(t[i], tv0)) ++result;
            return result; 
        }
        
        internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length marks a failed Python call, which is turned into an exception tied
            // to origin.
            var listLength = PyApiUcol.SequenceLength.Value(obj);
            if (listLength < 0) throw PyExceptionFactory.FromOrigin(origin);
            var lCsArray = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[listLength];
            for (var i = 0; i < listLength; ++i) {
                // Items are converted one at a time, and the first negative status throws, so the
                // partly filled array is never returned.
                if (PyApiSeq_C7127822.GetItem(obj, i, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo t) < 0) throw PyExceptionFactory.FromOrigin(origin);
                lCsArray[i] = t;
            }
            return lCsArray;
        }
        
        internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same as the sequence path, but it uses the list-specific length and item accessors.
            var listLength = PyApiUcol.ListLength.Value(obj);
            if (listLength < 0) throw PyExceptionFactory.FromOrigin(origin);
            var lCsArray = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[listLength];
            for (var i = 0; i < listLength; ++i) {
                if (PyApiList_C7127822.GetItem(obj, i, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo t) < 0) throw PyExceptionFactory.FromOrigin(origin);
                lCsArray[i] = t;
            }
            return lCsArray;
        }
        
        internal static unsafe Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            // A Class argument already refers to an array object and is cast and returned
            // directly; List and Sequence build a new array, and any other kind throws
            // NotSupportedException.
            switch (arg->Kind) {
                case VarKind.Class:
                    return (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])GenericMarshaler.ToObjInstance(arg->Value);
                case VarKind.List:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VarKind.Sequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    throw new NotSupportedException();
            }
        }
        
        /* cast to array class for verification */
        [PyInterruptExceptionReturn(-1)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            {
                var uv0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshalled null is written out and
                // 1 is returned.
                if (uv0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(uv0).ToPointer();
                    return 1;
                }
                if (uv0 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[] x)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
            }
            // 0 means the value is neither null nor this array type, and argOut_1 is not written.
            return 0;
        }


        /* cast object for verification */
        [PyInterruptExceptionReturn(-1)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            {
                // Unlike btp_CastTo, a null result fails the is test here, so null gives 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[] uv0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(uv0).ToPointer();
                    return 1;
                }
            }
            return 0;
        }


        /* verify assignable object without deep cast */
        public static int btp_IsAssignable(IntPtr arg_0) {
            {
                // Returns 1 only when the object is a non-null instance of this array type.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])) return 0;
                return 1;
            }
        }


        // re-typing the object
        [PyInterruptException(ReturnValue = 0)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // The cast is not checked first, so an object of another type throws instead of
                // returning 0.
                return 1;
            }
        }
        
        /* getting the type */ 
        [PyInterruptExceptionReturn(0)]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo[])).ToPointer();
            return 1;
        }
    }
}
