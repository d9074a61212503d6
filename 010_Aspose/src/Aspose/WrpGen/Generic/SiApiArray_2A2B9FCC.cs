/*
 * Wraps a jagged float[][] reached through a GCHandle pointer so host code can use it as a mutable
 * list of rows. Every entry point resolves the handle to the array again on each call. Incoming
 * rows arrive as VariantArg pointers and are turned into float[] by
 * SiApiArray_A4A4219C.ToProtoArray before they are stored or compared, while outgoing rows are
 * marshalled with GenericMarshaler.FromObjInstance. Failures come back as return codes, with
 * non-interrupt exceptions first handed to ExchangeHost.ReportException; btp_IsAssignable and
 * ToProtoArray have no try block. ToProtoArray at the end turns an object argument into a whole
 * float[][].
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

public static class SiApiArray_2A2B9FCC
{
    /// <summary>
    /// Descending-order comparer built once from the default float[] comparer; Sort uses it only
    /// when reverse is 1.
    /// </summary>
    private static IComparer<float[]> btp_mHiToLoSort = new ReverseComparer<
      float[]>(Comparer<float[]>.Default);

    public static Int32 SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            float[][] dst = (float[][])(handle.Target);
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
    /// Row membership uses EqualityComparer&lt;float[]&gt;.Default, which for arrays is reference
    /// equality, so a row holding the same numbers in a different array object is not found.
    /// Returns 1 if found, 0 if not, and -1 on an error.
    /// </summary>
    public static unsafe Int32 SqContains(IntPtr listPtr,
        VariantArg* iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            float[][] dst = (float[][])(handle.Target);
            // The row argument is converted before the scan; if that conversion throws, the
            // exception is handled below and the result is -1.
            float[] item = SiApiArray_A4A4219C.ToProtoArray(
              iarg_0, PyExceptionOrigin.PyInterrupt);
            for (int __pos = 0; __pos < dst.Length; ++__pos)
            {
                if (EqualityComparer<float[]>.Default.Equals(dst[__pos], item))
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
            float[][] dst = (float[][])(handle.Target);
            // Returns 0 on success with oarg_0 set, 2 for an index below 0 or at or beyond Length,
            // and 3 when anything throws. Negative indexes are not wrapped here.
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
    /// Unchecked read: the row at index is marshalled as is, and any failure, including a bad
    /// index, yields IntPtr.Zero after reporting.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(
                   ((float[][])(handle.Target))[index]);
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

    public static unsafe Int32 SqSetItem(IntPtr listPtr, Int32 index,
        VariantArg* iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            float[][] dst = (float[][])(handle.Target);
            if (index < 0 || index >= dst.Length)
                return 2; // see 3-state-pattern

            // The converted row replaces the slot by reference; the previous row array itself is
            // not modified.
            dst[index] = SiApiArray_A4A4219C.ToProtoArray(iarg_0,
              PyExceptionOrigin.PyInterrupt);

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
    /// Form of SqSetItem with no bounds test and no status, so errors surface only through the
    /// reported exception.
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, Int32 index,
      VariantArg* iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            float[][] dst = (float[][])(handle.Target);
            dst[index] = SiApiArray_A4A4219C.ToProtoArray(
              iarg_0, PyExceptionOrigin.PyInterrupt);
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
    /// The source comes from srcPtr directly for ObjectAddress, and otherwise from the Target of
    /// the ISiApiStruct it refers to. It must enumerate float[] rows, or the method returns 0.
    /// Success is 1, and any exception gives -1.
    /// </summary>
    public static unsafe Int32 MpSetItems(IntPtr listPtr,
      VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
    {
        System.Collections.Generic.IEnumerator<float[]> __it =
          null;
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            float[][] dst = (float[][])(handle.Target);

            object src =
              (*srcPtr).Kind == VariantArgKind.ObjectAddress ?
                GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(
                 (*srcPtr).Value)).Target;

            // Assigning the array to itself reads the source from a copy taken before any element
            // is written.
            if (dst == src)
            {
                // The Clone is shallow: only the outer array is copied and the rows are shared.
                // That is enough because slice assignment only moves row references.
                src = (float[][])dst.Clone();
            }
            {
                if (!(src is System.Collections.Generic.IEnumerable<
                       float[]>) ||
                    ((__it = ((System.Collections.Generic.
                      IEnumerable<float[]>)src).GetEnumerator()) ==
                    null))
                    return 0;

                // Example: start 4, length 2, step -2 writes indices 4 and then 2, and the source
                // must yield exactly 2 rows.
                int count = 0;
                int __index = start;
                while (count < length)
                {
                    if (!__it.MoveNext())
                    {
                        throw new ArgumentException(
                          "the length of extended slice not equal" +
                          " to sequence length");
                    }
                    // Source rows are stored by reference, without passing through ToProtoArray.
                    dst[__index] = __it.Current;
                    __index += step;
                    ++count;
                }

                // iterator continues?
                if (__it.MoveNext())
                {
                    // Extra source rows also raise an ArgumentException after the slice is fully
                    // written, so the method returns -1 even though dst has changed.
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
            // Releases the enumerator on every exit path once one was obtained.
            if (null != __it)
                __it.Dispose();
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            float[][] dst = (float[][])(handle.Target);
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
            float[][] dst = (float[][])(handle.Target);
            // Any reverse value other than 1 gives the default ascending sort.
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
    /// Finds the first row that is the same array object as the argument within [start, end),
    /// returning its absolute index or -1. A negative start counts from the end and stops at 0; for
    /// example, -3 with Length 5 gives 2.
    /// </summary>
    public static unsafe Int32 IndexBy(IntPtr listPtr, Int32 hasStart,
      Int32 start, Int32 hasEnd, Int32 end, VariantArg* iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            float[][] dst = (float[][])(handle.Target);
            if (start < 0)
            {
                start += dst.Length;
                if (start < 0)
                    start = 0;
            }

            // When hasEnd is 0, the passed end is ignored and the search runs to the last row.
            if (0 == hasEnd)
                end = dst.Length;

            // A negative end gets Length added, so -1 with Length 5 gives 4.
            if (end < 0)
            {
                end += dst.Length;
            }

            // After clamping, an empty or inverted range such as start 3, end 2 skips the search
            // and returns -1.
            if (end > dst.Length)
                end = dst.Length;

            if (start < end)
            {
                // The search row is converted inside the start < end branch, so an empty range
                // never converts the argument.
                return Array.IndexOf(dst, SiApiArray_A4A4219C.ToProtoArray(
                  iarg_0, PyExceptionOrigin.PyInterrupt),
                  start, end - start);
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
    /// Counts rows that are the same array object as the converted argument. An empty array gives
    /// 0, and -1 comes only from an exception.
    /// </summary>
    public static unsafe Int32 CountOf(IntPtr listPtr,
        VariantArg* iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            float[][] dst = (float[][])(handle.Target);
            float[] item = SiApiArray_A4A4219C.ToProtoArray(
              iarg_0, PyExceptionOrigin.PyInterrupt);
            Int32 __ret = 0;
            for (Int32 i = 0; i < dst.Length; ++i)
            {
                if (EqualityComparer<float[]>.Default.Equals(dst[i], item))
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
    /// Returns 1 for null or any float[][] (written to oarg_1), 0 for another type with oarg_1
    /// untouched, and -1 on an exception.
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

            float[][] dst = src as float[][];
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
    /// Resolves through ToNotNullInstance with no null fast path, and returns 1 only for a
    /// float[][].
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0,
      IntPtr* oarg_1)
    {
        try
        {
            float[][] dst = GenericMarshaler.ToNotNullInstance(
                   iarg_0) as float[][];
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
    /// Has no try block, so exceptions from ToNotNullInstance reach the caller. Otherwise it
    /// returns 1 for a float[][] and 0 for anything else.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        float[][] dst = GenericMarshaler.ToNotNullInstance(
                 iarg_0) as float[][];
        return null != dst ? (int)1 : (int)0;
    }

    /// <summary>
    /// A failed cast throws InvalidCastException, which is reported and turns into 0.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0,
      IntPtr* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((float[][])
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
    /// Publishes typeof(float[][]) through oarg_0; returns 1 on success, or 0 if marshalling
    /// throws.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 =
             GenericMarshaler.FromObjInstance(typeof(float[][]));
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

    /// <summary>
    /// A handle argument gives the managed float[][] itself; host lists and sequences of rows have
    /// no item reader here yet.
    /// </summary>
    internal static unsafe float[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        // Only the Object kind is read: its Value is resolved by GenericMarshaler.ToObjInstance
        // and cast, so an object of another type throws InvalidCastException.
        if ((*arg).Kind == VariantKind.Object)
            return (float[][])GenericMarshaler.ToObjInstance((*arg).Value);
        // Every other kind throws NotSupportedException, and with no try block here it goes
        // straight to the caller.
        throw new NotSupportedException();
    }
}
