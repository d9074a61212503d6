/*
 * Implements the sequence operations a host uses on a .NET ushort[]. Each public method recovers
 * the array from the GCHandle pointer it receives, so the handle must stay allocated while the
 * host calls in. Reads, writes, slice writes, reverse and sort all act on that one array in place,
 * so later calls see the changes. Every public method but btp_IsAssignable catches its exceptions:
 * PyInterruptContextException is swallowed silently, and anything else is reported through
 * ExchangeHost.ReportException before a method-specific failure code is returned. The internal
 * builders go the other way, copying a host list or sequence into a new ushort[].
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_4FC011C9
    {
        /// <summary>
        /// Returns the element count, or -1 after a failure such as a handle whose target is not a
        /// ushort[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((ushort[])h.Target).Length;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Scans linearly with the default ushort comparer and returns 1 on the first match, 0 if
        /// there is none (including for an empty array), and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, ushort iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])h.Target;
                var item = iarg_0;

                for (int i = 0; i < list.Length; i++)
                {
                    var other = list[i];
                    if (EqualityComparer<ushort>.Default.Equals(other, item))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }



        /// <summary>
        /// Status codes: 0 writes the element to oarg_0; 2 means the index is outside 0..Length-1
        /// and leaves oarg_0 untouched; 3 means an exception. Negative indexes are not wrapped, so
        /// for length 4, index -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, ushort* oarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);

                var list = (ushort[])h.Target;

                if ( index < 0 || index >= list.Length )
                {
                    return 2;
                }

                *oarg_0 = list[index];
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 3;
            }
        }

        

        /// <summary>
        /// Skips the range check: an out-of-range index throws inside the try, is reported, and the
        /// call returns 0, the same value a stored 0 element gives.
        /// </summary>
        public static ushort SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])h.Target;
                return list[index];
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 means stored, 2 means the index was out of range and
        /// the array is unchanged, and 3 means an exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, ushort iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])h.Target;

                if ( index < 0 || index >= list.Length)
                {
                    return 2;
                }

                list[index] = iarg_0;
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write: a bad index is reported through ExchangeHost and nothing is stored,
        /// with no status returned to the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, ushort iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])h.Target;
                list[index] = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
            }
        }

        
        /// <summary>
        /// Writes an extended slice: length source items go to indexes start, start+step,
        /// start+2*step and so on, so start 1, step 2, length 3 fills indexes 1, 3 and 5. Returns 1
        /// on success, 0 if the source is not an IEnumerable&lt;ushort&gt;, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ushort> e = null;

            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (ushort[])h.Target;
                // Kind 0 means the variant holds the source object itself; any other kind holds an
                // ISiApiStruct wrapper whose Target is the source.
                var other = srcPtr->Kind==0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Same self-assignment handling as for the loader array: the source is read from a
                // copy taken before any element is written.
                if (self == other )
                {
                    other = (ushort[])self.Clone();
                }
                {
                    if (!(other is IEnumerable<ushort> iter))
                    {
                        return 0;
                    }

                    e = iter.GetEnumerator();

                    if (e == null)
                    {
                        return 0;
                    }

                    // Indexes come straight from start and step with no bounds check here; one
                    // that falls outside the array throws, is reported, and yields -1, with
                    // earlier elements already written.
                    for (int i = 0, k = start; i < length; ++i, k += step )
                    {
                        if (!e.MoveNext())
                        {
                            // If the source has fewer items than length, the elements written so
                            // far stay changed, the exception is reported, and the result is -1.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        self[k] = e.Current;
                    }

                    // One extra source item also fails the call, after all length elements have
                    // already been written.
                    if (e.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every path, including the early returns and both
                // error branches.
                e?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place; errors are reported and otherwise ignored, since there is
        /// no return value.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (ushort[])h.Target;
                Array.Reverse(self);
            }
            catch(PyInterruptContextException)
            {
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// A descending comparer wrapped around the default ushort comparer, built once and shared
        /// by every Sort call.
        /// </summary>
        private static IComparer<ushort> btp_mHiToLoSort = new ReverseComparer<ushort>( Comparer<ushort>.Default );
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var self = (ushort[])h.Target;

                // Only the value 1 selects descending order; 0 or any other value sorts ascending.
                if ( reverse == 1)
                {
                    Array.Sort( self, btp_mHiToLoSort );
                }
                else
                {
                    Array.Sort(self);
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within start..end-1, or -1 when there is
        /// none or on error. Example: for length 5, start 1 with hasEnd 0 searches indexes 1 to 4,
        /// while start 4 with end 2 gives -1 at once because start is not below end.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ushort iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])h.Target;

                // Same negative start and end normalisation as in the loader array: for length 5,
                // start -2 becomes 3 and end -1 becomes 4.
                if ( start < 0)
                {
                    start += list.Length;

                    if ( start < 0 )
                    {
                        start = 0;
                    }
                }

                if ( hasEnd == 0)
                {
                    end = list.Length;
                }

                // Wraps only once: for length 5, end -7 becomes -2, which makes start<end false
                // and the result -1.
                if ( end < 0 )
                {
                    end += list.Length;
                }

                if ( end > list.Length )
                {
                    end = list.Length;
                }

                if (start<end)
                {
                    // Array.IndexOf with a start and count returns an index into the whole array,
                    // not an offset from start.
                    return Array.IndexOf(list, iarg_0, start, end - start );
                }

                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Counts equal elements with the default comparer; an empty array gives 0 and an error
        /// gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, ushort iarg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (ushort[])h.Target;
                var item = iarg_0;

                int n = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    var other = list[i];
                    if (EqualityComparer<ushort>.Default.Equals(other, item))
                    {
                        ++n;
                    }
                }

                return n;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array from any host sequence by reading the length first and then fetching
        /// each item by position. A negative length or item status raises the exception built from
        /// origin, so no partly filled array is returned.
        /// </summary>
        internal static ushort[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin( origin );
            }

            var lst = new ushort[len];
            for (int i = 0; i < len; ++i)
            {
                if (PyApiSeq_4FC011C9.GetItem(obj, i, out ushort item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin( origin );
                }

                lst[i] = item;
            }

            return lst;
        }

        /// <summary>
        /// Works like the sequence builder but reads the length and items through the list-specific
        /// API.
        /// </summary>
        internal static ushort[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin( origin );
            }

            var lst = new ushort[len];
            for (int i = 0; i < len; ++i)
            {
                if (PyApiList_4FC011C9.GetItem(obj, i, out ushort item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin( origin );
                }

                lst[i] = item;
            }

            return lst;
        }


        /// <summary>
        /// Picks the conversion by variant kind: OBJ yields the .NET array the value refers to,
        /// LIST and SEQ build a fresh array from the host object, and any other kind throws
        /// NotSupportedException, which this method does not catch.
        /// </summary>
        internal static unsafe ushort[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.OBJ)
            {
                return (ushort[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == VariantKind.LIST)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == VariantKind.SEQ)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException();
        }


        /// <summary>
        /// Returns 1 and writes the marshalled object when the input is null or already a ushort[],
        /// 0 when it is some other object, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is ushort[] result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// Reads the input through ToNotNullInstance rather than the dual-gens path; returns 1 for
        /// a ushort[], 0 for another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self is ushort[] result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from reading the instance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ushort[] ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test: a target that is not a ushort[] throws InvalidCastException,
        /// which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ushort[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the Type object for ushort[]. It returns 1 on success and 0 on error, the
        /// reverse of the 0-for-success codes that SqGetItem uses.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ushort[]));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception ex )
            {
                ExchangeHost.ReportException( ex );
                return 0;
            }
        }

        

    }
}
