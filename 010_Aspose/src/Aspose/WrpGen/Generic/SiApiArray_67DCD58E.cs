/*
 * Exposes a DateTime[] to the host as a mutable sequence. Each entry point takes a GCHandle
 * pointer, recovers the array from it, and then reads, writes, searches, reorders or casts that
 * same array in place. Elements cross the boundary as Int64 values converted by
 * GenericMarshaler.ToDateTime and FromDateTime. Most methods wrap their work so no exception
 * escapes: PyInterruptContextException just yields the failure result, and any other exception is
 * first passed to ExchangeHost.ReportException. Failure results differ by method: -1 for length,
 * search, count, slice assignment and casts; 3 for checked get and set; 0 for pointer results and
 * for btp_ReInterpretObj and btp_TypeOf.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System.Security;
using System.Linq;
//C#
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_67DCD58E
    {
        /// <summary>The array an argument holds: a .NET array as it stands, a host list or sequence copied (see ProtoArrayMarshaler).</summary>
        internal static unsafe System.DateTime[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<System.DateTime>(arg, origin);

        /// <summary>
        /// Returns the array's length. It returns -1 on failure, for example when the handle's
        /// target is not a DateTime[] and the cast throws.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                return ((System.DateTime[])gch.Target).Length;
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
        /// Converts the host value once, then scans the array with default DateTime equality, which
        /// compares ticks and ignores Kind. Returns 1 at the first match, 0 when there is none
        /// (also for an empty array), and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, Int64 iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.DateTime[] array = (System.DateTime[])gch.Target;
                System.DateTime e2 = (System.DateTime)GenericMarshaler.ToDateTime(iarg_0);
                for (int i = 0; i < array.Length; ++i)
                    if (EqualityComparer<System.DateTime>.Default.Equals(array[i], e2)) return 1;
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
        /// Checked read. It writes the converted element through oarg_0 and returns 0. A negative
        /// index, or one not below Length, returns 2 without writing, so negative indexes do not
        /// wrap. Failure returns 3.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* /*(System.DateTime)*/ oarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.DateTime[] array = (System.DateTime[])gch.Target;
                if (index < 0 || index >= array.Length) return 2;
                *oarg_0 = GenericMarshaler.FromDateTime((System.DateTime)array[index], PyExceptionOrigin.PyInterrupt);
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
        /// Unchecked read for callers that have already validated index. A bad index throws
        /// IndexOutOfRangeException, which is reported and comes back as a zero pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.DateTime[] list = (System.DateTime[])gch.Target;
                return GenericMarshaler.FromDateTime((System.DateTime)list[index], PyExceptionOrigin.PyInterrupt);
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
        /// Checked write with the same results as SqGetItem: 0 when stored, 2 when the index is out
        /// of range, 3 on failure.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, Int64 iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.DateTime[] array = (System.DateTime[])gch.Target;
                if (index < 0 || index >= array.Length) return 2;
                array[index] = (System.DateTime)GenericMarshaler.ToDateTime(iarg_0);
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
        /// Unchecked write. It has no return value, so a bad index or conversion error is only
        /// reported and the caller cannot see it.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, Int64 iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.DateTime[] list = (System.DateTime[])gch.Target;
                list[index] = (System.DateTime)GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Assigns an extended slice by writing length source items to dst[start], dst[start+step],
        /// and so on. For example, start 1, step 2 and length 3 write indexes 1, 3 and 5. The
        /// source must yield exactly length items; otherwise ArgumentException is reported and -1
        /// returned, and writes already made stay in place. Returns 0 when the source is not an
        /// IEnumerable&lt;DateTime&gt;, and 1 on success.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<System.DateTime> enumerator = null;
            try 
            {
                GCHandle gcDst = GCHandle.FromIntPtr(listPtr);
                DateTime[] dst = (DateTime[])gcDst.Target;
                // A plain object argument is used as the source directly. Any other kind must wrap
                // an ISiApiStruct whose Target holds the source.
                object src = srcPtr->Kind == VariantArg.Kinds.PyObjPointer
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) 
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning the array to itself reads the source from a copy taken before any
                // element is written.
                if (dst == src)
                {
                    src = (DateTime[])dst.Clone();
                }
                // The enumerator is kept in the outer variable so finally can dispose it even when
                // a length mismatch throws.
                if (src is IEnumerable<DateTime> srcEnu
                    && (enumerator = srcEnu.GetEnumerator()) != null)
                {
                    for (int i = 0; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        dst[start] = enumerator.Current;
                        start += step;
                    }
                    // An item left over after the loop means the source is longer than the slice.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                    return 0;
                return 1;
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
                enumerator?.Dispose();
            }
        }
        /// <summary>
        /// Reverses the array in place; the host sees the change through the same handle.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.Array.Reverse((System.DateTime[])gch.Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Comparer built around the default DateTime comparer. Sort uses it when reverse order is
        /// requested.
        /// </summary>
        private static IComparer<System.DateTime> btp_mHiToLoSort = new ReverseComparer<System.DateTime>(System.Collections.Generic.Comparer<System.DateTime>.Default);
        /// <summary>
        /// Sorts in place. A reverse value of exactly 1 selects the reverse comparer, and any other
        /// value sorts by the default order.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.DateTime[] array = (System.DateTime[])gch.Target;
                if (reverse == 1)
                    System.Array.Sort(array, btp_mHiToLoSort);
                else
                    System.Array.Sort(array);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Finds the first index of the value in the range from start up to end, clamped the way
        /// Python does it. A negative start gets Length added and is raised to 0 if still negative.
        /// When hasEnd is 0, end defaults to Length, and end is capped at Length. With Length 5,
        /// start -2 and no end, the search covers indexes 3 and 4. Returns -1 for an empty range, a
        /// miss or a failure.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Int64 iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                DateTime[] array = (DateTime[])gch.Target;
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0 /*Is NoValue*/) end = array.Length;
                // A negative end gets Length added, so with a length of 5 an end of -1 becomes
                // 4.
                if (end < 0)
                    end += array.Length;
                if (end > array.Length)
                    end = array.Length;
                // Since end never exceeds Length, this check also catches a start past the array's
                // end, so IndexOf always gets a valid range.
                return start >= end ? -1 : System.Array.IndexOf(array, GenericMarshaler.ToDateTime(iarg_0), start, end - start);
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
        /// Counts elements equal to the converted value with default DateTime equality. An empty
        /// array gives 0, and failure gives -1.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, Int64 iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                System.DateTime value = (System.DateTime)GenericMarshaler.ToDateTime(iarg_0);
                System.DateTime[] array = (System.DateTime[])gch.Target;
                int actual = 0;
                for (int i = 0; i < array.Length; ++i)
                    if (EqualityComparer<System.DateTime>.Default.Equals(array[i], value))
                        ++actual;
                return actual;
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
        /// Returns 1 with a wrapped null when the argument resolves to null. Returns 1 with the
        /// wrapped array when it is a DateTime[], and 0 for any other object.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var iactual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iactual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iactual);
                    return 1;
                }
                var oactual = iactual as System.DateTime[];
                if (oactual != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oactual);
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
        /// Like btp_CastTo, but takes a plain handle through ToNotNullInstance and has no null
        /// branch. Returns 0 when the object is not a DateTime[].
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var oactual = GenericMarshaler.ToNotNullInstance(iarg_0) as System.DateTime[];
                if (oactual != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oactual);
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
        /// Returns 1 only when the handle's object is a DateTime[], otherwise 0.
        /// </summary>
        public static Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.DateTime[])
                return 1;
            return 0;
        }
        /// <summary>
        /// Rewraps the object as a DateTime[]. A failed cast is reported and returns 0 without
        /// writing oarg_1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.DateTime[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Gives the host the Type object for DateTime[]. Returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.DateTime[]));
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
