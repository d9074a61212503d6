/*
 * Exposes a managed Shape array, reached through a GCHandle pointer, with the same sequence
 * operations and status codes as the Color array helpers. Shape elements travel as plain
 * marshalled objects: arguments are converted with GenericMarshaler.ToObjInstance and cast to
 * Shape, and results return through FromObjInstance without a struct wrapper. The sequence methods
 * resolve the handle on every call and share only the descending comparer. Interrupt exceptions
 * return an error code without a report, and other caught exceptions go to
 * ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic
{
  using System;
  using Aspose.Imaging;
  using Aspose.WrpGen.Interop;
  using System.Runtime.InteropServices;
  using System.Collections.Generic;
  using Aspose.PyGC.WrpValueTypes;

  public static class SiApiArray_436B9FB4
  {
    /// <summary>
    /// Returns the element count, or -1 when resolving or casting the handle throws or the call is
    /// interrupted.
    /// </summary>
    public static int SqLength (System.IntPtr listPtr)
    {
      try {
        var colors = (Shape[])GCHandle.FromIntPtr(listPtr).Target;
        return colors.Length;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int SqContains (System.IntPtr listPtr, IntPtr arg_0)
    {
      try {
        var colors = (Shape[])GCHandle.FromIntPtr(listPtr).Target;
        // An object that is not a Shape throws InvalidCastException here, and the call returns -1.
        var arg = (Shape)(GenericMarshaler.ToObjInstance(arg_0));
        for (var i = 0; i < colors.Length; i++) {
          // EqualityComparer<Shape>.Default accepts null elements and a null argument, so null
          // slots can match.
          if (EqualityComparer<Shape>.Default.Equals(colors[i], arg)) {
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
    /// Status 0 with the element written to argOut_0, 2 for an index outside [0, Length) with no
    /// wrapping of negative indexes, and 3 after an exception.
    /// </summary>
    public static unsafe int SqGetItem (System.IntPtr listPtr, int index, void **argOut_0)
    {
      Shape[] colors;
      try {
        var h = GCHandle.FromIntPtr(listPtr);
        colors = (Shape[])h.Target;
        if (index < 0 || index >= colors.Length) {
          return 2;
        }
        *argOut_0 = GenericMarshaler.FromObjInstance(colors[index]).ToPointer();
        return 0;
      } catch(PyInterruptContextException) {
        return 3;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// No bounds test: an out-of-range index is reported as IndexOutOfRangeException and yields
    /// IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck (System.IntPtr listPtr, int index)
    {
      try {
        var h = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((Shape[])h.Target)[index]);
      } catch(PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns 0 when stored, 2 for an index outside [0, Length), and 3 after an exception such as
    /// an argument that is not a Shape.
    /// </summary>
    public static int SqSetItem (System.IntPtr listPtr, int index, IntPtr arg_0)
    {
      try {
        Shape[] colors = (Shape[])GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= colors.Length) {
          return 2;
        }
        colors[index] = (Shape)(GenericMarshaler.ToObjInstance(arg_0));
        return 0;
      } catch(PyInterruptContextException) {
        return 3;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Unchecked store with no return value; failures show only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void SqSetItemNoChek (System.IntPtr listPtr, int index, IntPtr arg_0)
    {
      try {
        Shape[] colors = (Shape[])GCHandle.FromIntPtr(listPtr).Target;
        colors[index] = (Shape)(GenericMarshaler.ToObjInstance(arg_0));
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }


    /// <summary>
    /// Writes exactly length source items to start, start+step and onward; for example start 4,
    /// length 2 and step -2 fill index 4, then index 2. Returns 1 on success, 0 when the source is
    /// not an IEnumerable&lt;Shape&gt;, and -1 after an exception, including a length mismatch
    /// either way; items written before a short source ends remain.
    /// </summary>
    public static unsafe int MpSetItems (System.IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
    {
      IEnumerator<Shape> e = null;
      try {
        var h = GCHandle.FromIntPtr(listPtr);
        var colors = (Shape[])h.Target;
        var o = ((*srcPtr).Kind != VariantArg.TargetKind.Any ? ((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target : ((GCHandle.FromIntPtr((*srcPtr).Value).Target)));
        // Self-assignment reads the source from a copy taken before any element is written, so that
        // reads never see elements already overwritten.
        if (colors == o) {
          // Array.Clone copies only the references, which is enough because the slots are
          // overwritten, not the Shape objects.
          o = (Shape[])colors.Clone();
        }
        if (!(o is IEnumerable<Shape> seq)) {
          return 0;
        }
        e = seq.GetEnumerator();
        if (e == null) {
          return 0;
        }
        // Computed indexes are not range-checked; one outside the array ends the call with -1.
        for (var i = 0; i < length; i++) {
          if (!e.MoveNext()) {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          colors[start] = e.Current;
          start += step;
        }
        // A remaining item means the source is longer than the slice.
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
        // Disposes the enumerator on every exit, including exceptions.
        if (e != null) {
          e.Dispose();
        }
      }
    }

    public static void Reverse (System.IntPtr listPtr)
    {
      try {
        var h = GCHandle.FromIntPtr(listPtr);
        Array.Reverse((Shape[])h.Target);
      } catch(PyInterruptContextException) {
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Shared descending comparer built once at class initialisation over the default Shape
    /// ordering.
    /// </summary>
    private static IComparer<Shape> btp_mHiToLoSort = new ReverseComparer<Shape>(Comparer<Shape>.Default);
    public static void Sort (System.IntPtr listPtr, int reverse)
    {
      try {
        var h = GCHandle.FromIntPtr(listPtr);
        var colors = (Shape[])h.Target;
        // Only 1 selects descending order; other values sort ascending, and errors are reported
        // but not returned.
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
    /// Searches [start, end) with negative bounds counted from the end and end clamped to Length;
    /// for example Length 4, start -10 and end 2 become [0, 2). Returns the absolute index of the
    /// first equal element, or -1 when it is absent, the range is empty or an error occurs.
    /// </summary>
    public static int IndexBy (System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
      try {
        var colors = (Shape[])GCHandle.FromIntPtr(listPtr).Target;
        if (start < 0) {
          start += colors.Length;
          if (start < 0) {
            start = 0;
          }
        }
        // hasEnd 0 means no end was supplied, so the whole tail is searched.
        if (hasEnd == 0) {
          end = colors.Length;
        }
        if (end < 0) {
          end += colors.Length;
        }
        if (end > colors.Length) {
          end = colors.Length;
        }
        if (start < end) {
          var val = (Shape)(GenericMarshaler.ToObjInstance(arg_0));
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
    /// Counts equal elements: 0 for an empty array, -1 on error.
    /// </summary>
    public static int CountOf (System.IntPtr listPtr, IntPtr arg_0)
    {
      try {
        var colors = (Shape[])GCHandle.FromIntPtr(listPtr).Target;
        var arg = (Shape)(GenericMarshaler.ToObjInstance(arg_0));
        int cnt = 0;
        for (int i = 0; i < colors.Length; i++) {
          if (EqualityComparer<Shape>.Default.Equals(colors[i], arg)) {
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
    /// Reads the foreign sequence length, then each item into a new array through
    /// PyApiSeq_436B9FB4.GetItem; a negative length or failed read throws the exception
    /// PyExceptionFactory builds for origin.
    /// </summary>
    internal static Shape[] CreateArrayFromPySequence (IntPtr obj, PyExceptionOrigin origin)
    {
      int len = PyApiUcol.SequenceLength.Value(obj);
      if (len < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var arr = new Shape[len];
      for (var i = 0; i < len; ++i) {
        if (PyApiSeq_436B9FB4.GetItem(obj, i, out arr[i]) < 0) {
          throw PyExceptionFactory.FromOrigin(origin);
        }
      }
      return arr;
    }

    /// <summary>
    /// List counterpart of CreateArrayFromPySequence, using the list length and
    /// PyApiList_436B9FB4.GetItem.
    /// </summary>
    internal static Shape[] CreateArrayFromPyList (IntPtr obj, PyExceptionOrigin origin)
    {
      int len = PyApiUcol.ListLength.Value(obj);
      if (len < 0) {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var arr = new Shape[len];
      for (var i = 0; i < len; ++i) {
        if (PyApiList_436B9FB4.GetItem(obj, i, out arr[i]) < 0) {
          throw PyExceptionFactory.FromOrigin(origin);
        }
      }
      return arr;
    }

    /// <summary>
    /// Any casts an existing managed array, Custom builds from a list and Sequence from a sequence;
    /// any other kind throws NotSupportedException, and nothing is caught here.
    /// </summary>
    internal static unsafe Shape[] ToProtoArray (VariantArg *arg, PyExceptionOrigin origin)
    {
      switch (arg->Kind) {
        case VariantArg.TargetKind.Any:
          return (Shape[])GenericMarshaler.ToObjInstance(arg->Value);
        case VariantArg.TargetKind.Custom:
          return CreateArrayFromPyList(arg->Value, origin);
        case VariantArg.TargetKind.Sequence:
          return CreateArrayFromPySequence(arg->Value, origin);
        default:
          throw new NotSupportedException();
      }
    }

    /// <summary>
    /// Writes the result and returns 1 for null or a Shape[], returns 0 for other objects and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo (VariantArg *arg_0, void **argOut_1)
    {
      try {
        var obj0 = GenericMarshaler.ToVarInstance(arg_0);
        if (obj0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
          return 1;
        }
        if (obj0 is Shape[] obj) {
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
    /// Tests the instance from ToNotNullInstance against Shape[]: 1 with the result written, 0
    /// otherwise, -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastAs (IntPtr arg_0, void **argOut_1)
    {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Shape[] obj) {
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
    /// No exception handling, so a failing conversion propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable (IntPtr arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Shape[] ? 1 : 0);
    }

    /// <summary>
    /// A failed cast to Shape[] is reported and returns 0; success returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj (IntPtr arg_0, void **argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Shape[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes the runtime Type of Shape[] and returns 1, or 0 on error.
    /// </summary>
    public static unsafe int btp_TypeOf (void **argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Shape[])).ToPointer();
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
