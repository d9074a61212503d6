/*
 * Exposes a Workbook[] held behind a GCHandle to native callers as a sequence, with entry points
 * for length, membership, indexed get and set, slice assignment, reverse, sort, ranged search and
 * counting. Every such method gets the array back through GCHandle.FromIntPtr and casts Target to
 * Workbook[], so the handle passed in must hold that array type. Failures are reported as status
 * values instead of exceptions: PyInterruptContextException is caught without reporting, and any
 * other exception goes to ExchangeHost.ReportException first. The failure value differs by method,
 * so each caller must check the right one. A second group builds new arrays from incoming list or
 * sequence objects, and the btp_ methods test and convert instances against the array type. The
 * only shared state is the static descending comparer used by Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Directors for 'System.Collections.Generic.IList`1[Aspose.Cells.Workbook]'.</summary>
    public static class SiApiArray_9794C27D
    {

        /// <summary>
        /// Returns the element count, or -1 when an exception is caught; a real length is never
        /// negative, so -1 cannot be mistaken for a count.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var l_ = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Cells.Workbook[])l_.Target;
                return list.Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Scans in order and stops at the first match, so it returns 1 if any element equals the
        /// converted item and 0 if none does, including for an empty array; -1 signals a caught
        /// exception. EqualityComparer.Default is used for the test and handles null on either
        /// side.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var l_ = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Cells.Workbook[])l_.Target;
                var item = (Aspose.Cells.Workbook)Interop.GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Cells.Workbook>.Default.Equals(list[i], item))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

#pragma warning disable CA1861

        /// <summary>
        /// Status codes: 0 means *oarg_0 was written, 2 means the index is outside [0, Length), and
        /// 3 means an exception was caught. Negative indexes are not wrapped here, so -1 gives 2,
        /// and *oarg_0 is left unchanged on every non-zero result.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var l_ = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Cells.Workbook[])l_.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                else
                {
                    *oarg_0 = Interop.GenericMarshaler.FromObjInstance(list[index]);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check. An index outside the array throws IndexOutOfRangeException inside
        /// the try, which is reported, and IntPtr.Zero is returned, so callers should validate the
        /// index first.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var l_ = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Cells.Workbook[])l_.Target;
                return Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

#pragma warning restore CA1861

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 out of range, 3 exception. The item is
        /// converted only after the range check passes. A converted object that is not a Workbook
        /// fails the cast, is reported, and gives 3 with the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var l_ = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Cells.Workbook[])l_.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                else
                {
                    list[index] = (Aspose.Cells.Workbook)Interop.GenericMarshaler.ToObjInstance(iarg_0);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked form of SqSetItem that returns nothing, so a bad index or cast is only
        /// reported and never signalled back to the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var l_ = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Cells.Workbook[])l_.Target;
                list[index] = (Aspose.Cells.Workbook)Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Writes length items from the source to positions start, start+step, start+2*step and so
        /// on; for example start 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on
        /// success, 0 when the source cannot be enumerated as Workbooks, and -1 on any caught
        /// exception. A length mismatch is one such exception. Elements written before a failure
        /// are kept.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var l_ = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Cells.Workbook[])l_.Target;
                // Kind 0 means the value itself is the source; any other kind is cast to
                // ISiApiStruct and its Target is used, so a value that is not an ISiApiStruct
                // throws and gives -1.
                var source_ = srcPtr->Kind == 0 ? Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning the array to a slice of itself reads the source from a copy taken
                // before any element is written.
                if (list == source_)
                {
                    source_ = (Aspose.Cells.Workbook[])list.Clone();
                }

                // A source of the wrong element type returns 0 without reporting anything, which
                // is not the -1 used for errors.
                if (!(source_ is IEnumerable<Aspose.Cells.Workbook> sourceEnumerator_))
                {
                    return 0;
                }

                using var source = sourceEnumerator_.GetEnumerator();
                if (source == null)
                {
                   return 0;
                }

                // Positions j are not checked against the array, so a start or step that goes out
                // of range throws on the write and ends as -1.
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    if (!source.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = source.Current;
                }

                // Any item left over in the source is also a mismatch, so the source must yield
                // exactly length items.
                if (source.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Reverses the array in place; errors are only reported because there is no return value.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var l_ = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Cells.Workbook[])l_.Target;
                System.Array.Reverse(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Only reverse == 1 sorts descending, using the shared comparer; any other value sorts
        /// ascending with the default comparer. Array.Sort is not a stable sort, so the order of
        /// equal elements is not guaranteed.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var l_ = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Cells.Workbook[])l_.Target;
                if (reverse == 1)
                {
                    System.Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(list);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Searches the range [start, end) for the first element equal to the converted item and
        /// returns its absolute index. It returns -1 for no match, for an empty range and for a
        /// caught exception alike. Example: with Length 5, start -2 and no end, start becomes 3 and
        /// end becomes 5, so indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var l_ = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Cells.Workbook[])l_.Target;
                // A negative start counts back from the end and is clamped to 0 if still negative;
                // for example -7 with Length 5 becomes -2, then 0. A start beyond Length is left
                // as it is and makes the range empty.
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
                    // Like start, a negative end adds Length. Example: with Length 5, an end of -1
                    // becomes 4 and excludes the last element.
                    end += list.Length;
                }
                // End is capped at Length. An end that stays negative after wrapping, such as -9
                // with Length 5, which becomes -4, leaves start < end false and so returns -1.
                if (end > list.Length)
                {
                    end = list.Length;
                }

                if (start < end)
                {
                    // Array.IndexOf returns the index within the whole array, not an offset from
                    // start, so no adjustment is needed.
                    return System.Array.IndexOf(list, (Aspose.Cells.Workbook)Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }

                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the item under the default equality, giving 0 for an empty
        /// array and -1 when an exception is caught.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var l_ = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Cells.Workbook[])l_.Target;
                var item_ = (Aspose.Cells.Workbook)Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var count_ = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Cells.Workbook>.Default.Equals(list[i], item_))
                    {
                        count_ += 1;
                    }
                }

                return count_;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array from a sequence object: SequenceLength gives the size, and a negative
        /// size means failure. Each item is then fetched with PyApiSeq_9794C27D.GetItem, and any
        /// negative status throws an exception built from origin, so no partly filled array is ever
        /// returned.
        /// </summary>
        internal static Aspose.Cells.Workbook[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var size_ = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (size_ < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Cells.Workbook[size_];
            for (int i = 0; i < size_; ++i)
            {
                if (PyApiSeq_9794C27D.GetItem(obj, i, out var item_) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item_;
            }

            return array;
        }

        /// <summary>
        /// Same construction as CreateArrayFromPySequence, but the size comes from ListLength and
        /// the items from PyApiList_9794C27D.GetItem.
        /// </summary>
        internal static Aspose.Cells.Workbook[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var size_ = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (size_ < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Cells.Workbook[size_];
            for (int i = 0; i < size_; ++i)
            {
                if (PyApiList_9794C27D.GetItem(obj, i, out var item_) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item_;
            }

            return array;
        }

        /// <summary>
        /// Chooses the conversion by Kind. Kind 0 casts the wrapped object directly to Workbook[],
        /// Kind 2 builds the array from a list and Kind 3 from a sequence. Any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal unsafe static Aspose.Cells.Workbook[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (Aspose.Cells.Workbook[])Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new System.NotImplementedException();
        }

#pragma warning disable CA1861

        /// <summary>
        /// Returns 1 and writes *oarg_1 when the instance is null or is a Workbook[]. It returns 0,
        /// leaving the output unchanged, for any other type, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance_ = Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance_ == null)
                {
                    *oarg_1 = Interop.GenericMarshaler.FromObjInstance(instance_);
                    return 1;
                }

                if (instance_ is Aspose.Cells.Workbook[] array_)
                {
                    *oarg_1 = Interop.GenericMarshaler.FromObjInstance(array_);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Checks the object behind the handle against Workbook[]: 1 with *oarg_1 written on a
        /// match, 0 otherwise, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Workbook[] obj)
                {
                    *oarg_1 = Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
        /// being turned into a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Workbook[] ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a non-matching object throws InvalidCastException, which
        /// is reported. Unlike the CastTo and CastAs methods, failure here is 0 rather than -1,
        /// with 1 for success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // we does not do any checking
                *oarg_1 = Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Workbook[])Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

#pragma warning restore CA1861

        /// <summary>
        /// Writes a handle to the Type object for Workbook[], returning 1 on success and 0 if an
        /// exception is caught.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Workbook[]));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Created once and shared by every Sort call; it wraps the default comparer in
        /// ReverseComparer so that Sort with reverse == 1 orders from high to low.
        /// </summary>
        private static IComparer<Aspose.Cells.Workbook> btp_mHiToLoSort = new Interop.ReverseComparer<Aspose.Cells.Workbook>(Comparer<Aspose.Cells.Workbook>.Default);
    }
}
