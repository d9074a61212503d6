/*
 * Exposes a LayerState[] held behind a GCHandle to Python as a sequence, and converts Python lists
 * and sequences into such arrays. The sequence functions support length, containment, item get and
 * set, slice assignment, reverse, sort, index and count, and there are cast and type checks. Every
 * exported entry point resolves the pointer with GCHandle.FromIntPtr, casts its Target to the
 * array, and moves elements across through GenericMarshaler. PyInterruptContextException yields
 * the failure code without a report, while any other exception is passed to
 * ExchangeHost.ReportException first. Failure codes differ by function: -1, 3, or 0, as noted at
 * each.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
// Entry class
namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_64EF50D2
  {
    // sq_length slot
    public static /*int*/ int SqLength(nint /*void**/listPtr)
    {
      try
      {
        // The handle must wrap a LayerState[]; any other target makes the cast throw
        // InvalidCastException, which is reported and turned into -1.
        var listHandle = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])listHandle.Target;
        return (/*int*/list.Length);
      }
      catch (PyInterruptContextException)
      {
        // Returns the same -1 as other failures but skips ReportException.
        return (/*int*/-1);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (/*int*/-1);
      }
    }
    // sq_contains slot
    public static /*int*/ int SqContains(nint /*void**/listPtr, nint /*PyObject**/ iarg_0)
    {
      try
      {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])listHandle.Target;
        var arg = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState/*Item*/)GenericMarshaler.ToObjInstance(iarg_0);
        // The default comparer uses LayerState's own equality, and a null argument matches null
        // elements.
        var comparer = EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState>.Default;
        for (int i = 0; i < list.Length; ++i)
        {
          if (comparer.Equals(list[i], arg))
          {
            // Returns 1 for found and 0 for not found, so both stay distinct from the -1 error
            // code.
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return (/*int*/-1);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (/*int*/-1);
      }
    }
    // sq_item slot
    public static unsafe /*int*/ int SqGetItem(nint /*void**/listPtr, /*int*/int index, nint/*PyObject**/ * oarg_0)
    {
      try
      {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])listHandle.Target;
        // Negative indices are not wrapped here: index -1 on a length-3 array returns 2 instead of
        // reading the last element. Status 2 means out of range, 3 means an exception and 0 means
        // success.
        if (index < 0 || index >= list.Length)
        {
          return (/*int*/2);
        }
        *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
        return (/*int*/0);
      }
      catch (PyInterruptContextException)
      {
        return (/*int*/3);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (/*int*/3);
      }
    }
    public static nint SqGetItemNoCheck([In] nint listPtr, [In] /*int*/ int index)
    {
      try
      {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])listHandle.Target;
        // There is no bounds check, so an out-of-range index throws IndexOutOfRangeException,
        // which is reported and returns a zero pointer.
        return (GenericMarshaler.FromObjInstance(list[index]));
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
    // sq_ass_item slot
    public static /*int*/ int SqSetItem(nint /*void**/listPtr, /*int*/int index, nint /*PyObject**/iarg_0)
    {
      try
      {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])listHandle.Target;
        if (index < 0 || index >= list.Length)
        {
          return (/*int*/2);
        }
        // The argument is converted only after the bounds check passes. If the cast throws, the
        // element keeps its old value and the result is 3.
        list[index] = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState/*Item*/)GenericMarshaler.ToObjInstance(iarg_0);
        return (/*int*/0);
      }
      catch (PyInterruptContextException)
      {
        return (/*int*/3);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (/*int*/3);
      }
    }
    public static void SqSetItemNoChek([In] nint listPtr, [In] int index, [In] nint iarg_0)
    {
      try
      {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])listHandle.Target;
        // There is no bounds check and no status; an out-of-range index or a bad cast is only
        // reported, and the caller cannot tell it failed.
        list[index] = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState/*Item*/)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    // mp_ass_subscript slot
    public static unsafe /*int*/ int MpSetItems(nint /*void**/listPtr, VariantArg* srcPtr/*void**/, /*int*/int start, /*int*/int length, /*int*/int step)
    {
      try
      {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        var target_array = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])listHandle.Target;
        // source
        var src_obj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is this same array, it is read from a copy taken before any element is
        // written.
        if (target_array == src_obj)
        {
          src_obj = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])target_array.Clone();
        }
        {
          // A source that is not an IEnumerable<LayerState> returns 0 without writing anything,
          // unlike 1 for success and -1 for an error.
          if (!(src_obj is IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState>/*source*/ src_list))
            return (/*int*/0);
          using (var src_enumerator = src_list.GetEnumerator())
          {
            if (src_enumerator == null)
              return (/*int*/0);
            // The destination index starts at start and advances by step per element. For example,
            // start=1, length=3, step=2 writes indices 1, 3 and 5, and a negative step walks
            // backwards.
            for (int i = 0, d_index = start; i < length; ++i, d_index += step)
            {
              // If the source runs short, the elements already written stay changed, and the
              // exception is reported as -1.
              if (!src_enumerator.MoveNext())
              {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
              }
              target_array[d_index] = src_enumerator.Current;
            }
            // A source that is too long is detected only after all length slots have been
            // overwritten.
            if (src_enumerator.MoveNext())
            {
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
          }
        }
        return (/*int*/ 1);
      }
      catch (PyInterruptContextException)
      {
        return (/*int*/-1);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (/*int*/-1);
      }
    }
    // PyArray reverse() method
    public static void Reverse([In] nint listPtr)
    {
      try
      {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])listHandle.Target;
        // Reverses the wrapped array in place, so every holder of the handle sees the new order.
        Array.Reverse(list);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    // PyArray sort() method
    public static void Sort(nint /*void**/listPtr, /*int*/int reverse)
    {
      try
      {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])listHandle.Target;
        // Only a value of exactly 1 sorts descending; any other value sorts ascending.
        if (reverse == 1)
        {
          Array.Sort(list, btp_mHiToLoSort);
        }
        else
        {
          // Uses the default comparer. If LayerState elements cannot be compared, Array.Sort
          // throws InvalidOperationException, which is reported, and the call returns without a
          // status.
          Array.Sort(list);
        }
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// This comparer is built once and shared by all calls. It wraps the default comparer in
    /// ReverseComparer and is used only by Sort when reverse is 1.
    /// </summary>
    static IComparer<Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState/*Item*/>(Comparer<Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState/*Item*/>.Default);
    // PyArray index() method
    public static /*int*/ int IndexBy([In] nint listPtr, [In] /*int*/int hasStart, [In] /*int*/int start, [In] /*int*/int hasEnd, [In] /*int*/int end, [In] nint iarg_0)
    {
      try
      {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])listHandle.Target;
        // A negative start counts from the end and then clamps at 0. On length 5, -2 becomes 3,
        // and -9 becomes 0.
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
        // A negative end counts from the end but is not clamped at 0. An end still below start
        // fails the start < end test and returns -1.
        if (end < 0)
        {
          end += list.Length;
        }
        if (end > list.Length)
        {
          end = list.Length;
        }
        if (start < end)
        {
          // The count passed is end - start, and the returned index is absolute. On length 5 with
          // start -2 and no end, indices 3 and 4 are searched, and a match at 4 returns 4. A miss
          // returns -1, the same value as an error.
          return Array.IndexOf(list, (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState/*Item*/)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
        }
        return -1;
      }
      catch (PyInterruptContextException)
      {
        return (/*int*/-1);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (/*int*/-1);
      }
    }
    // PyArray count() method
    public static /*int*/ int CountOf([In] nint listPtr, [In] nint iarg_0)
    {
      try
      {
        var listHandle = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])listHandle.Target;
        var item = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState/*Item*/)GenericMarshaler.ToObjInstance(iarg_0);
        var comparer = EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState>.Default;
        // This is a linear scan with the same equality rule as SqContains. An empty array returns
        // 0, and -1 is kept for errors.
        var count = 0;
        for (var i = 0; i < list.Length; ++i)
        {
          if (comparer.Equals(list[i], item))
          {
            ++count;
          }
        }
        return count;
      }
      catch (PyInterruptContextException)
      {
        return (/*int*/-1);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (/*int*/-1);
      }
    }
    // Internal array creation
    internal static Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[] CreateArrayFromPySequence(nint/* PyObject**/ obj, PyExceptionOrigin origin)
    {
      // A negative length signals a Python-side error, which PyExceptionFactory.FromOrigin turns
      // into a thrown exception tagged with origin.
      int length = PyApiUcol.SequenceLength.Value(obj);
      if (length < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var array = new Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState/*Item*/[length];
      for (var i = 0; i < length; ++i)
      {
        Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState/*Item*/ item_value; ;
        // Each item is converted by PyApiSeq_64EF50D2.GetItem. A negative result aborts the whole
        // conversion and throws away the partly filled array.
        if (PyApiSeq_64EF50D2.GetItem(obj, i, out item_value) < 0)
        {
          throw PyExceptionFactory.FromOrigin(origin); 
        }
        array[i] = item_value;
      }
      return array;
    }
    internal static Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[] CreateArrayFromPyList(nint/* PyObject**/ obj, PyExceptionOrigin origin)
    {
      // This mirrors CreateArrayFromPySequence but uses the list-specific length and item
      // functions.
      int length = PyApiUcol.ListLength.Value(obj);
      if (length < 0)
      {
        throw PyExceptionFactory.FromOrigin(origin);
      }
      var array = new Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState/*Item*/[length];
      for (var i = 0; i < length; ++i)
      {
        Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState/*Item*/ item_value; ;
        if (PyApiList_64EF50D2.GetItem(obj, i, out item_value) < 0)
        {
          throw PyExceptionFactory.FromOrigin(origin); 
        }
        array[i] = item_value;
      }
      return array;
    }
    internal static unsafe Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      // The dispatch is on Kind: 0 is an already wrapped array, cast directly; 2 is a Python list;
      // 3 is any other sequence. Every other kind throws NotSupportedException, and this method
      // has no catch, so exceptions reach the caller.
      if ((*arg).Kind == 0)
        return (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])(GenericMarshaler.ToObjInstance((*arg).Value));
      if ((*arg).Kind == 2)
        return CreateArrayFromPyList((*arg).Value, origin);
      if ((*arg).Kind == 3)
        return CreateArrayFromPySequence((*arg).Value, origin);
      throw new NotSupportedException();
    }
    // Cast to(layer_state_array_type)
    public static unsafe /*int*/int btp_CastTo(VariantArg* iarg_0, nint/*void **/* oarg_1)
    {
      try
      {
        // At Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[]
        var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value is marshaled as null and counts as success, so a null cast gives a null
        // array rather than a failure.
        if (dual == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(dual);
          return 1;
        }
        if (dual is Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])dual); 
          return 1;
        }
        // Returns 0 when the value is not a LayerState[], 1 when it is, and -1 on an exception.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return (/*int*/-1);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (/*int*/-1);
      }
    }
    // Cast as(layer_state_array_type)
    public static unsafe /*int*/int btp_CastAs(nint/*void **/ iarg_0, nint/*void **/* oarg_1)
    {
      try
      {
        // Unlike btp_CastTo, this reads a plain pointer through ToNotNullInstance and has no
        // null-success branch; oarg_1 is written only when the value is a LayerState[].
        var t_arg = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (t_arg is Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])
        {
          var acl = (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])t_arg;
          *oarg_1 = GenericMarshaler.FromObjInstance(acl);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return (/*int*/-1);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (/*int*/-1);
      }
    }
    // Check is assignable instance
    public static /*int*/int btp_IsAssignable(nint/*void **/ iarg_0)
    {
      // There is no try block here, so any exception thrown while converting iarg_0 reaches the
      // caller directly.
      var t_arg = GenericMarshaler.ToNotNullInstance(iarg_0);
      return (t_arg is Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[]) ? 1 : 0;
    }
    // Reinterpret object as array type
    public static unsafe /*int*/int btp_ReInterpretObj(nint /*void**/ iarg_0, nint /*void**/*oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[])GenericMarshaler.ToObjInstance(iarg_0));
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
    // TypeOf
    public static unsafe /*int*/int btp_TypeOf(nint /*void**/* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerState[]));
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
