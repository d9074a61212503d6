/*
 * Gives Python sequence access to a .NET ISlide array. The array is reached through the GCHandle
 * whose IntPtr is listPtr, and each call casts the handle's target anew, so the handle must hold
 * an ISlide[] for as long as the call runs. Arguments are converted from VariantArg through
 * GenericMarshaler and results are returned through DowncastMarshaler or GenericMarshaler.
 * Failures become return codes instead of exceptions: an interrupt exception is dropped quietly,
 * and every other exception is reported to ExchangeHost first.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_099436F0
  {
    #region SiApiArray
    /// <summary>
    /// Returns the array length, or -1 when the handle cannot be resolved or cast.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
      try {
        var handle = GCHandle.FromIntPtr(listPtr);
        return ((Aspose.Slides.ISlide[])handle.Target).Length;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Gives 1 as soon as an element matches the converted argument under the default ISlide
    /// equality comparer, 0 after a full scan with no match, and -1 on failure.
    /// </summary>
    public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
    {
      try {
        var list = (Aspose.Slides.ISlide[])GCHandle.FromIntPtr(listPtr).Target;
        var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlide_D37CEEF0>(iarg_0);
        for (int i = 0; i < list.Length; i++) {
          if (EqualityComparer<Aspose.Slides.ISlide>.Default.Equals(list[i], item))
            return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Returns 0 with the element marshaled into oarg_0, 2 when the index is below 0 or at least
    /// Length (so -2 is out of range rather than counted from the end), and 3 when an exception
    /// occurs.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
    {
      try {
        var list = (Aspose.Slides.ISlide[])GCHandle.FromIntPtr(listPtr).Target;

        if (index < 0 || index >= list.Length)
          return 2;

        *oarg_0 = DowncastMarshaler.FromInstance(list[index], PyExceptionOrigin.PyInterrupt);
        return 0;
      }
      catch(PyInterruptContextException) {
        return 3;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Indexes without checking; an index past the end throws IndexOutOfRangeException inside the
    /// try, and the caller then receives default(VariantArg).
    /// </summary>
    public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try {
        var handle = GCHandle.FromIntPtr(listPtr);
        var oarg_0 = DowncastMarshaler.FromInstance(((Aspose.Slides.ISlide[])handle.Target)[index], PyExceptionOrigin.PyInterrupt);
        return oarg_0;
      }
      catch(PyInterruptContextException) {
        return default(VariantArg);
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// Returns 0 once the slot is replaced, 2 for an index outside 0..Length-1, and 3 if the
    /// conversion throws; the array is never resized.
    /// </summary>
    public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
    {
      try {
        var list = (Aspose.Slides.ISlide[])GCHandle.FromIntPtr(listPtr).Target;

        if (index < 0 || index >= list.Length)
          return 2;

        list[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlide_D37CEEF0>(iarg_0);
        return 0;
      }
      catch(PyInterruptContextException) {
        return 3;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    /// <summary>
    /// Unchecked store that returns nothing; bad indexes and conversion errors are reported but not
    /// signalled to the caller.
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
    {
      try {
        var list = (Aspose.Slides.ISlide[])GCHandle.FromIntPtr(listPtr).Target;
        list[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlide_D37CEEF0>(iarg_0);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Writes the source items to start, start+step and so on; start 0, length 2, step 3 fills
    /// positions 0 and 3. Returns 1 when done, 0 when the source is not an IEnumerable of ISlide,
    /// and -1 on any exception, including a source whose item count is not exactly length.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      try {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.Slides.ISlide[])handle.Target;
        // The source is either a plain instance or an ISiApiStruct whose Target supplies the
        // items.
        var val = srcPtr->Kind == PyValKind.PyValInstance
               ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
               : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // When the source is this very array, copying item by item would read slots already
        // overwritten, so the source is read from a copy taken before any element is written.
        if (list == val) {
          val = (Aspose.Slides.ISlide[])list.Clone();
        }
        using (var srcEnum = (val as IEnumerable<Aspose.Slides.ISlide>)?.GetEnumerator()) {
          if (srcEnum == null)
            return 0;
          for (int i = 0, pos = start; i < length; i++) {
            // Too few source items; positions already assigned are not rolled back.
            if (!srcEnum.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            list[pos] = srcEnum.Current;
            pos += step;
          }
          // Leftover source items are also rejected as a size mismatch.
          if (srcEnum.MoveNext())
            throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static void Reverse(IntPtr listPtr)
    {
      try {
        var list = (Aspose.Slides.ISlide[])GCHandle.FromIntPtr(listPtr).Target;
        Array.Reverse(list);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    #endregion

    #region SimpleSort
    /// <summary>
    /// Comparer that Sort passes to Array.Sort when reverse is 1; it wraps the default ISlide
    /// comparer and is shared by all calls.
    /// </summary>
    private static IComparer<Aspose.Slides.ISlide> btp_mHiToLoSort = new ReverseComparer<Aspose.Slides.ISlide>(Comparer<Aspose.Slides.ISlide>.Default);
    
    /// <summary>
    /// Any reverse value other than 1 sorts with the default comparer. Elements lacking IComparable
    /// make Array.Sort throw InvalidOperationException, which ends up reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try {
        var list = (Aspose.Slides.ISlide[])GCHandle.FromIntPtr(listPtr).Target;

        if (reverse == 1)
          Array.Sort(list, btp_mHiToLoSort);
        else
          Array.Sort(list);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    #endregion

    #region SiApiListSearches
    /// <summary>
    /// Searches [start, end) for the converted argument and returns its position, or -1 for no
    /// match, an empty range or failure. A negative start is shifted by the length and clamped to
    /// 0, so with length 4 a start of -1 becomes 3. When hasEnd is 0, the end is the array length.
    /// </summary>
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
    {
      try {
        var list = (Aspose.Slides.ISlide[])GCHandle.FromIntPtr(listPtr).Target;

        if (start < 0) {
          start += list.Length;
          if (start < 0)
            start = 0;
        }
        if (hasEnd == 0)
          end = list.Length;
        // A negative end gets length added, so with length 4 an end of -2 becomes 2; any end
        // past the length is capped.
        if (end < 0) {
          end += list.Length;
        }
        if (end > list.Length)
          end = list.Length;

        // With length 4, a start of 5 or an end of -6 (which becomes -2) leaves no range, so -1 is
        // returned without converting the argument; a hit is reported as a position in the full
        // array.
        if (start < end) {
          var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlide_D37CEEF0>(iarg_0);
          return Array.IndexOf(list, item, start, end - start);
        }
        return -1;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Counts matches under the same equality as SqContains; an empty array gives 0 and a failure
    /// gives -1.
    /// </summary>
    public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
    {
      try {
        var list = (Aspose.Slides.ISlide[])GCHandle.FromIntPtr(listPtr).Target;
        var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlide_D37CEEF0>(iarg_0);
        int count = 0;
        for (int i = 0; i < list.Length; i++) {
          if (EqualityComparer<Aspose.Slides.ISlide>.Default.Equals(list[i], item))
            ++count;
        }
        return count;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    #endregion

    #region Python API
    /// <summary>
    /// Builds a new array from a generic Python sequence. A negative length, or a negative result
    /// from any item fetch, raises the exception made for origin and abandons the array.
    /// </summary>
    internal static Aspose.Slides.ISlide[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
      int length = PyApiUcol.SequenceLength.Value(obj);
      if (length < 0)
        throw PyExceptionFactory.FromOrigin(origin);

      var data = new Aspose.Slides.ISlide[length];
      for (int pos = 0; pos < length; ++pos) {
        if (PyApiSeq_099436F0.GetItem(obj, pos, out data[pos]) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
      }

      return data;
    }

    /// <summary>
    /// Uses the list-specific length and item calls instead of the generic sequence ones.
    /// </summary>
    internal static Aspose.Slides.ISlide[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
      int length = PyApiUcol.ListLength.Value(obj);
      if (length < 0)
        throw PyExceptionFactory.FromOrigin(origin);

      var data = new Aspose.Slides.ISlide[length];
      for (int pos = 0; pos < length; ++pos) {
        if (PyApiList_099436F0.GetItem(obj, pos, out data[pos]) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
      }

      return data;
    }
    #endregion

    #region Method Argument Conversions
    /// <summary>
    /// Dispatches on the argument kind. An instance is cast directly to ISlide[] and throws
    /// InvalidCastException on a mismatch. A list or sequence is copied, and other kinds throw
    /// NotSupportedException.
    /// </summary>
    internal static unsafe Aspose.Slides.ISlide[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      if (arg->Kind == PyValKind.PyValInstance)
        return (Aspose.Slides.ISlide[])GenericMarshaler.ToObjInstance(arg->Value);
      if (arg->Kind == PyValKind.PyValList)
        return CreateArrayFromPyList(arg->Value, origin);
      if (arg->Kind == PyValKind.PyValSeq)
        return CreateArrayFromPySequence(arg->Value, origin);

      throw new NotSupportedException();
    }
    #endregion

    #region Type Purposing Methods
    /// <summary>
    /// Returns 1 with oarg_1 written for null or an ISlide[], 0 for another type, and -1 if
    /// conversion throws.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try {
        var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }

        var typed = inst as Aspose.Slides.ISlide[];
        if (typed != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// The handle must resolve to a non-null instance. Returns 1 with oarg_1 written when it is an
    /// ISlide[], 0 for other types, and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        var typed = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.ISlide[];
        if (typed != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// No try block here, so any exception from resolving the handle propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      var typed = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.ISlide[];
      if (typed == null)
        return 0;

      return 1;
    }

    /// <summary>
    /// Uses a hard cast, so an object of another type throws InvalidCastException; that exception
    /// is reported and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ISlide[])GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes the Type for ISlide[] to oarg_0 and returns 1, or returns 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISlide[]));
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    #endregion
  }
}
#pragma warning restore 1591
