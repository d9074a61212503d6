/*
 * Exposes a managed ICustomXmlPart[] to a Python-style sequence protocol through static entry
 * points. Each entry point takes a GCHandle pointer, takes the array from the handle's Target, and
 * reads or changes that array in place. Incoming items become managed objects through
 * GenericMarshaler.ToTwinOrgnInstance, and outgoing items become VariantArg values through
 * DowncastMarshaler.FromInstance. Every guarded entry point returns its failure result on a
 * PyInterruptContextException without reporting it, and sends any other exception to
 * ExchangeHost.ReportException first. The btp_ members test for, cast to and describe the array
 * type itself rather than its elements.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_0BFFD9EF
  {
    /// <summary>
    /// Returns the element count, or -1 when the handle's target is not an ICustomXmlPart[] or
    /// anything else throws.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
      try
      {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        return ((global::Aspose.Slides.ICustomXmlPart[])listHdl.Target).Length;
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
    /// Scans linearly with the default equality comparer. It returns 1 at the first match, 0 when
    /// nothing matches (an empty array included) and -1 on failure.
    /// </summary>
    public static unsafe int SqContains(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        var listTmp = (global::Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target;
        var item = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICustomXmlPart, WrpNs_Aspose.WrpNs_Slides.RwpCs_ICustomX_A1FA93A3>(iarg_0);
        for (int i = 0; i < listTmp.Length; ++i)
          if (EqualityComparer<global::Aspose.Slides.ICustomXmlPart>.Default.Equals(listTmp[i], item))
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
    /// Result codes are 0 with the element written to oarg_0, 2 for an index outside 0..Length-1
    /// and 3 on any exception. No negative-index wrapping is done here, so -1 gives 2 and oarg_0 is
    /// left untouched.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* oarg_0)
    {
      try
      {
        var listTmp = (global::Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target;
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
    /// Has no range check. An out-of-range index throws IndexOutOfRangeException, which is
    /// reported, and a default VariantArg is returned in place of an element.
    /// </summary>
    public static global::Aspose.WrpGen.Interop.VariantArg SqGetItemNoCheck(nint listPtr, int index)
    {
      try
      {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICustomXmlPart[])listHdl.Target)[index], global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Uses the same codes as SqGetItem. It returns 0 after the slot is replaced, 2 when the index
    /// is outside 0..Length-1 and nothing is written, and 3 when conversion or assignment throws.
    /// </summary>
    public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
    {
      try
      {
        var listTmp = (global::Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= listTmp.Length)
          return 2;
        listTmp[index] = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICustomXmlPart, WrpNs_Aspose.WrpNs_Slides.RwpCs_ICustomX_A1FA93A3>(iarg_0);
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
    /// Unchecked counterpart of SqSetItem with no result. An out-of-range index or a failed
    /// conversion is only reported through ExchangeHost, and no slot is written.
    /// </summary>
    public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
    {
      try
      {
        var listHdl = GCHandle.FromIntPtr(listPtr);
        var listTmp = (global::Aspose.Slides.ICustomXmlPart[])listHdl.Target;
        listTmp[index] = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICustomXmlPart, WrpNs_Aspose.WrpNs_Slides.RwpCs_ICustomX_A1FA93A3>(iarg_0);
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
    /// Assigns an extended slice: source item i goes to index start + i*step for i from 0 to
    /// length-1. With start 1, length 3 and step 2 it writes indices 1, 3 and 5. It returns 1 on
    /// success, 0 when the source is not an enumerable of ICustomXmlPart and -1 on failure.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
      try
      {
        var listHdl = GCHandle.FromIntPtr(listPtr);
        var listTmp = (global::Aspose.Slides.ICustomXmlPart[])listHdl.Target;
        // Kind 0 means the handle's object is itself the source. Any other Kind means the object
        // is an ISiApiStruct whose Target holds the source.
        var src = (*srcPtr).Kind == 0 ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
        // When the source is this same array, it is read from a copy taken before any element is
        // written.
        if (listTmp == src)
        {
          src = (global::Aspose.Slides.ICustomXmlPart[])listTmp.Clone();
        }
        if (src is IEnumerable<global::Aspose.Slides.ICustomXmlPart> srcCol)
        {
          using (IEnumerator<global::Aspose.Slides.ICustomXmlPart> srcEnum = srcCol.GetEnumerator())
          {
            if (srcEnum == null)
              return 0;
            // Target indices are checked only by the array itself. A write past either end throws,
            // is reported and yields -1, and slots written before it keep their new values.
            for (int i = 0, ix = start; i < length; ++i)
            {
              if (!srcEnum.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");
              listTmp[ix] = srcEnum.Current;
              ix += step;
            }
            // The source must yield exactly length items. A short source fails inside the loop,
            // and a longer one fails here after all length slots have already been written.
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
    /// Reverses the element order in place; failures are only reported.
    /// </summary>
    public static void Reverse(nint listPtr)
    {
      try
      {
        var listHdl = GCHandle.FromIntPtr(listPtr);
        var listTmp = (global::Aspose.Slides.ICustomXmlPart[])listHdl.Target;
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
    /// Built once and shared by every Sort call for this element type. It wraps the default
    /// comparer and is used only when reverse is 1.
    /// </summary>
    private static IComparer<global::Aspose.Slides.ICustomXmlPart> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Slides.ICustomXmlPart>(Comparer<global::Aspose.Slides.ICustomXmlPart>.Default);
#pragma warning restore SX0004

    /// <summary>
    /// Sorts in place; reverse 1 selects btp_mHiToLoSort and any other value uses the default
    /// ordering. If the default comparer cannot compare the elements, Array.Sort throws, and the
    /// exception is only reported.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
      try
      {
        var listHdl = GCHandle.FromIntPtr(listPtr);
        var listTmp = (global::Aspose.Slides.ICustomXmlPart[])listHdl.Target;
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
    /// Returns the absolute index of the first match inside [start, end), or -1 when nothing
    /// matches, the range is empty, or anything throws.
    /// </summary>
    public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        var listTmp = (global::Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target;

        // A negative start is shifted by Length and clamped at 0. With Length 5, start -2 becomes
        // 3 and start -7 becomes 0.
        if (start < 0)
        {
          start += listTmp.Length;
          if (start < 0)
            start = 0;
        }
        // A zero hasEnd means the caller gave no end, so the search runs to the array's end.
        if (hasEnd == 0)
          end = listTmp.Length;
        // A negative end is shifted by Length. With Length 5, end -1 becomes 4 and end -3
        // becomes 2.
        if (end < 0)
          end += listTmp.Length;
        if (end > listTmp.Length)
          end = listTmp.Length;

        // An empty or inverted range returns -1 without converting the item. A start at or past
        // Length lands here, since end is at most Length.
        return start < end ? Array.IndexOf(listTmp, global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICustomXmlPart, WrpNs_Aspose.WrpNs_Slides.RwpCs_ICustomX_A1FA93A3>(iarg_0), start, end - start) : -1;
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
    /// Counts every element equal to the converted item under the default equality comparer. It
    /// gives 0 for an empty array or no match, and -1 on failure.
    /// </summary>
    public static unsafe int CountOf(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      try
      {
        var listTmp = (global::Aspose.Slides.ICustomXmlPart[])GCHandle.FromIntPtr(listPtr).Target;
        var item = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ICustomXmlPart, WrpNs_Aspose.WrpNs_Slides.RwpCs_ICustomX_A1FA93A3>(iarg_0);
        var count = 0;
        for (int i = 0; i < listTmp.Length; ++i)
          if (EqualityComparer<global::Aspose.Slides.ICustomXmlPart>.Default.Equals(listTmp[i], item))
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
    /// Returns 1 with a new handle when the argument is null or an ICustomXmlPart[], 0 for any
    /// other type and -1 on failure.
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
        if (obj is global::Aspose.Slides.ICustomXmlPart[] lstTmp)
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
    /// Takes a handle to a non-null object and returns 1 with a new handle only when that object is
    /// an ICustomXmlPart[], otherwise 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var objTmp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (objTmp is global::Aspose.Slides.ICustomXmlPart[] lstTmp)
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
    /// Has no exception guard, so anything thrown while resolving the handle reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.ICustomXmlPart[] ? 1 : 0;
    }
    /// <summary>
    /// Casts without testing the type first. A non-array object makes the cast throw, which is
    /// reported, and the result is 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.ICustomXmlPart[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type object for ICustomXmlPart[] and returns 1, or returns 0 if that
    /// fails.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICustomXmlPart[]));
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
