/*
 * Exposes a .NET Range[] held behind a GCHandle to the Python sequence protocol: length,
 * membership, indexed get and set, extended-slice assignment, reverse, sort, index and count, plus
 * cast and type queries. Each entry point resolves the handle's Target to the array and works on
 * it in place, so changes are seen by every holder of the same handle. Exceptions do not cross the
 * boundary. An interrupt exception is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its own failure value. The private builders
 * create fresh Range arrays from Python lists or sequences for argument conversion.
 */
#pragma warning disable
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.Rendering;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B06DDFEB
    {
        #region Sequence Protocol Methods

        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // Returns the array length, or -1 when the handle cannot be resolved or cast.
                return ((Aspose.Cells.Range[]) listHandle.Target).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var lhs = (Aspose.Cells.Range[]) (listHandle.Target);
                // Membership uses Range's default equality, meaning its Equals, or reference
                // identity if Equals is not overridden. The result is 1 on the first match, 0 when
                // none matches (including an empty array) and -1 on error.
                var rhs = (Aspose.Cells.Range) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                for (int i = 0; i < lhs.Length; i++)
                {
                    if (EqualityComparer<Aspose.Cells.Range>.Default.Equals(lhs[i], rhs))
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
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Cells.Range[]) listHandle.Target;
                // Status codes are 0 for success with the marshaled element written to *oarg_0, 2
                // for out of range and 3 for error. No Python-style wrapping happens here: index
                // -1 returns 2, not the last element.
                if ((index < 0) || (index >= self.Length))
                {
                    return 2;
                }
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) self[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Cells.Range[]) listHandle.Target;
                // The index is not checked. An out-of-range index throws IndexOutOfRangeException,
                // which is reported, and IntPtr.Zero is returned, the same value as any other
                // failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Object) self[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Cells.Range[]) listHandle.Target;
                // Uses the same codes as SqGetItem. A converted value that is not a Range makes
                // the cast throw, which is reported as 3 and leaves the slot unchanged.
                if ((index < 0) || (index >= self.Length))
                {
                    return 2;
                }
                self[index] = (Aspose.Cells.Range) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Cells.Range[]) listHandle.Target;
                // With no bounds check and no return value, the caller learns of a bad index or
                // value only through the reported exception.
                self[index] = (Aspose.Cells.Range) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns `length` items from the source to lhs at start, start+step, and so on. For
        /// example, start 1, length 3 and step 2 writes indices 1, 3 and 5. Returns 1 on success, 0
        /// if the source is not an IEnumerable&lt;Range&gt;, and -1 on error. The source must yield
        /// exactly `length` items. Items written before a shortfall stay written, because lhs is
        /// changed in place as the loop runs.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Range> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var lhs = (Aspose.Cells.Range[]) listHandle.Target;
                // Kind 0 means the value is the source object itself. Any other kind is treated as
                // an ISiApiStruct wrapper whose Target holds the source.
                var rhs = ((*srcPtr).Kind == 0) ? (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)) : ((object) ((ISiApiStruct) Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                if (ReferenceEquals(lhs, rhs))
                {
                    // The source is read from a copy taken before any element is written.
                    rhs = (Aspose.Cells.Range[])lhs.Clone();
                }
                var rhsEnu = rhs as System.Collections.Generic.IEnumerable<Aspose.Cells.Range>;
                if (rhsEnu == null)
                {
                    return 0;
                }
                enumerator = rhsEnu.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
                int k = 0;
                int index = start;
                while (k < length)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // The index is not bounds-checked here. A start, step or length that reaches
                    // past the array throws IndexOutOfRangeException and yields -1, after earlier
                    // slots were already overwritten.
                    lhs[index] = enumerator.Current;
                    index += step;
                    k++;
                }
                // A leftover item means the source is longer than the slice, which is rejected as
                // a length mismatch.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns and exceptions, so the
                // enumerator is always disposed once it has been obtained.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Cells.Range[]) listHandle.Target;
                // Reverses the shared array in place; nothing is returned, so failures are only
                // reported.
                Array.Reverse(self);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once and shared by every call. Sort passes it to Array.Sort when reverse is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Cells.Range> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Cells.Range>(Comparer<Aspose.Cells.Range>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Cells.Range[]) listHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(self, btp_mHiToLoSort);
                }
                else
                {
                    // Uses Comparer<Range>.Default. If the elements cannot be compared, Array.Sort
                    // throws InvalidOperationException, which is reported, and the array may be
                    // left partly ordered.
                    Array.Sort(self);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.Cells.Range[]) listHandle.Target;
                // A negative start is shifted by Length and clamped at 0. For Length 5 and start
                // -7, this gives -2 and then 0.
                if (start < 0)
                {
                    start += self.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = self.Length;
                }
                if (end < 0)
                {
                    // A negative end is shifted by Length. For Length 5 and end -1 this gives 4.
                    end += self.Length;
                }
                // After clamping, an end that is still negative (Length 5, end -8 gives -3) fails
                // the start < end test, so -1 is returned.
                if (end > self.Length)
                {
                    end = self.Length;
                }
                if (start < end)
                {
                    // Array.IndexOf returns the absolute index of the first equal element in
                    // [start, end), or -1. Not found, empty range and error therefore all share
                    // -1.
                    return Array.IndexOf(self, (Aspose.Cells.Range) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var lhs = (Aspose.Cells.Range[]) listHandle.Target;
                var rhs = (Aspose.Cells.Range) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // Counts every element equal to the argument under Range's default equality; an
                // empty array gives 0, and -1 means error.
                int count = 0;
                for (int i = 0; i < lhs.Length; i++)
                {
                    if (EqualityComparer<Aspose.Cells.Range>.Default.Equals(lhs[i], rhs))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region Private and Internal

        internal static Aspose.Cells.Range[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // The Python length fixes the array size up front. A negative length, which signals a
            // Python error, becomes an exception from the origin.
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.Cells.Range[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Cells.Range elem;
                if ((Aspose.WrpGen.Generic.PyApiSeq_B06DDFEB.GetItem(obj, i, out elem)) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = elem;
            }
            return arr;
        }

        internal static Aspose.Cells.Range[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Uses the list-specific length and item calls, but otherwise follows the same rules
            // as the sequence builder above.
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.Cells.Range[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Cells.Range elem;
                if ((Aspose.WrpGen.Generic.PyApiList_B06DDFEB.GetItem(obj, i, out elem)) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = elem;
            }
            return arr;
        }

        internal static unsafe Aspose.Cells.Range[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 unwraps an existing array, 2 builds one from a list and 3 builds one from a
            // sequence; any other kind is rejected.
            switch ((*arg).Kind)
            {
            case 0:
                return (Aspose.Cells.Range[]) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((*arg).Value));
            case 2:
                return CreateArrayFromPyList((*arg).Value, origin);
            case 3:
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new ArgumentException("unsupported argument kind");
        }
        #endregion

        #region Type Protocol Methods

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var t0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. A marshaled null is written out and 1
                // is returned.
                if (ReferenceEquals((t0), (null)))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) t0);
                    return 1;
                }
                var t1 = ((t0) as Aspose.Cells.Range[]);
                if (t1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) t1);
                    return 1;
                }
                // Returns 0 for a non-null object that is not a Range[], leaving *oarg_1
                // unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this goes through ToNotNullInstance, so no null shortcut
                // applies. It returns 1 and writes the array only for a Range[], and 0 otherwise.
                var t0 = ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Cells.Range[]);
                if (t0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) t0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no try/catch, so an exception from the conversion reaches the caller
            // directly instead of being reported.
            var t0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Range[]);
            if (t0 == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Range[]) ((System.Object) (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Type) typeof(Aspose.Cells.Range[]));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
