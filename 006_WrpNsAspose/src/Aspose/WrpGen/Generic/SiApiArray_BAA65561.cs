/*
 * Exposes a GdbCurveSegment[] to a host through static entry points. Each entry point takes a
 * GCHandle passed as an IntPtr, recovers the array, and reads, writes, searches, reorders or
 * type-checks it. Elements cross the boundary through GenericMarshaler: ToObjInstance turns
 * incoming pointers into elements, and FromObjInstance turns elements back into pointers. Every
 * public entry point except btp_IsAssignable catches exceptions and returns a status code,
 * reporting them to ExchangeHost first unless they are PyInterruptContextException. The internal
 * helpers build a new array from a host list or sequence, and ToProtoArray picks among them by
 * argument kind; their errors propagate instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using Aspose.Gis.Common.Formats.GdbTable;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_BAA65561
  {
    // Sequence
    public static int SqLength(IntPtr listPtr)
    {
      // Returns the array length, or -1 when the handle cannot be resolved or its target is not a
      // GdbCurveSegment[]; a null target fails through the NullReferenceException from Length.
      try
      {
        GCHandle tmp;
        tmp = GCHandle.FromIntPtr(listPtr);
        return ((GdbCurveSegment[])tmp.Target).Length;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt returns the same failure value as other exceptions but skips
        // ExchangeHost.ReportException; every catch pair below splits the same way.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
      // Scans linearly using EqualityComparer<GdbCurveSegment>.Default, so the element type's
      // Equals decides a match. Returns 1 on the first hit, 0 when nothing matches (including an
      // empty array), and -1 on failure.
      try
      {
        var list = (GdbCurveSegment[])GCHandle.FromIntPtr(listPtr).Target;
        var item = (GdbCurveSegment)GenericMarshaler.ToObjInstance(arg_0);
        for (var i = 0; i < list.Length; i++)
        {
          if (EqualityComparer<GdbCurveSegment>.Default.Equals(list[i], item))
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
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
      try
      {
        GCHandle tmp;
        tmp = GCHandle.FromIntPtr(listPtr);
        var list = (GdbCurveSegment[])tmp.Target;
        // Negative indexes are not wrapped: index -1 returns 2, just like an index equal to
        // Length. The result is 0 for success, 2 for out of range and 3 for an exception.
        if (index < 0 || index >= list.Length)
        {
          return 2;
        }
        *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      // There is no bounds check here. An out-of-range index throws IndexOutOfRangeException,
      // which is reported, and the caller gets a zero pointer, the same value as for an interrupt.
      try
      {
        GCHandle tmp;
        tmp = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((GdbCurveSegment[])tmp.Target)[index]);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (IntPtr)0;
      }
    }
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var list = (GdbCurveSegment[])GCHandle.FromIntPtr(listPtr).Target;
        // Uses the same codes as SqGetItem: 2 leaves the array untouched, and 0 means the element
        // was replaced.
        if (index < 0 || index >= list.Length)
        {
          return 2;
        }
        list[index] = (GdbCurveSegment)GenericMarshaler.ToObjInstance(arg_0);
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
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
      // Has no bounds check and no result, so an out-of-range index or a value of the wrong type
      // is visible only through ExchangeHost.ReportException.
      try
      {
        var list = (GdbCurveSegment[])GCHandle.FromIntPtr(listPtr).Target;
        list[index] = (GdbCurveSegment)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    // MutableSequence
    public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      try
      {
        GCHandle tmp;
        tmp = GCHandle.FromIntPtr(listPtr);
        var seq = (GdbCurveSegment[])tmp.Target;
        object src;
        // A nonzero Kind means the handle's target is an ISiApiStruct wrapper whose Target holds
        // the source; Kind 0 means the handle's target is the source itself.
        if ((*srcPtr).Kind != 0)
        {
          tmp = GCHandle.FromIntPtr((*srcPtr).Value);
          src = ((PyGC.ISiApiStruct)tmp.Target).Target;
        }
        else
        {
          tmp = GCHandle.FromIntPtr((*srcPtr).Value);
          src = tmp.Target;
        }
        // Assigning a slice from the array to itself: the source is read from a copy taken before
        // any element is written.
        if (seq == src)
        {
          src = (GdbCurveSegment[])seq.Clone();
        }
        // A source that is not an IEnumerable<GdbCurveSegment> returns 0 with nothing written,
        // unlike the -1 used for exceptions.
        var items = src as IEnumerable<GdbCurveSegment>;
        if (items == null)
        {
          return 0;
        }

        var enumerator = items.GetEnumerator();
        if (enumerator == null)
        {
          return 0;
        }

        using (enumerator)
        {
          // Writes exactly length elements, starting at start and moving by step. For example,
          // start 1, length 3, step 2 writes indexes 1, 3 and 5, while a negative step walks
          // backward; every index visited must lie inside the array.
          for (var i = 0; i < length; i++)
          {
            if (!enumerator.MoveNext())
            {
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }

            seq[start] = enumerator.Current;
            start += step;
          }

          // A source with more items than length also throws, and in either mismatch case the
          // elements already written in the loop stay written.
          if (enumerator.MoveNext())
          {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        }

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
    }
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        GCHandle tmp;
        tmp = GCHandle.FromIntPtr(listPtr);
        Array.Reverse((GdbCurveSegment[])tmp.Target);
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Shared by every Sort call whose reverse argument is 1; it wraps the element type's default
    /// comparer in ReverseComparer.
    /// </summary>
    private static IComparer<GdbCurveSegment> btp_mHiToLoSort = new ReverseComparer<GdbCurveSegment>(Comparer<GdbCurveSegment>.Default);
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        var list = (GdbCurveSegment[])GCHandle.FromIntPtr(listPtr).Target;
        // Only the value 1 selects the reversed comparer; any other value sorts with the default
        // comparer.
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
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    // Sequence
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try
      {
        var list = (GdbCurveSegment[])GCHandle.FromIntPtr(listPtr).Target;
        // A negative start counts from the end and is clamped at 0. For example, start -2 on
        // length 5 becomes 3, and start -7 becomes 0. A start past the end is not clamped but
        // fails the start < end test below.
        if (start < 0)
        {
          start += list.Length;
          if (start < 0)
          {
            start = 0;
          }
        }

        // When hasEnd is 0, the end argument is ignored and the search runs to the end of the
        // array.
        if (hasEnd == 0)
        {
          end = list.Length;
        }

        // A negative end is shifted by Length; for example, end -1 on a length of
        // 5 becomes 4.
        if (end < 0)
        {
          end += list.Length;
        }
        if (end > list.Length)
        {
          end = list.Length;
        }
        // Array.IndexOf returns an index into the whole array, not one relative to start: on
        // length 5 with start 3 and a match at position 4, it returns 4. An empty range returns
        // -1, the same value as not found and as failure.
        if (start < end)
        {
          return Array.IndexOf(list, (GdbCurveSegment)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
        }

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
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
      try
      {
        // Counts matches with the same default equality comparer as SqContains, returning 0 for an
        // empty array and -1 on failure.
        var list = (GdbCurveSegment[])GCHandle.FromIntPtr(listPtr).Target;
        var item = (GdbCurveSegment)GenericMarshaler.ToObjInstance(arg_0);
        int count = 0;
        for (var i = 0; i < list.Length; i++)
        {
          if (EqualityComparer<GdbCurveSegment>.Default.Equals(list[i], item))
          {
            count++;
          }
        }

        return count;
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
    internal static unsafe GdbCurveSegment[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
      // A negative length means the host call failed, and PyExceptionFactory builds the exception
      // to throw from origin. There is no try/catch here, so errors propagate to the caller.
      int size = PyApiUcol.SequenceLength.Value(obj);
      if (size < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      GdbCurveSegment[] array = new GdbCurveSegment[size];
      // Fetches items one by one through PyApiSeq_BAA65561.GetItem; the first negative result
      // throws and the partly filled array is dropped. A size of 0 returns an empty array.
      for (int i = 0; i < size; i++)
      {
        GdbCurveSegment temp;
        if (PyApiSeq_BAA65561.GetItem(obj, i, out temp) < 0)
        {
          throw PyExceptionFactory.FromOrigin(origin);
        }

        array[i] = temp;
      }

      return array;
    }
    internal static unsafe GdbCurveSegment[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
      // Works like CreateArrayFromPySequence, but reads the length and items through the list
      // entry points.
      int size = PyApiUcol.ListLength.Value(obj);
      if (size < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }

      GdbCurveSegment[] array = new GdbCurveSegment[size];
      for (int i = 0; i < size; i++)
      {
        GdbCurveSegment temp;
        if (PyApiList_BAA65561.GetItem(obj, i, out temp) < 0)
        {
          throw PyExceptionFactory.FromOrigin(origin);
        }

        array[i] = temp;
      }

      return array;
    }
    internal static unsafe GdbCurveSegment[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      // A Proto argument already holds a GdbCurveSegment[] behind the marshaled pointer, while
      // List and Sequence arguments are converted into a newly built array. Any other kind throws
      // NotImplementedException.
      if ((*arg).Kind == PyApiKind.Proto)
      {
        return (GdbCurveSegment[])GenericMarshaler.ToObjInstance((*arg).Value);
      }

      if ((*arg).Kind == PyApiKind.List)
      {
        return CreateArrayFromPyList((*arg).Value, origin);
      }

      if ((*arg).Kind == PyApiKind.Sequence)
      {
        return CreateArrayFromPySequence((*arg).Value, origin);
      }

      throw new NotImplementedException();
    }

    // SiApi type protocol methods
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null value is marshaled and counts as a successful cast, returning 1; a value of
        // another type returns 0 and leaves argOut_1 unwritten.
        var val = GenericMarshaler.ToVarInstance(arg_0);
        if (val == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
          return 1;
        }
        var _out = val as GdbCurveSegment[];
        if (_out != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(_out).ToPointer();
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
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, there is no separate null branch here: only a non-null
        // GdbCurveSegment[] returns 1.
        var val = GenericMarshaler.ToNotNullInstance(arg_0) as GdbCurveSegment[];
        if (val != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // Has no try/catch, so an exception thrown by ToNotNullInstance reaches the caller.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GdbCurveSegment[]))
      {
        return 0;
      }

      return 1;
    }
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      // The direct cast throws InvalidCastException for another type, which is reported and
      // returns 0. So here 0 means failure and 1 means success.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((GdbCurveSegment[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      // Marshals the Type object for GdbCurveSegment[] rather than an instance.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GdbCurveSegment[])).ToPointer();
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
