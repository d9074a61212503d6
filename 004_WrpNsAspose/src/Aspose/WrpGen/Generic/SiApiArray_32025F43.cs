/*
 * Exposes a managed ExternalConnection[] to host code as a list through static entry points that
 * take a GCHandle pointer and resolve it to the array again on each call. Indexed set, slice
 * assignment, reverse and sort change that one array in place, so every holder of the handle sees
 * the change, while length, membership, get, search and count only read it. The entry points with
 * a try block let no exception escape: an interrupt exception maps to an error code directly, and
 * any other exception goes to ExchangeHost.ReportException first. The remaining members build new
 * arrays from host sequences or lists and cast, check or reinterpret objects as
 * ExternalConnection[].
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Cells.ExternalConnections;
using Aspose.WrpGen.Interop;

public static class SiApiArray_32025F43
{
    /// <summary>
    /// Wraps the default ExternalConnection comparer; Sort passes it only when reverse equals 1,
    /// and otherwise sorts with the default order.
    /// </summary>
    private static IComparer<ExternalConnection> btp_mHiToLoSort = new ReverseComparer<
      ExternalConnection>(Comparer<ExternalConnection>.Default);

    /// <summary>
    /// Returns the element count, or -1 on any exception; the -1 lets callers tell a failure apart
    /// from an empty array, which gives 0.
    /// </summary>
    public static Int32 SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ExternalConnection[] dst = (ExternalConnection[])(handle.Target);
            return dst.Length;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Linear scan with the default equality comparer: 1 on the first match, 0 if none, -1 if
    /// resolving the handle or the item throws. An empty array gives 0 without any comparison.
    /// </summary>
    public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ExternalConnection[] dst = (ExternalConnection[])(handle.Target);
            ExternalConnection item = (ExternalConnection)
                    GenericMarshaler.ToObjInstance(iarg_0);
            for (int __pos = 0; __pos < dst.Length; ++__pos)
            {
                if (EqualityComparer<ExternalConnection>.Default.Equals(
                    dst[__pos], item))
                    return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index,
        IntPtr* oarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ExternalConnection[] dst = (ExternalConnection[])(handle.Target);
            // Codes follow the 3-state scheme: 0 with the item written to oarg_0, 2 for an index
            // outside 0..Length-1, and 3 on an exception. Negative indexes are not wrapped here,
            // so -1 counts as out of range.
            if (index < 0 || index >= dst.Length)
                return 2; // see 3-state-pattern

            *oarg_0 = GenericMarshaler.FromObjInstance(dst[index]);
            return 0; // success state
        }
        catch (PyInterruptContextException)
        {
            return 3; // see 3-state-pattern
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 3; // see 3-state-pattern
        }
    }

    /// <summary>
    /// Skips the bounds test, so an out-of-range index raises IndexOutOfRangeException. That
    /// exception is reported and becomes IntPtr.Zero, the same value an interrupt gives.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(
                   ((ExternalConnection[])(handle.Target))[index]);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    public static Int32 SqSetItem(IntPtr listPtr, Int32 index,
      IntPtr iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ExternalConnection[] dst = (ExternalConnection[])(handle.Target);
            // Same bounds rule as SqGetItem: the slot is replaced only when 0 <= index < Length,
            // and the array length never changes.
            if (index < 0 || index >= dst.Length)
                return 2; // see 3-state-pattern

            dst[index] = (ExternalConnection)
                    GenericMarshaler.ToObjInstance(iarg_0);

            return 0; // success state
        }
        catch (PyInterruptContextException)
        {
            return 3; // see 3-state-pattern
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 3; // see 3-state-pattern
        }
    }

    /// <summary>
    /// Like SqSetItem, but with no bounds test and no result; a bad index or a failed conversion
    /// shows up only through the reported exception.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index,
      IntPtr iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ExternalConnection[] dst = (ExternalConnection[])(handle.Target);
            dst[index] =
                   (ExternalConnection)GenericMarshaler.ToObjInstance(
                   iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Assigns an extended slice in place. srcPtr names either an object directly (ObjectAddress)
    /// or a struct wrapper whose Target is the source. Returns 1 on success, 0 if the source is not
    /// an IEnumerable of ExternalConnection, and -1 on any exception.
    /// </summary>
    public static unsafe Int32 MpSetItems(IntPtr listPtr,
      VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
    {
        System.Collections.Generic.IEnumerator<ExternalConnection> __it =
          null;
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ExternalConnection[] dst = (ExternalConnection[])(handle.Target);

            object src =
              (*srcPtr).Kind == VariantArgKind.ObjectAddress ?
                GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(
                 (*srcPtr).Value)).Target;

            // A self-assignment is decided by reference alone; the source is then read from a copy
            // taken before any element is written.
            if (dst == src)
            {
                src = (ExternalConnection[])dst.Clone();
            }
            {
                if (!(src is System.Collections.Generic.IEnumerable<
                       ExternalConnection>) ||
                    ((__it = ((System.Collections.Generic.
                      IEnumerable<ExternalConnection>)src).GetEnumerator()) ==
                    null))
                    return 0;

                // Writes length items at start, start+step, start+2*step and so on; for example
                // start 1, length 3, step 2 fills indices 1, 3 and 5. No bounds check is made
                // here, so an index outside the array throws and is reported as -1.
                int count = 0;
                int __index = start;
                while (count < length)
                {
                    // A source shorter than length stops with an ArgumentException, and the slots
                    // written before that point keep their new values.
                    if (!__it.MoveNext())
                    {
                        throw new ArgumentException(
                          "the length of extended slice not equal" +
                          " to sequence length");
                    }
                    dst[__index] = __it.Current;
                    __index += step;
                    ++count;
                }

                // iterator continues?
                if (__it.MoveNext())
                {
                    // A source longer than length is rejected too, so the sizes must match
                    // exactly; all length slots are already written by the time this throws.
                    throw new ArgumentException(
                      "the length of extended slice not equal" +
                      " to sequence length");
                }
            }
            return 1; // success state
        }
        catch (PyInterruptContextException)
        {
            return -1; // see 3-state-pattern
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // see 3-state-pattern
        }
        finally
        {
            // Runs on every exit, so an enumerator obtained before an exception or before the
            // extra MoveNext check is always released.
            if (null != __it)
                __it.Dispose();
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ExternalConnection[] dst = (ExternalConnection[])(handle.Target);
            // Reverses in place; the handle keeps pointing to the same array object.
            Array.Reverse(dst);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ExternalConnection[] dst = (ExternalConnection[])(handle.Target);
            // Only the exact value 1 selects descending order; any other value, such as 2 or -1,
            // uses the default ascending sort.
            if (reverse == 1)
                Array.Sort(dst, btp_mHiToLoSort);
            else
                Array.Sort(dst);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Searches for the item within [start, end) and returns its absolute index, or -1 when it is
    /// not found, when the range is empty, or on an exception.
    /// </summary>
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start,
      Int32 hasEnd, Int32 end, IntPtr iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ExternalConnection[] dst = (ExternalConnection[])(handle.Target);
            // A negative start is counted from the end and clamped at 0: with Length 5, start -2
            // gives 3 and start -7 gives 0.
            if (start < 0)
            {
                start += dst.Length;
                if (start < 0)
                    start = 0;
            }

            // With hasEnd 0, the passed end is ignored and the search runs to the last element.
            if (0 == hasEnd)
                end = dst.Length;

            // Adding Length makes -1 stop before the last item; for example, Length 4 gives 3.
            if (end < 0)
            {
                end += dst.Length;
            }

            // An end beyond the array is clamped to Length. An end that is still negative after
            // adding Length, such as -9 with Length 4 giving -5, fails the start < end test and
            // yields -1.
            if (end > dst.Length)
                end = dst.Length;

            if (start < end)
            {
                // Array.IndexOf returns the index within the whole array, not relative to start,
                // and -1 if no element in the range equals the item.
                return Array.IndexOf(dst, (ExternalConnection)
                  GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }
            return -1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Counts matches with the same default equality test as SqContains. An empty array gives 0,
    /// and -1 means an exception, so it never collides with a real count.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ExternalConnection[] dst = (ExternalConnection[])(handle.Target);
            ExternalConnection item = (ExternalConnection)
                    GenericMarshaler.ToObjInstance(iarg_0);
            Int32 __ret = 0;
            for (Int32 i = 0; i < dst.Length; ++i)
            {
                if (EqualityComparer<ExternalConnection>.Default.Equals(
                    dst[i], item))
                    ++__ret;
            }
            return __ret;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Throws instead of returning a code, unlike the entry points above. The exception comes from
    /// PyExceptionFactory for the given origin whenever the length read or any item read reports a
    /// negative result.
    /// </summary>
    internal static ExternalConnection[] CreateArrayFromPySequence(
      IntPtr obj, PyExceptionOrigin origin)
    {
        Int32 seqLength = PyApiUcol.SequenceLength.Value(obj);
        if (seqLength < 0)
            throw PyExceptionFactory.FromOrigin(origin);

        ExternalConnection[] dst = new ExternalConnection[seqLength];
        for (Int32 i = 0; i < seqLength; ++i)
        {
            ExternalConnection o;
            if (PyApiSeq_32025F43.GetItem(obj, i, out o) < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            dst[i] = o;
        }
        return dst;
    }

    /// <summary>
    /// Same as the sequence version, but it reads the length and the items through the list helpers
    /// instead of the sequence ones.
    /// </summary>
    internal static ExternalConnection[] CreateArrayFromPyList(
      IntPtr obj, PyExceptionOrigin origin)
    {
        Int32 length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
            throw PyExceptionFactory.FromOrigin(origin);

        ExternalConnection[] dst = new ExternalConnection[length];
        for (Int32 i = 0; i < length; ++i)
        {
            ExternalConnection o;
            if (PyApiList_32025F43.GetItem(obj, i, out o) < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            dst[i] = o;
        }
        return dst;
    }

    /// <summary>
    /// Returns 1 when the argument is null or an ExternalConnection[], writing the converted result
    /// to oarg_1. Returns 0 for any other object, leaving oarg_1 untouched, and -1 on an exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0,
      IntPtr* oarg_1)
    {
        try
        {
            object src = GenericMarshaler.ToDualGensInstance(iarg_0);
            // fast path for handling null-reference
            if (null == src)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(src);
                return 1; // success state
            }

            ExternalConnection[] dst = src as ExternalConnection[];
            if (null != dst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(dst);
                return 1; // success state
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; // see 3-state-pattern
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // see 3-state-pattern
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, there is no null fast path: only a resolved ExternalConnection[] gives 1,
    /// and any other object gives 0 with oarg_1 unwritten.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0,
      IntPtr* oarg_1)
    {
        try
        {
            ExternalConnection[] dst = GenericMarshaler.ToNotNullInstance(
                   iarg_0) as ExternalConnection[];
            if (null != dst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(dst);
                return 1; // success state
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; // see 3-state-pattern
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // see 3-state-pattern
        }
    }

    /// <summary>
    /// Has no try block, so an exception from resolving the handle reaches the caller. Otherwise it
    /// returns 1 for an ExternalConnection[] and 0 for anything else.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        ExternalConnection[] dst = GenericMarshaler.ToNotNullInstance(
                 iarg_0) as ExternalConnection[];
        return null != dst ? (int)1 : (int)0;
    }

    /// <summary>
    /// Uses a hard cast rather than as, so a handle to another type throws InvalidCastException,
    /// which is reported and returns 0. A result of 1 means oarg_1 was written.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0,
      IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((ExternalConnection[])
                    (GenericMarshaler.ToObjInstance(iarg_0)));
            return 1; // success state
        }
        catch (PyInterruptContextException)
        {
            return 0; // see API documentation
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0; // see API documentation
        }
    }

    /// <summary>
    /// Writes the managed Type object for ExternalConnection[] to oarg_0; returns 1, or 0 if the
    /// conversion throws.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 =
             GenericMarshaler.FromObjInstance(typeof(
             ExternalConnection[]));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
