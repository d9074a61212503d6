/*
 * Exposes a managed array of VectorShapeOriginSettings to native callers through static entry
 * points that take the array as a GCHandle pointer. Each entry point resolves the handle, casts
 * its target to the array type, and then works on the array. Failures become return codes: a
 * PyInterruptContextException yields the code with nothing reported, and any other exception goes
 * to ExchangeHost.ReportException first. Items cross the boundary through GenericMarshaler, where
 * ToObjInstance turns an incoming pointer into a managed object and FromObjInstance does the
 * reverse. The internal builders copy a Python-side list or sequence into a new array, and the
 * btp_ methods test and convert objects against the array type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_92F00F0B
	{
	    #region Implementation


        /// <summary>
        /// Returns the array length, or -1 on failure; -1 can never be a real length, so it is
        /// unambiguous.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var managedList = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])GCHandle.FromIntPtr(listPtr).Target;
                return managedList.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element that EqualityComparer.Default finds equal to the
        /// unmarshaled object, 0 if none matches, and -1 on failure. Equality is therefore whatever
        /// the element type's Equals decides.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr obj)
        {
            try
            {
                var managedList = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])GCHandle.FromIntPtr(listPtr).Target;
                var managedObj = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(obj);

                for(int i=0; i < managedList.Length; i++)
                    if(System.Collections.Generic.EqualityComparer<Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings>.Default.Equals(managedList[i], managedObj))
                        return 1;

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means the item's pointer was written to argOut_0, 2 means the index is
        /// out of range, and 3 means failure. Negative indexes are rejected rather than counted
        /// from the end, so with Length 4 an index of -1 returns 2; argOut_0 is written only on 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[] managedList;                
                var gch = GCHandle.FromIntPtr(listPtr);
                managedList = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])gch.Target;
                
                if (index < 0 || index >= managedList.Length)
                    return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance(managedList[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Does no bounds check. An out-of-range index raises IndexOutOfRangeException, which is
        /// reported, and IntPtr.Zero is returned, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[] managedList = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])gch.Target;
                
                return GenericMarshaler.FromObjInstance(managedList[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. An incoming object that is not a
        /// VectorShapeOriginSettings fails the cast and returns 3, leaving the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr obj)
        {
            try
            {
                var managedList = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= managedList.Length)
                    return 2;

                managedList[index] = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(obj);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no result, so a bad index or cast is visible only through ReportException, and an
        /// interrupt is not visible at all.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr obj)
        {
            try
            {
                var managedList = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])GCHandle.FromIntPtr(listPtr).Target;
                managedList[index] = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(obj);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes a slice: `length` items go to indexes start, start+step, start+2*step and so on.
        /// For example, start 1, length 3 and step 2 write indexes 1, 3 and 5. Returns 1 after a
        /// full write, 0 when the source is not an IEnumerable of the element type (nothing
        /// written), and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings> en = null;
            
            try
            {                
                var gch = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[] managedList = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])gch.Target;
                
                object srcObj;
                // A source whose Kind is not None holds an ISiApiStruct in its handle, whose
                // Target is the real source. With Kind None, the handle's target is the source
                // itself.
                if(srcPtr->Kind != PyConvArgKind.None)
                {
                    gch = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = ((Aspose.PyGC.ISiApiStruct)gch.Target).Target;
                }
                else
                {
                    gch = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = gch.Target;
                }
                
                // A slice assignment from the array to itself reads the source from a copy taken
                // before any element is written.
                if(managedList == srcObj)
                {
                    srcObj = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])managedList.Clone();
                }
                // `en` is assigned inside the condition so that the finally block can dispose it
                // even when the loop throws.
                if(srcObj is System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings> enmSrc && (en = enmSrc.GetEnumerator()) != null)
                {
                    for(int i=0, idx = start; i < length; i++, idx += step)
                    {
                        // If the source runs out early, items already written stay written and the
                        // call returns -1 after reporting.
                        if(!en.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        managedList[idx] = en.Current;
                    }
                    
                    // A source with more items than `length` is also rejected, but only after all
                    // `length` writes are done.
                    if(en.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                    return 1;
                }                
                else         
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if(en != null)
                    en.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place; failures only reach ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var managedList = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(managedList);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shared comparer that flips the default order. Sort uses it to get a high-to-low order.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings>(System.Collections.Generic.Comparer<Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings>.Default);

        /// <summary>
        /// A reverse of exactly 1 sorts descending, and any other value sorts ascending. The
        /// default comparer requires the elements to be comparable; otherwise Array.Sort throws,
        /// and the exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var managedList = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])GCHandle.FromIntPtr(listPtr).Target;
                if(reverse == 1)
                    Array.Sort(managedList, btp_mHiToLoSort);
                else
                    Array.Sort(managedList);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches a Python-style [start, end) window and returns the absolute index of the first
        /// match, or -1 when there is no match, the window is empty, or the call fails. A negative
        /// start gets Length added and is clamped to 0. For example, with Length 5, start -2 and no
        /// end, the window is 3 to 5, so only indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr obj)
        {
            try
            {
                var managedList = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])GCHandle.FromIntPtr(listPtr).Target;

                if(start < 0) {
                    start += managedList.Length;
                    if(start < 0) start = 0;
                }
                // Without an end, the search runs to the end of the array whatever `end` holds.
                if(hasEnd == 0)
                    end = managedList.Length;
                // A negative end gets Length added, as in Python, so with Length 5 an end of -1
                // becomes 4 and the last item is not searched. An end that stays negative after
                // this makes start < end false.
                if(end < 0) {
                    end += managedList.Length;
                }
                if(end > managedList.Length)
                    end = managedList.Length;
                
                // A start at or past the clamped end, such as 7 with Length 5, skips
                // Array.IndexOf, which would otherwise throw for an out-of-range start.
                if(start < end)
                    return Array.IndexOf(managedList, (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(obj), start, end - start);
                else
                    return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the object under the same comparer SqContains uses, so an
        /// empty array gives 0. It returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr obj)
        {
             try
            {
                var managedList = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings managedObj = (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings)GenericMarshaler.ToObjInstance(obj);

                int cnt = 0;
                for(int i=0; i < managedList.Length; i++)
                    if(System.Collections.Generic.EqualityComparer<Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings>.Default.Equals(managedList[i], managedObj))
                        cnt += 1;

                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the length once and fills a new array of that size by index. A negative length or
        /// item result throws the exception built from `origin`, discarding the partly filled
        /// array. An empty sequence gives an empty array.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[len];
            for (var i = 0; i < len; i++)
            {
                Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings item;
                if (PyApiSeq_92F00F0B.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                array[i] = item;
            }

            return array;
        }
        /// <summary>
        /// Same as CreateArrayFromPySequence but uses the list length and list item calls.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value.Invoke(obj);
            if(len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            
            var array = new Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[len];
            for (var i = 0; i < len; i++)
            {
                Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings item;
                if (PyApiList_92F00F0B.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Kind None means the value already refers to a managed array, which is unmarshaled and
        /// cast. List and Sequence are copied element by element into a new array, and any other
        /// kind throws NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg->Kind == PyConvArgKind.None)
                return (Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == PyConvArgKind.List)
                return CreateArrayFromPyList(arg->Value, origin);
            else if (arg->Kind == PyConvArgKind.Sequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            else
                throw new NotSupportedException();
        }

		/// <summary>
		/// Returns 1 and writes the result pointer when the source is null or already this array
		/// type; null is marshaled as is. It returns 0 for any other type and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                if(src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                if(src is Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[] srcInst1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInst1).ToPointer();
                    return 1;
                }
                
                return 0;                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

         /// <summary>
         /// Unlike btp_CastTo, this goes through ToNotNullInstance, and 1 or 0 only says whether
         /// that object is this array type; -1 means failure.
         /// </summary>
         public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var managedObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(managedObj is Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[] targetObj1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance leaves this method instead of
        /// becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[] ? 1 : 0;
        }

        /// <summary>
        /// Here 1 means success and 0 means failure. An object of another type fails the cast, is
        /// reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for the array type and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
             try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

	    #endregion
	}
}
