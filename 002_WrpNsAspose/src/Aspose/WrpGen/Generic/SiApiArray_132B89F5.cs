/*
 * Gives Python-style sequence access to a managed IMathElement[] held behind a GCHandle, and also
 * builds such arrays from Python arguments. Each sequence entry point resolves the handle to the
 * array and reads, searches, reorders or writes it in place. Items are converted with
 * GenericMarshaler.ToTwinOrgnInstance on the way in and DowncastMarshaler.FromInstance on the way
 * out. ToProtoArray chooses by VariantArg Kind between an existing managed array and a new array
 * filled item by item from a Python list or sequence. Guarded entry points return their failure
 * result on PyInterruptContextException and report other exceptions before doing so; the array
 * builders have no guard and let exceptions propagate.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_132B89F5
  {
    /// <summary>
    /// Returns the array length, or -1 if the handle does not resolve to an IMathElement[] or
    /// anything throws.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
      try
      {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        return ((global::Aspose.Slides.MathText.IMathElement[])listHdl.Target).Length;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Converts the argument once, then compares it against each element in order with the default
    /// equality comparer. It returns 1 on the first match, 0 when there is none and -1 on failure.
    /// </summary>
    public static unsafe int SqContains(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        var listTmp = (global::Aspose.Slides.MathText.IMathElement[])GCHandle.FromIntPtr(listPtr).Target;
        var item = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0);
        for (int i = 0; i < listTmp.Length; ++i)
          if (EqualityComparer<global::Aspose.Slides.MathText.IMathElement>.Default.Equals(listTmp[i], item))
            return 1;
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Returns 0 after storing the converted element in oarg_0, 2 for an index below 0 or at or
    /// past Length, and 3 when anything throws. Negative indices are not wrapped here; with Length
    /// 4, index -1 and index 4 both give 2.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* oarg_0)
    {
      try
      {
        var listTmp = (global::Aspose.Slides.MathText.IMathElement[])GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= listTmp.Length)
          return 2;
        *oarg_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(listTmp[index], global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;
      }
      return 0;
    }
    /// <summary>
    /// Skips the range check, so a bad index raises IndexOutOfRangeException. That exception is
    /// reported, and an empty VariantArg is returned instead of an element.
    /// </summary>
    public static global::Aspose.WrpGen.Interop.VariantArg SqGetItemNoCheck(nint listPtr, int index)
    {
      try
      {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.MathText.IMathElement[])listHdl.Target)[index], global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return new global::Aspose.WrpGen.Interop.VariantArg();
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return new global::Aspose.WrpGen.Interop.VariantArg();
      }
    }
    /// <summary>
    /// Checks the index before converting the argument, so an out-of-range call returns 2 and
    /// converts nothing. A conversion or store failure returns 3, and success returns 0.
    /// </summary>
    public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
    {
      try
      {
        var listTmp = (global::Aspose.Slides.MathText.IMathElement[])GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= listTmp.Length)
          return 2;
        listTmp[index] = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0);
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 3;
      }
      return 0;
    }
    /// <summary>
    /// Performs the same store as SqSetItem without the range check or a result code. Any failure,
    /// including a bad index, is only reported, and no element is replaced.
    /// </summary>
    public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
    {
      try
      {
        var listHdl = GCHandle.FromIntPtr(listPtr);
        var listTmp = (global::Aspose.Slides.MathText.IMathElement[])listHdl.Target;
        listTmp[index] = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Writes length source items to indices start, start+step, start+2*step and so on. With start
    /// 0, length 2 and step 3 it writes indices 0 and 3, and a negative step walks backwards. It
    /// returns 1 on success, 0 for a source that is not an enumerable of IMathElement, and -1 on
    /// failure.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      try
      {
        var listHdl = GCHandle.FromIntPtr(listPtr);
        var listTmp = (global::Aspose.Slides.MathText.IMathElement[])listHdl.Target;
        // A Kind of 0 uses the resolved object directly as the source. Other kinds unwrap it
        // through ISiApiStruct.Target.
        var src = (*srcPtr).Kind == 0 ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is this same array, it is read from a copy taken before any element is
        // written.
        if (listTmp == src)
        {
          src = (global::Aspose.Slides.MathText.IMathElement[])listTmp.Clone();
        }
        if (src is IEnumerable<global::Aspose.Slides.MathText.IMathElement> srcCol)
        {
          using (IEnumerator<global::Aspose.Slides.MathText.IMathElement> srcEnum = srcCol.GetEnumerator())
          {
            if (srcEnum == null)
              return 0;
            // Each target index is checked only by the array store. An index outside the array
            // throws mid-loop, so earlier slots are already overwritten when -1 is returned.
            for (int i = 0, ix = start; i < length; ++i)
            {
              if (!srcEnum.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");
              listTmp[ix] = srcEnum.Current;
              ix += step;
            }
            // The count must match exactly. Too few items fail in the loop, and too many are
            // detected only here, after every target slot has been written.
            if (srcEnum.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        }
        else
          return 0;
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Reverses the element order in place; errors are reported and nothing is returned.
    /// </summary>
    public static void Reverse(nint listPtr)
    {
      try
      {
        var listHdl = GCHandle.FromIntPtr(listPtr);
        var listTmp = (global::Aspose.Slides.MathText.IMathElement[])listHdl.Target;
        Array.Reverse(listTmp);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

#pragma warning disable SX0004
    /// <summary>
    /// Static comparer shared by every Sort call for IMathElement arrays. It wraps the default
    /// comparer and is used only when reverse is 1.
    /// </summary>
    private static IComparer<global::Aspose.Slides.MathText.IMathElement> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Slides.MathText.IMathElement>(Comparer<global::Aspose.Slides.MathText.IMathElement>.Default);
#pragma warning restore SX0004

    /// <summary>
    /// Sorts in place; only reverse equal to 1 selects btp_mHiToLoSort, and any other value uses
    /// the default ordering. Elements the default comparer cannot order make Array.Sort throw, and
    /// that exception is only reported.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
      try
      {
        var listHdl = GCHandle.FromIntPtr(listPtr);
        var listTmp = (global::Aspose.Slides.MathText.IMathElement[])listHdl.Target;
        if (reverse == 1)
          Array.Sort(listTmp, btp_mHiToLoSort);
        else
          Array.Sort(listTmp);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Searches the window [start, end) after Python-style bound adjustment and returns an absolute
    /// index. It returns -1 when there is no match, the window is empty, or anything throws.
    /// </summary>
    public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        var listTmp = (global::Aspose.Slides.MathText.IMathElement[])GCHandle.FromIntPtr(listPtr).Target;

        // A negative start counts back from the end and is clamped at 0. With Length 4, start -1
        // becomes 3 and start -9 becomes 0.
        if (start < 0)
        {
          start += listTmp.Length;
          if (start < 0)
            start = 0;
        }
        // When hasEnd is 0, any passed end is ignored and the window extends to Length.
        if (hasEnd == 0)
          end = listTmp.Length;
        // A negative end is shifted by Length. With Length 4, end -2 becomes 2. An end past
        // Length is cut back to Length.
        if (end < 0)
          end += listTmp.Length;
        if (end > listTmp.Length)
          end = listTmp.Length;

        // With start 3 and end 2, the window is empty and -1 comes back before the argument is
        // converted. Otherwise IndexOf covers end - start elements beginning at start.
        return start < end ? Array.IndexOf(listTmp, global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0), start, end - start) : -1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Tallies elements equal to the converted argument under the default equality comparer. It
    /// gives 0 for an empty array or no match and -1 on failure.
    /// </summary>
    public static unsafe int CountOf(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        var listTmp = (global::Aspose.Slides.MathText.IMathElement[])GCHandle.FromIntPtr(listPtr).Target;
        var item = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0);
        var count = 0;
        for (int i = 0; i < listTmp.Length; ++i)
          if (EqualityComparer<global::Aspose.Slides.MathText.IMathElement>.Default.Equals(listTmp[i], item))
          count++;
        return count;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Copies a Python sequence into a new array of the same length, taking item i from
    /// PyApiSeq_132B89F5.GetItem. A negative length or a negative GetItem result is thrown as the
    /// exception that PyExceptionFactory builds for origin, so no partly filled array is returned.
    /// </summary>
    internal static global::Aspose.Slides.MathText.IMathElement[] CreateArrayFromPySequence(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
    {
      int length = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
      if (length < 0)
        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      var array = new global::Aspose.Slides.MathText.IMathElement[length];
      for (int i = 0; i < length; i++)
      {
        global::Aspose.Slides.MathText.IMathElement item;
        if (global::Aspose.WrpGen.Generic.PyApiSeq_132B89F5.GetItem(obj, i, out item) < 0)
          throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        array[i] = item;
      }
      return array;
    }
    /// <summary>
    /// Works like CreateArrayFromPySequence but reads the length through ListLength and the items
    /// through PyApiList_132B89F5.GetItem. An empty list yields an empty array.
    /// </summary>
    internal static global::Aspose.Slides.MathText.IMathElement[] CreateArrayFromPyList(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
    {
      int length = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
      if (length < 0)
        throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
      var array = new global::Aspose.Slides.MathText.IMathElement[length];
      for (int i = 0; i < length; i++)
      {
        global::Aspose.Slides.MathText.IMathElement item;
        if (global::Aspose.WrpGen.Generic.PyApiList_132B89F5.GetItem(obj, i, out item) < 0)
          throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        array[i] = item;
      }
      return array;
    }
    /// <summary>
    /// Kind 0 returns the object behind the handle cast to IMathElement[]. Kind 2 builds a new
    /// array from a Python list and Kind 3 from a general sequence. Any other Kind throws
    /// NotSupportedException, and nothing here catches exceptions.
    /// </summary>
    internal static unsafe global::Aspose.Slides.MathText.IMathElement[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
    {
      if ((*arg).Kind == 0)
        return (global::Aspose.Slides.MathText.IMathElement[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
      else if ((*arg).Kind == 2)
        return CreateArrayFromPyList((*arg).Value, origin);
      else if ((*arg).Kind == 3)
        return CreateArrayFromPySequence((*arg).Value, origin);
      else
        throw new System.NotSupportedException();
    }
    /// <summary>
    /// Returns 1 with a new handle when the argument is null or an IMathElement[], 0 for other
    /// types and -1 on failure. A null argument yields a handle for null.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        if (obj is global::Aspose.Slides.MathText.IMathElement[] lstTmp)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lstTmp);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Takes a handle to a non-null object and returns 1 with a new handle only for an
    /// IMathElement[]. Any other type gives 0, and a failure gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var objTmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (objTmp is global::Aspose.Slides.MathText.IMathElement[] lstTmp)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lstTmp);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Not wrapped in a try block, so any exception from resolving the handle propagates to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.MathText.IMathElement[] ? 1 : 0;
    }
    /// <summary>
    /// Casts without a type test. An object of another type makes the cast throw, which is
    /// reported, and the result is 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.IMathElement[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Stores a handle to typeof(IMathElement[]) in oarg_0 and returns 1, or returns 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathElement[]));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
