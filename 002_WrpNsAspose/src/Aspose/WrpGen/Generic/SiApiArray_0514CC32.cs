/*
 * Exposes a .NET IFontData array to Python as a fixed-length sequence. The array sits behind a
 * GCHandle whose IntPtr arrives as listPtr. Every entry point resolves that handle and casts its
 * target, so the handle must stay allocated and hold an IFontData[] while the call runs. Python
 * arguments come in as VariantArg and are converted with GenericMarshaler, and results go back
 * through DowncastMarshaler or GenericMarshaler. A PyInterruptContextException is swallowed
 * silently, while any other exception goes to ExchangeHost.ReportException, and the method returns
 * a status code in its place.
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
  public static class SiApiArray_0514CC32
  {
    #region SiApiArray
    /// <summary>
    /// Returns the element count, or -1 if resolving or casting the handle throws, so a negative
    /// result is an error and not a length.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
      try {
        var handle = GCHandle.FromIntPtr(listPtr);
        return ((Aspose.Slides.IFontData[])handle.Target).Length;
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
    /// Returns 1 at the first element that the default IFontData equality comparer finds equal to
    /// the converted argument, 0 if none does (always 0 for an empty array), and -1 on failure.
    /// </summary>
    public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
    {
      try {
        var list = (Aspose.Slides.IFontData[])GCHandle.FromIntPtr(listPtr).Target;
        var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, WrpNs_Aspose.WrpNs_Slides.RwpCs_IFontDat_D7D115E2>(iarg_0);
        for (int i = 0; i < list.Length; i++) {
          if (EqualityComparer<Aspose.Slides.IFontData>.Default.Equals(list[i], item))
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
    /// Returns 0 after writing the converted element to oarg_0, 2 for an index outside 0..Length-1
    /// (negative indexes are not wrapped, so -1 is rejected), and 3 if anything throws; oarg_0 is
    /// only written on 0.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
    {
      try {
        var list = (Aspose.Slides.IFontData[])GCHandle.FromIntPtr(listPtr).Target;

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
    /// No bounds check here: an out-of-range index raises IndexOutOfRangeException, which is
    /// reported, and then default(VariantArg) is the only sign of failure.
    /// </summary>
    public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
    {
      try {
        var handle = GCHandle.FromIntPtr(listPtr);
        var oarg_0 = DowncastMarshaler.FromInstance(((Aspose.Slides.IFontData[])handle.Target)[index], PyExceptionOrigin.PyInterrupt);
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
    /// Uses the same codes as SqGetItem: 0 once stored, 2 for an index outside 0..Length-1, and 3
    /// if conversion or the store throws; the array length never changes.
    /// </summary>
    public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
    {
      try {
        var list = (Aspose.Slides.IFontData[])GCHandle.FromIntPtr(listPtr).Target;

        if (index < 0 || index >= list.Length)
          return 2;

        list[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, WrpNs_Aspose.WrpNs_Slides.RwpCs_IFontDat_D7D115E2>(iarg_0);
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
    /// Stores without a bounds check and returns nothing, so a bad index or a failed conversion is
    /// only reported.
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
    {
      try {
        var list = (Aspose.Slides.IFontData[])GCHandle.FromIntPtr(listPtr).Target;
        list[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, WrpNs_Aspose.WrpNs_Slides.RwpCs_IFontDat_D7D115E2>(iarg_0);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Assigns an extended slice, where source item i goes to start + i*step; start 1, length 3,
    /// step 2 writes positions 1, 3 and 5. Returns 1 on success, 0 if the source is not an
    /// IEnumerable of IFontData (nothing written), and -1 if it throws, including when the source
    /// does not yield exactly length items.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      try {
        var handle = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.Slides.IFontData[])handle.Target;
        // A plain instance is enumerated directly, while any other kind must be an ISiApiStruct,
        // whose Target is enumerated instead.
        var val = srcPtr->Kind == PyValKind.PyValInstance
               ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
               : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
        // When the source is the same array, writing element by element would read values already
        // overwritten, so the source is read from a copy taken before any element is written.
        if (list == val) {
          val = (Aspose.Slides.IFontData[])list.Clone();
        }
        using (var srcEnum = (val as IEnumerable<Aspose.Slides.IFontData>)?.GetEnumerator()) {
          if (srcEnum == null)
            return 0;
          for (int i = 0, pos = start; i < length; i++) {
            // The source ran short; slots already written in this loop keep their new values.
            if (!srcEnum.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
            list[pos] = srcEnum.Current;
            pos += step;
          }
          // One more item after length writes also means a size mismatch.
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
        var list = (Aspose.Slides.IFontData[])GCHandle.FromIntPtr(listPtr).Target;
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
    /// Comparer that Sort uses when reverse is 1; it wraps the default IFontData comparer and is
    /// built once for the class.
    /// </summary>
    private static IComparer<Aspose.Slides.IFontData> btp_mHiToLoSort = new ReverseComparer<Aspose.Slides.IFontData>(Comparer<Aspose.Slides.IFontData>.Default);
    
    /// <summary>
    /// A reverse value of 1 selects btp_mHiToLoSort and any other value uses the default order. If
    /// the elements do not implement IComparable, Array.Sort throws InvalidOperationException,
    /// which is only reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
      try {
        var list = (Aspose.Slides.IFontData[])GCHandle.FromIntPtr(listPtr).Target;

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
    /// Works like Python's index(): it returns the first match within [start, end), or -1 for no
    /// match, an empty range or failure. A negative start gets the length added and is floored at
    /// 0, so with length 5 a start of -7 becomes 0. A hasEnd of 0 means the end is the full length.
    /// </summary>
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
    {
      try {
        var list = (Aspose.Slides.IFontData[])GCHandle.FromIntPtr(listPtr).Target;

        if (start < 0) {
          start += list.Length;
          if (start < 0)
            start = 0;
        }
        if (hasEnd == 0)
          end = list.Length;
        // A negative end gets length added, so with length 5 an end of -1 becomes 4; end is
        // then capped at the length.
        if (end < 0) {
          end += list.Length;
        }
        if (end > list.Length)
          end = list.Length;

        // An empty range, such as start 6 with length 5 or end -9 (which becomes -4), returns -1
        // without converting the argument; Array.IndexOf gives an index into the whole array.
        if (start < end) {
          var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, WrpNs_Aspose.WrpNs_Slides.RwpCs_IFontDat_D7D115E2>(iarg_0);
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
    /// Counts elements equal to the converted argument using the same default equality as
    /// SqContains; returns -1 on failure.
    /// </summary>
    public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
    {
      try {
        var list = (Aspose.Slides.IFontData[])GCHandle.FromIntPtr(listPtr).Target;
        var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, WrpNs_Aspose.WrpNs_Slides.RwpCs_IFontDat_D7D115E2>(iarg_0);
        int count = 0;
        for (int i = 0; i < list.Length; i++) {
          if (EqualityComparer<Aspose.Slides.IFontData>.Default.Equals(list[i], item))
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
    /// Copies a generic Python sequence into a new array. A negative length, or a negative result
    /// when fetching any item, throws the exception built from origin, and the partly filled array
    /// is dropped.
    /// </summary>
    internal static Aspose.Slides.IFontData[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
      int length = PyApiUcol.SequenceLength.Value(obj);
      if (length < 0)
        throw PyExceptionFactory.FromOrigin(origin);

      var data = new Aspose.Slides.IFontData[length];
      for (int pos = 0; pos < length; ++pos) {
        if (PyApiSeq_0514CC32.GetItem(obj, pos, out data[pos]) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
      }

      return data;
    }

    internal static Aspose.Slides.IFontData[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
      int length = PyApiUcol.ListLength.Value(obj);
      if (length < 0)
        throw PyExceptionFactory.FromOrigin(origin);

      var data = new Aspose.Slides.IFontData[length];
      for (int pos = 0; pos < length; ++pos) {
        if (PyApiList_0514CC32.GetItem(obj, pos, out data[pos]) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
      }

      return data;
    }
    #endregion

    #region Method Argument Conversions
    /// <summary>
    /// A wrapped instance is cast straight to IFontData[], and a wrong type throws
    /// InvalidCastException. A list or sequence is copied into a new array, and any other kind
    /// throws NotSupportedException.
    /// </summary>
    internal static unsafe Aspose.Slides.IFontData[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      if (arg->Kind == PyValKind.PyValInstance)
        return (Aspose.Slides.IFontData[])GenericMarshaler.ToObjInstance(arg->Value);
      if (arg->Kind == PyValKind.PyValList)
        return CreateArrayFromPyList(arg->Value, origin);
      if (arg->Kind == PyValKind.PyValSeq)
        return CreateArrayFromPySequence(arg->Value, origin);

      throw new NotSupportedException();
    }
    #endregion

    #region Type Purposing Methods
    /// <summary>
    /// Returns 1 and writes oarg_1 when the argument is null or already an IFontData[], 0 for any
    /// other type, and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try {
        var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (inst == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(inst);
          return 1;
        }

        var typed = inst as Aspose.Slides.IFontData[];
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
    /// The handle must resolve to a non-null instance. Returns 1 with oarg_1 written if it is an
    /// IFontData[], otherwise 0, or -1 on failure.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        var typed = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.IFontData[];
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
    /// Has no try block, so an exception from resolving the handle reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      var typed = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.IFontData[];
      if (typed == null)
        return 0;

      return 1;
    }

    /// <summary>
    /// Uses a hard cast, so a different type throws InvalidCastException, which is reported, and
    /// the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IFontData[])GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns 1 after writing the Type for IFontData[] to oarg_0, or 0 if marshaling it throws.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFontData[]));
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
