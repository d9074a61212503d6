/*
 * Exposes a managed Color[] to a Python-style wrapper as a mutable sequence, reached through a
 * GCHandle pointer whose Target must be the array. The sequence entry points (length, membership,
 * get/set by index, slice assignment, reverse, sort, index, count) each resolve that handle, do
 * the array work and turn the outcome into an integer or pointer status code. Color values cross
 * the boundary in two forms: VariantArg Kind 1 carries a SiApiStruct<Color> wrapper, and other
 * kinds carry the value directly, while items handed back out are always wrapped in a new
 * SiApiStruct<Color>. A PyInterruptContextException yields the failure code without reporting, and
 * any other exception is passed to ExchangeHost.ReportException first. The btp_ methods answer
 * type queries and casts for Color[], and the CreateArray helpers build a Color[] from a Python
 * list or sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.PSD;

namespace Aspose.WrpGen.Generic
{
    /// Encapsulates array of Aspose.PSD.Color
    /// The general methods and properties of array.
    public static class SiApiArray_342FE80E
    {
        #region ISequence implementation

        /// sq_length
        public static int SqLength(IntPtr listPtr)
        {
            // Returns the array length, or -1 when the handle cannot be resolved or its Target is
            // not a Color[]; an empty array gives 0.
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((Color[]) handle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1; // nothing thrown, break out contextc
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return -1;
            }
        }

        /// <summary>Implement of the `in` method, which checks if an item exists in sequence. </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                // Get instance.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var obj = (Color[]) handle.Target;
                // Kind 1 means the argument handle holds a SiApiStruct<Color> wrapper whose Value
                // is unwrapped; any other kind casts the handle Target straight to Color, and a
                // Target of another type throws and ends in -1.
                Color item = (arg_0->Kind == 1) ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (Color) GCHandle.FromIntPtr(arg_0->Value).Target;                
                // Linear scan with the default equality comparer; it stops at the first match and
                // returns 1, so an empty array always gives 0.
                for (int i = 0; i < obj.Length; i++) {
        		    if(EqualityComparer<Color>.Default.Equals(obj[i], item)) {
        		        return 1;
        		    }
		        }
		        return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // nothing thrown, break the context.
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return -1;
            }
        }

        /// <summary>
        /// Status is returned and the item goes out through argOut_0: 0 on success, 2 when index is
        /// outside 0..Length-1, 3 when an exception occurs. Negative indices are not wrapped here,
        /// so index -1 gives 2 rather than the last item.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Color[] obj = (Color[]) handle.Target;
                if (index < 0 || index >= obj.Length) {
                        return 2;        
                }
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(obj[index])).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // nothing thrown, break the context.
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return 3;
            }
        }

        /// <summary>
        /// No bounds test, so an index outside the array makes the access throw; that exception is
        /// reported and IntPtr.Zero comes back, which is the only failure signal this variant
        /// gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Color[]) handle.Target)[index]));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // nothing thrown, break the context.
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same status codes as SqGetItem: 0 stored, 2 index out of range with the array left
        /// untouched, 3 on an exception.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                // Get instance.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var obj = (Color[]) handle.Target;
                if (index < 0 || index >= obj.Length) {
                    return 2;        
                }
                obj[index] = (arg_0->Kind == 1) ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (Color) GCHandle.FromIntPtr(arg_0->Value).Target;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // nothing thrown
                return 3; // nothing thrown, break the context.
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or an argument of the wrong type is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                // Get instance.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var obj = (Color[]) handle.Target;
                obj[index] = (arg_0->Kind == 1) ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (Color) GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException)
            {
                // nothing thrown
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
            }
        }

        #endregion


        #region IMappingHandler implementation

        /// <summary>
        /// Assigns the items of a source collection to the slice positions start, start+step, ...
        /// for length steps. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;Color&gt;, and -1 when the source holds fewer or more than length items
        /// or anything else throws. Items already written before a length mismatch is found stay in
        /// the array.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Color>? enumerator = null;
            try
            {
                // Errors: -1 - exception thrown, 0 - unassignable object throws `TypeError
                // Get
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var obj = (Color[]) handle.Target;
                // A non-zero Kind means the handle holds an ISiApiStruct wrapper and the real
                // source is its Target; Kind 0 takes the handle Target as is.
                object? src = (srcPtr->Kind != 0) ? 
                    ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target : 
                    GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Get parameter for set
                if (obj == src) {
                    // Assigning an array to a slice of itself would read values this loop has
                    // already overwritten, so the source is copied first; for example, with x[1:3]
                    // = x the reads would otherwise see the new x[1].
                    src = (Color[])obj.Clone();
                }
                if (src is IEnumerable<Color> enumerable) {
                    // x['a':'b:'c'] = [a,b,c] or x['a':'b:'c'] = [a,b,c]
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null) {
                        // fail
                        return 0;
                    }
                    int idx = 0;
                    // idx counts assignments and i walks the target positions; with start 1,
                    // length 3 and step 2 the writes go to indices 1, 3 and 5, and a negative step
                    // walks backwards. An index outside the array throws and ends in -1.
                    for (int i = start; idx < length; idx += 1, i += step) {
                        if (!enumerator.MoveNext()) {
                            // StopIteration
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        obj[i] = enumerator.Current;
                    }

                    // After exactly length items the source must be exhausted; one more item means
                    // the source was longer than the slice.
                    if (enumerator.MoveNext()) {
                        // StopIteration - is not
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                } else {
                    // unassignable object
                    return 0;
                }
                // Success
                return 1;
            }
            catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception httpex)
        {
            ExchangeHost.ReportException(httpex);
            return -1;
        }
        finally
        {
            // Runs on every exit, including the early return 0 and the exception paths, so the
            // enumerator is always released once obtained.
            if (enumerator != null) {
                enumerator.Dispose();
            }
        }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                // Reverses in place; the handle keeps pointing at the same array object.
                Array.Reverse((Color[])handle.Target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				var array = (Color[]) handle.Target;
				// Only reverse == 1 uses btp_mHiToLoSort; any other value sorts with the default
				// Color comparer. An exception from the comparison is reported and the array is
				// left in whatever order the sort reached.
				if (reverse == 1) {
				    Array.Sort(array, btp_mHiToLoSort);
				} else {
				    Array.Sort(array);
				}
			}
			catch (PyInterruptContextException) {}
			catch (Exception httpex)
			{
				ExchangeHost.ReportException(httpex);
			}
        }

        /// <summary>
        /// Finds the first match within [start, end) and returns its index in the whole array, or
        /// -1 when there is none, when the range is empty, or on an exception, so callers cannot
        /// tell these cases apart. A start beyond the end yields an empty range.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                // Get instance.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var obj = (Color[]) handle.Target;
                
                // Adjust `end` and `start`
                if (start < 0)
                {
                    // A negative start counts from the end and is clamped at 0: with length 5,
                    // start -2 becomes 3 and start -7 becomes -2, then 0.
                    start += obj.Length;
                    if (start < 0)
                    {
                        // set default
                        start = 0;
                    }
                }
                
                // With no end supplied the search runs to the end of the array, whatever end value
                // was passed.
                if (hasEnd == 0)
                {
                    end = obj.Length;
                }
                if (end < 0)
                {
                    // A negative end gets length added, so with length 5, end -1 becomes 4 and
                    // end -2 becomes 3.
                    end += obj.Length;
                }
                // Clamps end so that end - start never reaches past the array; with length 5, end
                // 9 becomes 5.
                if (end > obj.Length)
                {
                    end = obj.Length;
                }
                // Find!
                if (start < end)
                {
                    // Get parameter 'item' to find in sequence.
                    Color item = (arg_0->Kind == 1) ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (Color) GCHandle.FromIntPtr(arg_0->Value).Target;
                    // Array.IndexOf searches end - start elements starting at start and returns an
                    // absolute index; for example, start 2, end 5 searches indices 2, 3 and 4.
                    return Array.IndexOf(obj, item, start, end - start);
                }
                    // else - never finded
                return -1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the argument under the default equality comparer; an empty
        /// array gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var obj = (Color[]) handle.Target;
                Color item = (arg_0->Kind == 1) ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value: (Color) GCHandle.FromIntPtr(arg_0->Value).Target;
                int count = 0;       
                for (int i = 0; i < obj.Length; i++) {
        		    if(EqualityComparer<Color>.Default.Equals(obj[i], item)) {
        		        count++;
        		    }
		        }
		        return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return -1;
            }
        }
        #endregion

        /// <summary>
        /// Builds a new Color[] from a Python sequence object by reading its length and then each
        /// item in order. A negative length or a negative status from any item fetch raises the
        /// exception built from origin, so no partially filled array is returned; a length of 0
        /// gives an empty array.
        /// </summary>
        internal static Color[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin); 
            }
            Color[] arr = new Color[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_342FE80E.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Same as the sequence variant, but reads the length and items through the list-specific
        /// calls; any failure raises the origin exception instead of returning a partial array.
        /// </summary>
        internal static Color[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin); 
            }
            Color[] arr = new Color[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_342FE80E.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Chooses the conversion by VariantArg Kind: 0 takes the managed Color[] behind the
        /// handle, 2 copies from a Python list, and 3 copies from a Python sequence. Every other
        /// kind, including the wrapped-struct kind 1, throws NotSupportedException.
        /// </summary>
        internal static unsafe Color[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (Color[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)  // obj.PyList
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)    // obj.PySequence
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        #region ITypeObjectProvider implementation

        /// <summary>Responds when need try cast object assigned to type. If it is able to do dereived type, mast return cplsuccess (success). </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 and writes argOut_1 when the value is null or already a Color[], returns 0
            // when it is some other type, and returns -1 on an exception.
            try
            {
                object? instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is Color[] && true) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Color[])instance).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return -1;
            }
            // Reached only when the instance is neither null nor a Color[], leaving argOut_1
            // unwritten.
            return 0;
        }

        /// <summary> Responds when retreive object be asigned to type</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Returns 1 and writes argOut_1 only when the instance is a Color[], 0 for any other
            // type, and -1 on an exception.
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is Color[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Color[])instance).ToPointer();
                    return 1; // success
                }
                else
                {
                    return 0; // not implemented
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's instance is a Color[] and 0 otherwise. No catch block is
        /// present, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is Color[]) {
                return 1;
            } else{
                 return 0;
             }
        }

        /// <summary>
        /// Casts without a type test, so an instance of another type throws InvalidCastException
        /// and is reported. Unlike the other casts, this method signals failure with 0 rather than
        /// -1, and success with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = (Color[]) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Color[])instance).ToPointer();
                return 1; // success
            }
            catch (PyInterruptContextException)
            {
                return 0; // try cast to
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return 0; // error
            }
        }

        #endregion

        /// <summary>
        /// Writes a handle for the Type object of Color[] to argOut_0; returns 1 on success and 0
        /// on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Color[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0; // get more info
            }
            catch (Exception httpex)
            {
                ExchangeHost.ReportException(httpex);
                return 0; // error
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call that asks for reverse order; it wraps the
        /// default Color comparer in ReverseComparer.
        /// </summary>
        private static IComparer<Color> btp_mHiToLoSort = new ReverseComparer<Color>(Comparer<Color>.Default);
    }
}
