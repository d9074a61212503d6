/*
 * Exposes a managed Aspose.Cells.Style array to Python as a mutable sequence, and converts Python
 * values into such arrays. The sequence and list entry points each receive a GCHandle pointer,
 * recover the array from its Target and work on it in place. Writes, sorting and reversing
 * therefore change the very array the handle holds, and no method here changes its length. Every
 * entry point catches exceptions. A PyInterruptContextException yields the failure value without a
 * call to ExchangeHost.ReportException, and any other exception is reported first. The btp_
 * methods test, cast and reinterpret wrapped objects against the Style[] type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_182FDF73
  {
    /*sq_length*/
    public static int SqLength(IntPtr listPtr)
    {
      try
      {
        // listPtr must be a GCHandle pointer whose Target is a Style[]. Any other target makes the
        // cast throw, which is reported and gives -1.
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        return ((Aspose.Cells.Style[]) gcHandle.Target).Length;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /*sq_contains*/
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        Aspose.Cells.Style[] obj = (Aspose.Cells.Style[]) GCHandle.FromIntPtr(listPtr).Target;
        // The probe is unwrapped once and compared with each element under the default equality
        // comparer. The scan stops at the first match and returns 1, and an empty array gives 0.
        Aspose.Cells.Style instance = (Aspose.Cells.Style) GenericMarshaler.ToObjInstance (iarg_0);
        for (int i = 0; i < obj.Length; ++i)
        {
          if (EqualityComparer<Aspose.Cells.Style>.Default.Equals(obj[i], instance))
            return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /*sq_item*/
    public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
    {
      try
      {
        Aspose.Cells.Style[] obj = (Aspose.Cells.Style[]) GCHandle.FromIntPtr(listPtr).Target;
        // An index outside 0..Length-1 gives status 2 and leaves oarg_0 untouched. 0 means the
        // wrapped element was written, and 3 means an exception occurred.
        if (index < 0)
          return 2;
        if (index >= obj.Length)
          return 2;
        *oarg_0 = GenericMarshaler.FromObjInstance (obj[index]);
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /*sq_unsafe_item*/
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        // There is no bounds check here. An index out of range throws, the exception is reported,
        // and the caller gets IntPtr.Zero, the same value an interrupt returns.
        return GenericMarshaler.FromObjInstance(((Aspose.Cells.Style[]) gcHandle.Target)[index]);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /*sq_ass_item*/
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        Aspose.Cells.Style[] obj = (Aspose.Cells.Style[]) GCHandle.FromIntPtr(listPtr).Target;
        // This uses the same status codes as SqGetItem: 2 for an index outside the array, 0 after
        // the store, and 3 when unwrapping or casting the new value throws.
        if (index < 0)
          return 2;
        if (index >= obj.Length)
          return 2;
        obj[index] = (Aspose.Cells.Style) GenericMarshaler.ToObjInstance(iarg_0);
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return 3;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }

    /*sq_unsafe_setitem*/
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
    {
      try
      {
        // This store is unchecked. A bad index or a value of another type throws inside the try,
        // and since the method returns nothing, ReportException is the only sign of failure.
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        ((Aspose.Cells.Style[]) gcHandle.Target)[index] = (Aspose.Cells.Style) GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /*mp_ass_subscript*/
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      IEnumerator<Aspose.Cells.Style> enumerator = null;
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        Aspose.Cells.Style[] array = (Aspose.Cells.Style[]) gcHandle.Target;
        // Kind 0 gives the source object itself. Any other Kind is unwrapped as an ISiApiStruct,
        // and its Target is used as the source.
        object nativeArray = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object) ((Aspose.PyGC.ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // Assigning the array to a slice of itself reads the source from a copy taken before
        // any element is written.
        if (array == nativeArray)
        {
          nativeArray = (Aspose.Cells.Style[]) array.Clone();
        }
        {
          IEnumerable<Aspose.Cells.Style> objs = nativeArray as IEnumerable<Aspose.Cells.Style>;
          // A source that cannot be enumerated as Style values leaves the array untouched and
          // returns 0.
          if (objs == null)
            return 0;
          enumerator = objs.GetEnumerator();
          if (enumerator == null)
            return 0;
          int num = 0;
          // Exactly length elements are written, at start, start+step and so on. For start 1,
          // length 3 and step 2, the loop fills indices 1, 3 and 5. A source shorter than length
          // throws after the earlier writes have already landed.
          for (int index = start; num < length; index += step)
          {
            if (!enumerator.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            array[index] = enumerator.Current;
            ++num;
          }
          // A source with items left over is rejected too, so the counts must match exactly. Only
          // then is 1 returned.
          if (enumerator.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (PyInterruptContextException ex)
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
        // This runs on every exit, including the early returns and the thrown size mismatches.
        enumerator?.Dispose();
      }
    }

    /*list.reverse*/
    public static void Reverse(IntPtr listPtr)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        // Reverses the held array in place. The cast to Array is enough because no element access
        // is needed.
        Array.Reverse(((Array) gcHandle.Target));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /*list.sort*/
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        Aspose.Cells.Style[] array = (Aspose.Cells.Style[]) gcHandle.Target;
        // Only a reverse value of exactly 1 uses the reversing comparer, and any other value sorts
        // with the default comparer. If Array.Sort throws, for example because elements cannot be
        // compared, the error is reported and the method returns normally.
        if (reverse == 1)
          Array.Sort(array, btp_mHiToLoSort);
        else
          Array.Sort(array);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /*list.index*/
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        Aspose.Cells.Style[] array = (Aspose.Cells.Style[]) gcHandle.Target;
        // A negative start counts from the end and is clamped at 0. For length 5, a start of -2
        // becomes 3 and a start of -7 becomes 0.
        if (start < 0)
        {
          start += array.Length;
          if (start < 0)
            start = 0;
        }
        // With no end given, the search runs to the last element.
        if (hasEnd == 0)
          end = array.Length;
        // A negative end is shifted by length, so for length 5 an end of -1 becomes 4.
        if (end < 0)
          end += array.Length;
        // end is capped at the length. An end that is still negative after the shift, such as -9
        // for length 5, leaves start >= end and gives -1.
        if (end > array.Length)
          end = array.Length;
        if (start < end)
          return Array.IndexOf<Aspose.Cells.Style>(array, (Aspose.Cells.Style) GenericMarshaler.ToObjInstance (iarg_0), start, end - start);
        return -1;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /*list.count*/
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
      try
      {
        GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
        Aspose.Cells.Style[] array = (Aspose.Cells.Style[]) gcHandle.Target;
        // Counts every element equal to the unwrapped value under the default equality, so each
        // duplicate adds one and an empty array gives 0.
        Aspose.Cells.Style b = (Aspose.Cells.Style) GenericMarshaler.ToObjInstance (iarg_0);
        int num = 0;
        for (int index = 0; index < array.Length; ++index)
        {
          if (EqualityComparer<Aspose.Cells.Style>.Default.Equals(array[index], b))
            ++num;
        }
        return num;
      }
      catch (PyInterruptContextException ex)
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
    /// Creates protobuf array from sequence
    /// </summary>
    /// <param name="obj">Pointer to Python a Sequence object</param>
    /// <param name="origin">Python exception origin designator</param>
    internal static Aspose.Cells.Style[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
      // A negative length is a Python-side failure and becomes an exception from origin. After
      // that, each item is read by index into a new array of that size.
      int nelements = PyApiUcol.SequenceLength.Value(obj);
      if (nelements < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.Cells.Style[] array = new Aspose.Cells.Style[nelements];
      for (int i = 0; i < nelements; i++)
      {
        Aspose.Cells.Style value;
        if (PyApiSeq_182FDF73.GetItem(obj, i, out value) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        array[i] = value;
      }
      return array;
    }

    internal static Aspose.Cells.Style[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
      // This is the list counterpart of CreateArrayFromPySequence. The first failing item throws
      // and discards the array built so far.
      int nitems = PyApiUcol.ListLength.Value(obj);
      if (nitems < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.Cells.Style[] array = new Aspose.Cells.Style[nitems];
      for (int i = 0; i < nitems; i++)
      {
        Aspose.Cells.Style value;
        if (PyApiList_182FDF73.GetItem(obj, i, out value) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        array[i] = value;
      }
      return array;
    }

    internal static unsafe Aspose.Cells.Style[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      // Kind 0 is cast directly, Kind 2 is copied as a list and Kind 3 as a sequence. Any other
      // Kind throws NotImplementedException.
      if (arg->Kind == 0)
        return ((Aspose.Cells.Style[]) GenericMarshaler.ToObjInstance(arg->Value));
      if (arg->Kind == 2)
        return CreateArrayFromPyList(arg->Value, origin);
      if (arg->Kind == 3)
        return CreateArrayFromPySequence(arg->Value, origin);
      throw new NotImplementedException();
    }

    /// <summary>
    /// Try to convert input object to output protobuf typed object
    /// </summary>
    /// <param name="iarg_0">Pointer to input Python object</param>
    /// <param name="oarg_1">address of pointer to output protobuf typed object</param>
    /// <returns>1 - if successful, 0 - in case of failure, -1 - exception on Python side</returns>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // ToDualGensInstance takes the whole variant. A null result is handed back as a wrapped
        // null and counts as success, a Style[] is wrapped again, and anything else gives 0
        // without an exception.
        switch (GenericMarshaler.ToDualGensInstance(iarg_0))
        {
          case null:
            *oarg_1 = GenericMarshaler.FromObjInstance (null);
            return 1;
          case Aspose.Cells.Style[] objArray:
            *oarg_1 = GenericMarshaler.FromObjInstance (objArray);
            return 1;
          default:
            return 0;
        }
      }
      catch (PyInterruptContextException ex)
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
    /// Try to convert input object to output protobuf typed object
    /// </summary>
    /// <param name="iarg_0">Pointer to input Python object</param>
    /// <param name="oarg_1">address of pointer to output protobuf typed object</param>
    /// <returns>1 - if successful, 0 - in case of failure, -1 - exception on Python side</returns>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // Unlike btp_CastTo, there is no null case here: only an instance that is a Style[] gives
        // 1.
        switch (GenericMarshaler.ToNotNullInstance(iarg_0))
        {
          case Aspose.Cells.Style[] objArray:
            *oarg_1 = GenericMarshaler.FromObjInstance (objArray);
            return 1;
          default:
            return 0;
        }
      }
      catch (PyInterruptContextException ex)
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
    /// Checks convertibility of an input Python object to an output protobuf typed object
    /// </summary>
    /// <param name="iarg_0">Pointer to input Python object</param>
    /// <returns>0 - if object's type is not compatible with protobuf type, 1 - otherwise</returns>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Style[])
        return 1;
      return 0;
    }

    /// <summary>
    /// Try to convert input object to output protobuf typed object
    /// </summary>
    /// <param name="iarg_0">Pointer to input Python object</param>
    /// <param name="oarg_1">address of pointer to output protobuf typed object</param>
    /// <returns>1 - if successful, 0 - in case of failure</returns>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Style[]) GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// Returns the type prototype corresponding to the type of protobuf allocated by the method
    /// </summary>
    /// <param name="oarg_0">Address of pointer to Python type object describing the managed type</param>
    /// <returns>1 on sucess, 0 on failure</returns>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance (typeof (Aspose.Cells.Style[]));
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// Sort uses this field when reverse is 1. It wraps Comparer&lt;Style&gt;.Default in
    /// ReverseComparer and is created once for the class.
    /// </summary>
    private static IComparer<Aspose.Cells.Style> btp_mHiToLoSort = (IComparer<Aspose.Cells.Style>) new ReverseComparer<Aspose.Cells.Style>((IComparer<Aspose.Cells.Style>) Comparer<Aspose.Cells.Style>.Default);
  }
}
