/*
 * Exposes a managed Color array, reached through a GCHandle pointer, to a foreign caller as a
 * mutable sequence: length, membership, indexed get and set, slice assignment, reverse, sort,
 * index search and counting. The sequence methods resolve the handle again on every call, and they
 * share no state except the descending comparer. Interrupt exceptions return the method's error
 * code without a report, while other caught exceptions go to ExchangeHost.ReportException first.
 * The internal builders and cast helpers turn incoming sequences or objects into Color arrays and
 * hand arrays back.
 */
namespace Aspose.WrpGen.Generic
{
  using System;
  using Aspose.Imaging;
  using Aspose.WrpGen.Interop;
  using System.Runtime.InteropServices;
  using System.Collections.Generic;
  using Aspose.PyGC.WrpValueTypes;

  public static class SiApiArray_4161C915
  {
    /// <summary>
    /// Returns the element count, or -1 when resolving or casting the handle throws or the call is
    /// interrupted.
    /// </summary>
    public static int SqLength (System.IntPtr listPtr)
    {
      try {
        var colors = (Color[])GCHandle.FromIntPtr(listPtr).Target;
        return colors.Length;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int SqContains (System.IntPtr listPtr, VariantArg *arg_0)
    {
      try {
        var colors = (Color[])GCHandle.FromIntPtr(listPtr).Target;
        // An argument of reference kind arrives wrapped in SiApiStruct<Color> and is unwrapped
        // through Value; any other kind is a handle whose target is cast straight to Color.
        var arg = (arg_0->Kind == VariantArg.TargetKind.ReferenceType ? ((SiApiStruct<Color>)((GCHandle.FromIntPtr(arg_0->Value).Target))).Value : ((Color)((GCHandle.FromIntPtr(arg_0->Value).Target))));
        // Linear scan that stops at the first equal element; an empty array yields 0.
        for (var i = 0; i < colors.Length; i++) {
          if (EqualityComparer<Color>.Default.Equals(colors[i], arg)) {
            return 1;
          }
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Uses a status code instead of -1: 0 with the element, wrapped in a new
    /// SiApiStruct&lt;Color&gt;, written to argOut_0; 2 for an index outside [0, Length), because
    /// negative indexes are not wrapped here; 3 after an exception.
    /// </summary>
    public static unsafe int SqGetItem (System.IntPtr listPtr, int index, void **argOut_0)
    {
      Color[] colors;
      try {
        var h = GCHandle.FromIntPtr(listPtr);
        colors = (Color[])h.Target;
        if (index < 0 || index >= colors.Length) {
          return 2;
        }
        *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(colors[index])).ToPointer();
        return 0;
      } catch(PyInterruptContextException) {
        return 3;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Skips the bounds test, so an out-of-range index raises IndexOutOfRangeException, which is
    /// reported and turns into IntPtr.Zero; callers must check the index first.
    /// </summary>
    public static IntPtr SqGetItemNoCheck (System.IntPtr listPtr, int index)
    {
      try {
        var h = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((Color[])h.Target)[index]));
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Same status codes as SqGetItem (0 stored, 2 index outside [0, Length), 3 after an
    /// exception); the argument is unwrapped as in SqContains.
    /// </summary>
    public static unsafe int SqSetItem (System.IntPtr listPtr, int index, VariantArg *arg_0)
    {
      try {
        Color[] colors = (Color[])GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= colors.Length) {
          return 2;
        }
        colors[index] = (arg_0->Kind == VariantArg.TargetKind.ReferenceType ? ((SiApiStruct<Color>)((GCHandle.FromIntPtr(arg_0->Value).Target))).Value : ((Color)((GCHandle.FromIntPtr(arg_0->Value).Target))));
        return 0;
      } catch(PyInterruptContextException) {
        return 3;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Stores without a bounds test and returns nothing, so a bad index or argument is visible only
    /// through ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void SqSetItemNoChek (System.IntPtr listPtr, int index, VariantArg *arg_0)
    {
      try {
        Color[] colors = (Color[])GCHandle.FromIntPtr(listPtr).Target;
        colors[index] = (arg_0->Kind == VariantArg.TargetKind.ReferenceType ? ((SiApiStruct<Color>)((GCHandle.FromIntPtr(arg_0->Value).Target))).Value : ((Color)((GCHandle.FromIntPtr(arg_0->Value).Target))));
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }


    /// <summary>
    /// Assigns a source sequence to an extended slice by writing exactly length items at start,
    /// start+step, start+2*step and so on; for example start 1, length 3 and step 2 fill indexes 1,
    /// 3 and 5. Returns 1 on success, 0 if the source is not an IEnumerable&lt;Color&gt;, and -1
    /// after any exception, including a source with fewer or more items than length; items written
    /// before a short source runs out stay written.
    /// </summary>
    public static unsafe int MpSetItems (System.IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
    {
      IEnumerator<Color> e = null;
      try {
        var h = GCHandle.FromIntPtr(listPtr);
        var colors = (Color[])h.Target;
        // Kind Any names the source object directly; other kinds wrap it in an ISiApiStruct whose
        // Target is the real source.
        var o = ((*srcPtr).Kind != VariantArg.TargetKind.Any ? ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target : ((GCHandle.FromIntPtr((*srcPtr).Value).Target)));
        // Assigning the array to a slice of itself reads the source from a copy taken before any
        // element is written. Enumerating an array while writing into it would read values already
        // overwritten.
        if (colors == o) {
          o = (Color[])colors.Clone();
        }
        if (!(o is IEnumerable<Color> seq)) {
          return 0;
        }
        e = seq.GetEnumerator();
        if (e == null) {
          return 0;
        }
        // Computed indexes are not range-checked; one outside the array raises
        // IndexOutOfRangeException and the call returns -1.
        for (var i = 0; i < length; i++) {
          if (!e.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          colors[start] = e.Current;
          start += step;
        }
        // One extra item means the source is longer than the slice, which is rejected as well.
        if (e.MoveNext()) {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e_0) {
        ExchangeHost.ReportException(e_0);
        return -1;
      } finally {
        // Runs on every exit, including exceptions, so the enumerator is always released once
        // obtained.
        if (e != null) {
          e.Dispose();
        }
      }
    }

    /// <summary>
    /// Reverses in place; errors are reported but not returned.
    /// </summary>
    public static void Reverse (System.IntPtr listPtr)
    {
      try {
        var h = GCHandle.FromIntPtr(listPtr);
        Array.Reverse((Color[])h.Target);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// One shared descending comparer, built once at class initialisation, wraps the default Color
    /// ordering.
    /// </summary>
    private static IComparer<Color> btp_mHiToLoSort = new ReverseComparer<Color>(Comparer<Color>.Default);
    public static void Sort (System.IntPtr listPtr, int reverse)
    {
      try {
        var h = GCHandle.FromIntPtr(listPtr);
        var colors = (Color[])h.Target;
        // Only the value 1 selects descending order; every other value sorts ascending.
        if (reverse == 1) {
          Array.Sort(colors, btp_mHiToLoSort);
        } else {
          Array.Sort(colors);
        }
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Finds the first equal element in [start, end), with negative bounds counted from the end;
    /// for example Length 5, start -2 and end -1 become [3, 4), so only index 3 is searched.
    /// Returns the absolute index from Array.IndexOf, or -1 when the element is absent, the range
    /// is empty or an exception occurs.
    /// </summary>
    public static unsafe int IndexBy (System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg *arg_0)
    {
      try {
        var colors = (Color[])GCHandle.FromIntPtr(listPtr).Target;
        if (start < 0) {
          start += colors.Length;
          if (start < 0) {
            start = 0;
          }
        }
        // With no end supplied the search runs to the array end; an end still negative after
        // adjustment makes start < end fail.
        if (hasEnd == 0) {
          end = colors.Length;
        }
        if (end < 0) {
          end += colors.Length;
        }
        // A start past the array end needs no clamp, because start < end then fails and -1 is
        // returned.
        if (end > colors.Length) {
          end = colors.Length;
        }
        if (start < end) {
          var val = (arg_0->Kind == VariantArg.TargetKind.ReferenceType ? ((SiApiStruct<Color>)((GCHandle.FromIntPtr(arg_0->Value).Target))).Value : ((Color)((GCHandle.FromIntPtr(arg_0->Value).Target))));
          return Array.IndexOf(colors, val, start, end - start);
        }
        return -1;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Counts elements equal under the default comparer: an empty array gives 0, and -1 signals an
    /// error.
    /// </summary>
    public static unsafe int CountOf (System.IntPtr listPtr, VariantArg *arg_0)
    {
      try {
        var colors = (Color[])GCHandle.FromIntPtr(listPtr).Target;
        var arg = (arg_0->Kind == VariantArg.TargetKind.ReferenceType ? ((SiApiStruct<Color>)((GCHandle.FromIntPtr(arg_0->Value).Target))).Value : ((Color)((GCHandle.FromIntPtr(arg_0->Value).Target))));
        int cnt = 0;
        for (int i = 0; i < colors.Length; i++) {
          if (EqualityComparer<Color>.Default.Equals(colors[i], arg)) {
            ++cnt;
          }
        }
        return cnt;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Reads the foreign sequence length, then fills each slot of a new array through
    /// PyApiSeq_4161C915.GetItem. A negative length or any failed item read throws the exception
    /// PyExceptionFactory builds for origin, and the partly filled array is dropped.
    /// </summary>
    internal static Color[] CreateArrayFromPySequence (IntPtr obj, PyExceptionOrigin origin)
    {
      int len = PyApiUcol.SequenceLength.Value(obj);
      if (len < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var arr = new Color[len];
      for (var i = 0; i < len; ++i) {
        if (PyApiSeq_4161C915.GetItem(obj, i, out arr[i]) < 0) {
          throw PyExceptionFactory.FromOrigin(origin);
        }
      }
      return arr;
    }

    /// <summary>
    /// List counterpart of CreateArrayFromPySequence, using the list length and
    /// PyApiList_4161C915.GetItem.
    /// </summary>
    internal static Color[] CreateArrayFromPyList (IntPtr obj, PyExceptionOrigin origin)
    {
      int len = PyApiUcol.ListLength.Value(obj);
      if (len < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var arr = new Color[len];
      for (var i = 0; i < len; ++i) {
        if (PyApiList_4161C915.GetItem(obj, i, out arr[i]) < 0) {
          throw PyExceptionFactory.FromOrigin(origin);
        }
      }
      return arr;
    }

    /// <summary>
    /// Picks the conversion by argument kind: Any casts an existing managed array, Custom uses the
    /// list builder and Sequence the sequence builder. Any other kind throws NotSupportedException,
    /// and no exception is caught here.
    /// </summary>
    internal static unsafe Color[] ToProtoArray (VariantArg *arg, PyExceptionOrigin origin)
    {
      switch (arg->Kind) {
        case VariantArg.TargetKind.Any:
          return (Color[])GenericMarshaler.ToObjInstance(arg->Value);
        case VariantArg.TargetKind.Custom:
          return CreateArrayFromPyList(arg->Value, origin);
        case VariantArg.TargetKind.Sequence:
          return CreateArrayFromPySequence(arg->Value, origin);
        default:
          throw new NotSupportedException();
      }
    }

    /// <summary>
    /// Returns 1 with the result in argOut_1 when the value is null or already a Color[], so null
    /// counts as a valid cast; returns 0 for other objects and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo (VariantArg *arg_0, void **argOut_1)
    {
      try {
        var obj0 = GenericMarshaler.ToVarInstance(arg_0);
        if (obj0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
          return 1;
        }
        if (obj0 is Color[] obj) {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo, but it fetches the instance through ToNotNullInstance and has no separate
    /// null branch.
    /// </summary>
    public static unsafe int btp_CastAs (IntPtr arg_0, void **argOut_1)
    {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Color[] obj) {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Answers 1 or 0 with no exception handling, so a failing conversion propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable (IntPtr arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Color[] ? 1 : 0);
    }

    /// <summary>
    /// Forces the object to Color[]; a failed cast is reported and yields 0, so here 0 rather than
    /// -1 marks failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void **argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Color[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes the runtime Type of Color[] to argOut_0 and returns 1, or 0 on error.
    /// </summary>
    public static unsafe int btp_TypeOf (void **argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Color[])).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

  }
}
