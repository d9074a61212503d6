/*
 * Exposes a managed LayerResource[] array to a Python-side caller through static entry points that
 * each receive the array as a GCHandle pointer. The entry points cover length, membership, item
 * get and set (with and without bounds checks), extended-slice assignment, reverse, sort, index
 * search, count, and cast and type queries. Each one recovers the array with GCHandle.FromIntPtr
 * and converts element arguments with GenericMarshaler. Every exception is caught at this boundary
 * and turned into a status code: PyInterruptContextException is not reported, and any other
 * exception goes to ExchangeHost.ReportException first. CreateArrayFromPyList,
 * CreateArrayFromPySequence and ToProtoArray work the other way, building a LayerResource[] from a
 * Python list or sequence, and they throw instead of returning codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_2FDE0862
    {
        /// <summary>
        /// Shared comparer created once, which Sort passes to Array.Sort when the caller asks for
        /// reverse order.
        /// </summary>
        private static IComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResource> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResource>(Comparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResource>.Default);

        
        /// <summary>
        /// Returns the array length, or -1 on failure; a real length is never negative, so -1
        /// cannot be mistaken for one.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])listHandle.Target).Length;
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
        /// Stops at the first element that LayerResource's default equality calls equal to the
        /// converted argument and returns 1; returns 0 when nothing matches, including for an empty
        /// array, and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])listHandle.Target;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResource arg_0mgdObj_enc = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResource>.Default.Equals(list[i], arg_0mgdObj_enc))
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
        /// Uses three status codes: 0 when the element was written to *argOut_0, 2 for an
        /// out-of-range index and 3 for an exception. Negative indexes are not wrapped here, so
        /// index -1 yields 2.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle= GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])listHandle.Target;
                // *argOut_0 is left untouched on this path, so the caller must only read it after
                // a 0 result.
                if (index < 0 || index >= list.Length)
                    return 2; // signals index error
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // signals exception error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                
                return 3; // signals exception error
            }
        }
        
        /// <summary>
        /// Skips the bounds check, so an out-of-range index raises IndexOutOfRangeException, which
        /// is reported, and 0 is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])listHandle.Target)[index]);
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
        /// Uses the same codes as SqGetItem: 0 on success, 2 for a bad index, 3 for an exception.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])listHandle.Target;
                if (index < 0 || index >= list.Length)
                    return 2; // signals index error
                // The argument is converted only after the bounds check; if the cast fails, the
                // exception yields 3 and the array is left unchanged.
                list[index] = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // signals exception error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return 3; // signals exception error
            }
        }
        
        /// <summary>
        /// No return value, so a bad index or a failed cast shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])listHandle.Target)[index] = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the items of the source into targetArr at start, start+step, start+2*step and so
        /// on, for length positions. For example, start=1, length=3, step=2 writes indexes 1, 3 and
        /// 5. Returns 1 on success, 0 when the source is not an IEnumerable of LayerResource, and
        /// -1 on any error.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            GCHandle handle;
            Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] targetArr;
            object src;

            try
            {
                handle = GCHandle.FromIntPtr(listPtr);
                targetArr = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])handle.Target;
                // A non-zero Kind means the handle holds an ISiApiStruct wrapper, and the object
                // to read is its Target; for Kind 0 the handle's target is used directly.
                if (((*srcPtr).Kind != 0))
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((Aspose.PyGC.ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = handle.Target;
                }

                // listPtr[start:start+step*length:step] = src
                if (targetArr == src)
                {
                    // When the source is the target array itself, it is read from a copy, so that
                    // earlier writes cannot change the values still to be read, as in a reversed
                    // self-assignment.
                    src = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])targetArr.Clone();
                }
                if (src is IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResource> enu)
                {
                    using (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResource> e = enu.GetEnumerator())
                    {
                        if (e != null)
                        {
                            // Indexes are not bounds-checked here; an out-of-range index throws,
                            // which yields -1 after any earlier positions have already been
                            // written.
                            for (int index = start, i = 0; i < length; i++, index += step)
                            {
                                // A source shorter than length throws partway through, and the
                                // items already written stay in the array.
                                if (!e.MoveNext())
                                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                                targetArr[index] = e.Current;
                            }

                            // One leftover item means the source is longer than the slice; this
                            // also throws after all length positions were written.
                            if (e.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        else
                            return 0;
                    }
                }
                else
                    return 0;

                return 1; // signals successful operation
            }
            catch (PyInterruptContextException)
            {
                return -1; // signals exception error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return -1; // signals exception error
            }
        }
        
        /// <summary>
        /// Reverses the array in place; failures are only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle listHandle= GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])listHandle.Target);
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
        /// Only reverse == 1 selects the stored comparer; any other value sorts ascending with the
        /// default comparer. If the elements are not comparable, Array.Sort throws, and the
        /// exception is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle= GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])listHandle.Target;
                if(reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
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
        /// Follows Python's list.index(x, start, end) and returns the absolute index of the first
        /// match inside the clamped range. -1 means both "not found" and "error".
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])listHandle.Target;
                // A negative start counts from the end and is clamped at 0. For example, with
                // Length=5, start=-2 becomes 3, and start=-9 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    // Adds Length, as Python does. Example: with Length=5 and end=-1 the end
                    // becomes 4.
                    end += list.Length;
                }
                // An end past the array is clamped to Length. An end that is still negative after
                // wrapping, for example -7 with Length=5 giving -2, fails the start < end test
                // below.
                if (end > list.Length)
                {
                    end = list.Length;
                }

                // An empty or inverted range, for example start=7 with Length=5, returns -1
                // without searching. Array.IndexOf returns the index within the whole array, not
                // an offset from start.
                if (start < end)
                    return Array.IndexOf(list, (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(arg_0), start, end-start);
                return -1; // signals not-found
            }
            catch (PyInterruptContextException)
            {
                return -1; // signals exception error
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return -1; // signals exception error
            }
        }
        
        /// <summary>
        /// Counts the elements equal to the argument under default equality; returns 0 for an empty
        /// array and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] list = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])listHandle.Target;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResource arg_0mgdObj_enc = (Aspose.PSD.FileFormats.Psd.Layers.LayerResource)GenericMarshaler.ToObjInstance(arg_0);
                int rv = 0;

                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResource>.Default.Equals(list[i], arg_0mgdObj_enc))
                       rv++;
                }

                return rv;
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
        /// Asks the Python sequence API for the length, allocates an array of exactly that size,
        /// and fetches items one by one. Any negative status throws an exception built from origin,
        /// so callers get an exception rather than a code.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int numItems;
            Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] target;

            numItems = PyApiUcol.SequenceLength.Value(obj); // use cached delegate instance for speedup
            if (numItems < 0) 
                throw PyExceptionFactory.FromOrigin(origin);

            target = new Aspose.PSD.FileFormats.Psd.Layers.LayerResource[numItems];
            for (int i = 0; i < numItems; i++)
            {
                // A failure on any item stops the build, and the partly filled array is discarded.
                if (PyApiSeq_2FDE0862.GetItem(obj, i, out Aspose.PSD.FileFormats.Psd.Layers.LayerResource arg_0x) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                target[i] = arg_0x;
            }
            return target;
        }
        
        /// <summary>
        /// Same as CreateArrayFromPySequence, but it uses the list-specific length and item calls.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int numItems;
            Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] target;

            numItems = PyApiUcol.ListLength.Value(obj); // use cached delegate instance for speedup
            if (numItems < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            target = new Aspose.PSD.FileFormats.Psd.Layers.LayerResource[numItems];
            for (int i = 0; i < numItems; i++)
            {
                if (PyApiList_2FDE0862.GetItem(obj, i, out Aspose.PSD.FileFormats.Psd.Layers.LayerResource item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                target[i] = item;
            }
            return target;
        }
        
        /// <summary>
        /// Kind 0 unwraps a managed array handle, Kind 2 copies from a Python list, and Kind 3
        /// copies from a general sequence. Any other Kind, including 1, throws
        /// NotImplementedException.
        /// </summary>
        internal unsafe static Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == 2)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == 3)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Returns 1 and writes the marshaled result when the value is null or a LayerResource[], 0
        /// for any other type, and -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rv = GenericMarshaler.ToVarInstance(arg_0);
                if (rv is null)
                {
                    // Python's None is accepted, as well as NULL pointers returns back with type the argument passed in
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
                    return 1; 
                }

                // some classes may share the same instance, cast to interface at the end of chain and final
                // result instance may have been cached earlier, so we should check for all interfaces
                else if (rv is Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] arg_0tValP)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0tValP).ToPointer();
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
        /// Unlike btp_CastTo, it gets the value through ToNotNullInstance and has no separate null
        /// branch. It returns 1 only for a LayerResource[], 0 for other types, and -1 on error.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var rv = GenericMarshaler.ToNotNullInstance(arg_0);

                if (rv is Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] arg_0tValP)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0tValP).ToPointer();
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
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var rv = GenericMarshaler.ToNotNullInstance(arg_0);
            if (rv is Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without checking the type first, so a value of another type throws
        /// InvalidCastException, which is reported, and 0 is returned. Here 1 means success and 0
        /// means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes the marshaled Type object for LayerResource[] to *argOut_0 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResource[])).ToPointer();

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
    }
}
