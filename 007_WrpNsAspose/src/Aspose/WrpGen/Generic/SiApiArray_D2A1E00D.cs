/*
 * Exposes a managed Impl[] to an external caller through static entry points that all work the
 * same way: turn the incoming GCHandle pointer back into the array, do one sequence operation on
 * it, and return a status integer instead of letting an exception escape. The operations cover
 * length, membership, checked and unchecked element get and set, extended-slice assignment,
 * in-place reverse and sort, bounded index search and counting. None of them resize the array;
 * they only read or replace elements. Helper methods build a fresh Impl[] from a list or sequence
 * handle, or take an existing one, depending on a VariantArg kind. The btp_ methods test whether a
 * marshaled object is an Impl[] and re-marshal it, or return the array type itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Impl = Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D2A1E00D 
    {
        #region Sq API
        /// <summary>
        /// Returns the element count, or -1 on failure, which can never be mistaken for a real
        /// length. If the handle's target is not an Impl[], the cast below throws
        /// InvalidCastException, which lands in the general catch.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var list = (Impl[])target.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes the failure code without going through
                // ExchangeHost.ReportException; every other exception below is reported first.
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Linear search that returns 1 at the first match, 0 when none is found (including on an
        /// empty array) and -1 on error. EqualityComparer&lt;Impl&gt;.Default uses Impl's Equals,
        /// so this is reference equality unless that method is overridden.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var list = (Impl[])target.Target;
                var itemToCheck = (Impl)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Impl>.Default.Equals(list[i], itemToCheck))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checked read that returns 0 after writing the marshaled element through oarg_0, 2
        /// when the index is outside [0, Length) and 3 on an exception. With Length 4, index 4 or
        /// -1 returns 2 and leaves *oarg_0 unwritten, because negative indexes are not wrapped
        /// here.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var list = (Impl[])target.Target;
                
                if (index < 0 || index >= list.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// The caller must ensure 0 &lt;= index &lt; Length. An out-of-range index throws
        /// IndexOutOfRangeException, which is reported and yields IntPtr.Zero, the same value an
        /// interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var list = (Impl[])target.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem and replaces one element in place. If the incoming
        /// object is not an Impl, the cast throws and 3 is returned.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var list = (Impl[])target.Target;

                if (index < 0 || index >= list.Length)
                    return 2;

                list[index] = (Impl)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem. It returns nothing, so a bad index or type shows up
        /// only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var list = (Impl[])target.Target;
                list[index] = (Impl)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region MpAPi
        /// <summary>
        /// Writes length source items to positions start, start+step, and so on. With start 1,
        /// length 3 and step 2 it writes indices 1, 3 and 5. Returns 1 on success, 0 when the
        /// source is not an IEnumerable&lt;Impl&gt;, and -1 on error. Elements written before a
        /// count mismatch is found stay written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var list = (Impl[])target.Target;

                object valueObj;
                // Kind 0 means the value is the collection itself. Any other kind is treated as an
                // ISiApiStruct wrapper whose Target holds the collection.
                if ((*srcPtr).Kind == 0)
                    valueObj = GenericMarshaler.ToNotNullInstance((*srcPtr).Value);
                else
                    valueObj = ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(list, valueObj))
                {
                    // Example with [a,b,c,d], start 3, step -1, length 4 and the array as its own
                    // source: reading live would give [a,b,b,a], because later reads see earlier
                    // writes. Reading from the clone gives the intended [d,c,b,a].
                    valueObj = (Impl[])list.Clone();
                }
                {
                    if (!(valueObj is IEnumerable<Impl> collection))
                        return 0;

                    using var vEnumer = collection.GetEnumerator();
                    if (vEnumer == null)
                        return 0;

                    // The index is not range-checked, so a slice that runs past either end throws
                    // IndexOutOfRangeException mid-loop, and the method returns -1.
                    for (int i = 0, index = start; i < length; i++)
                    {
                        if (!vEnumer.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = vEnumer.Current;
                        index += step;
                    }

                    // A source with more items than length is rejected as well, so the counts must
                    // match exactly.
                    if (vEnumer.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var list = (Impl[])target.Target;
                // Array.Reverse leaves an empty or one-element array unchanged.
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Comparer created once and shared by every Sort call. It inverts
        /// Comparer&lt;Impl&gt;.Default, so sorting with it orders high to low. If Impl is not
        /// comparable, Array.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        private static IComparer<Impl> btp_mHiToLoSort = new ReverseComparer<Impl>(Comparer<Impl>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var list = (Impl[])target.Target;
                // Only the value 1 selects descending order; 0 and every other value sort
                // ascending.
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match inside the normalized range [start, end),
        /// or -1 when there is no match, the range is empty or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var list = (Impl[])target.Target;
                // A negative start counts from the end. With Length 5, start -2 becomes 3, while
                // start -7 becomes -2 and is clamped to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // When hasEnd is 0 the passed end is ignored and the search runs to the last
                // element.
                if (hasEnd == 0)
                    end = list.Length;

                if (end < 0)
                {
                    // A negative end is shifted by Length; with Length 5, end -1 becomes 4 and
                    // end -3 becomes 2.
                    end += list.Length;
                }

                // An end still negative after shifting, or a start at or past Length, fails the
                // start < end test below and gives -1.
                if (end > list.Length)
                    end = list.Length;

                if (start < end)
                {
                    // Array.IndexOf scans end - start elements from start and returns an index
                    // into the whole array. With start 3 and end 5, a match at position 4 returns
                    // 4.
                    return Array.IndexOf(list, (Impl)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches using the same equality as SqContains. It returns 0 for an empty array
        /// and -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var list = (Impl[])target.Target;
                var itemToCompare = (Impl)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;

                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Impl>.Default.Equals(list[i], itemToCompare))
                        count++;
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region helper functions
        /// <summary>
        /// Reads the length and then each item through PyApiSeq_D2A1E00D.GetItem. A negative length
        /// or any failed item read throws the exception built from origin, and the partly filled
        /// array is dropped. A length of 0 gives an empty array.
        /// </summary>
        internal static Impl[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj) ;
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new Impl[size];
            for (var i = 0; i < size; i++)
            {
                Impl item;
                if (PyApiSeq_D2A1E00D.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                result[i] = item;
            }

            return result;
        }

        /// <summary>
        /// Same construction as CreateArrayFromPySequence, but it reads the length and items
        /// through the list-specific accessors.
        /// </summary>
        internal static Impl[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.ListLength.Value(obj) ;
            if (size < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new Impl[size];
            for (var i = 0; i < size; i++)
            {
                Impl item;
                if (PyApiList_D2A1E00D.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                result[i] = item;
            }

            return result;
        }

        /// <summary>
        /// The kind picks the source. Kind 0 is an Impl[] taken from the handle, kind 2 is a list
        /// and kind 3 is a general sequence; the last two are copied into a new array. Any other
        /// kind throws NotSupportedException.
        /// </summary>
        internal static unsafe Impl[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (Impl[])GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == 2) 
                return CreateArrayFromPyList((*arg).Value, origin);

            if ((*arg).Kind == 3)
                return CreateArrayFromPySequence((*arg).Value, origin);

            throw new NotSupportedException();
        }
        #endregion

        #region Base type protocols
        /// <summary>
        /// Returns 1 and writes the marshaled result when the unwrapped value is null or an Impl[],
        /// 0 for any other type (leaving *oarg_1 untouched) and -1 on error. Null counts as a
        /// successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                if (instance is Impl[] arrInstance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arrInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance, so only a non-null Impl[]
        /// returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Impl[] arrInstance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arrInstance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller directly.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Impl[])
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// The cast is unconditional: a value of another type throws InvalidCastException, which is
        /// reported and returns 0. Here 0 means failure and 1 success, unlike the -1 used
        /// elsewhere.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Impl[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Impl[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

    }
}
