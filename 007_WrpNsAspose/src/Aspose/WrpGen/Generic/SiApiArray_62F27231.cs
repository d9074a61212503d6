/*
 * Lets a Python-facing caller treat a managed IImageExporterDescriptor[] as a mutable sequence,
 * changing the array behind a GCHandle pointer in place. Element arguments arrive as VariantArg
 * pointers unwrapped with ToVarInstance, and elements leave through PyObjectOutArg pointers filled
 * by FromImplInstance. Every public method except btp_IsAssignable catches its exceptions and
 * returns a failure value instead. All caught exceptions except PyInterruptContextException are
 * reported to ExchangeHost.ReportException. The btp_ methods test, cast and describe the array
 * type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.Imaging;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_62F27231
  {
  public static int SqLength(nint listPtr) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      IImageExporterDescriptor[] tgtObj;
      tgtObj = (IImageExporterDescriptor[])gch.Target;
      return tgtObj.Length;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Returns 1 at the first element that EqualityComparer&lt;IImageExporterDescriptor&gt;.Default
  /// finds equal to the argument; this uses the element's own Equals, so without an override only
  /// the same instance matches. Returns 0 when none does and -1 after a caught exception.
  /// </summary>
  public static unsafe int SqContains(nint listPtr, VariantArg* arg_0) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      IImageExporterDescriptor[] tgtObj;
      tgtObj = (IImageExporterDescriptor[])gch.Target;
      IImageExporterDescriptor rhsObj;
      rhsObj = (IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0);
      for (int i = 0; i < tgtObj.Length; i++)
      {
        var gj = EqualityComparer<IImageExporterDescriptor>.Default;
        if (gj.Equals(tgtObj[i], rhsObj))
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
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Returns 0 after FromImplInstance fills argOut_0 with the element, 2 for an index outside
  /// 0..Length-1 and 3 after a caught exception. A negative index is not wrapped.
  /// </summary>
  public static unsafe int SqGetItem(nint listPtr, int index, 
    PyObjectOutArg* argOut_0)
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      IImageExporterDescriptor[] tgtObj;
      tgtObj = (IImageExporterDescriptor[])gch.Target;
      if (index < 0 || index >= tgtObj.Length)
      {
        return 2;
      }
      GenericMarshaler.FromImplInstance((object)tgtObj[index], argOut_0);
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return 3;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// Unchecked and void, so the caller must keep 0 &lt;= index &lt; Length. An out-of-range index
  /// is only reported, and argRes is not filled.
  /// </summary>
  public static unsafe void SqGetItemNoCheck(nint listPtr, int index, PyObjectOutArg* argRes)
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      IImageExporterDescriptor[] tgtObj;
      tgtObj = (IImageExporterDescriptor[])gch.Target;
      IImageExporterDescriptor item = tgtObj[index];
      GenericMarshaler.FromImplInstance((object)item, argRes);
      return;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Uses the same codes as SqGetItem. The variant is unwrapped and cast before the store, so a
  /// failed cast returns 3 with the slot unchanged.
  /// </summary>
  public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* arg_0) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      IImageExporterDescriptor[] tgtObj;
      tgtObj = (IImageExporterDescriptor[])gch.Target;
      if (index < 0 || index >= tgtObj.Length)
      {
        return 2;
      }
      tgtObj[index] = (IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0);
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return 3;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  /// <summary>
  /// Unchecked, void form of SqSetItem; a bad index or argument is only reported.
  /// </summary>
  public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* arg_0) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      IImageExporterDescriptor[] tgtObj;
      tgtObj = (IImageExporterDescriptor[])gch.Target;
      tgtObj[index] = (IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0);
      return;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Writes the i-th source item to index start + i*step, so start 4, length 3 and step -2 target
  /// indices 4, 2 and 0. Returns 1 on success and 0 when the source is not an
  /// IEnumerable&lt;IImageExporterDescriptor&gt;. Returns -1 after a caught exception, including a
  /// source whose item count differs from length.
  /// </summary>
  public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
  {
    try
    {
      GCHandle gch;
      IImageExporterDescriptor[] tgtObj;
      gch = GCHandle.FromIntPtr(listPtr);
      tgtObj = (IImageExporterDescriptor[])gch.Target;
      object srcObj;
      // Non-StdObject sources are ISiApiStruct wrappers whose Target is the collection; StdObject
      // sources are the collection itself.
      if ((*srcPtr).Kind != ValueSrcKind.StdObject)
      {
        gch = GCHandle.FromIntPtr((*srcPtr).Value);
        srcObj = ((Aspose.PyGC.ISiApiStruct)gch.Target)
          .Target;
      }
      else
      {
        gch = GCHandle.FromIntPtr((*srcPtr).Value);
        srcObj = gch.Target;
      }
      // Self-assignment reads the source from a copy taken before any element is written, since
      // streaming would otherwise read slots already overwritten.
      if (tgtObj == srcObj)
      {
        srcObj = (IImageExporterDescriptor[])tgtObj.Clone();
      }
      var items = srcObj
        as System.Collections.Generic.IEnumerable<IImageExporterDescriptor>;
      if (items is null)
      {
        return 0;
      }
      System.Collections.Generic.IEnumerator<
        IImageExporterDescriptor
        > 
        xen = items.GetEnumerator()
        ;
      try
      {
        if (xen is null)
        {
          return 0;
        }
        // j is not range-checked here. A target index outside the array throws, is reported, and
        // yields -1.
        for (int i = 0, j = start; i < length; i++, j += step)
        {
          if (!xen.MoveNext())
          {
            throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
          tgtObj[j] = xen.Current;
        }
        if (xen.MoveNext())
        {
          throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
      }
      finally
      {
        if (xen != null)
        {
          xen.Dispose();
        }
      }
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static void Reverse(nint listPtr) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      IImageExporterDescriptor[] tgtObj;
      tgtObj = (IImageExporterDescriptor[])gch.Target;
      Array.Reverse(tgtObj);
      return;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Shared comparer that wraps the default comparer in ReverseComparer; Sort uses it only when
  /// reverse is 1.
  /// </summary>
  private static IComparer<IImageExporterDescriptor> btp_mHiToLoSort = 
    new ReverseComparer<IImageExporterDescriptor>(Comparer<IImageExporterDescriptor>.Default);
  /// <summary>
  /// Sorts in place, using the default comparer for any reverse value other than 1. If the elements
  /// cannot be compared by the default comparer, Array.Sort throws InvalidOperationException, which
  /// is reported.
  /// </summary>
  public static void Sort(nint listPtr, int reverse) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      IImageExporterDescriptor[] tgtObj;
      tgtObj = (IImageExporterDescriptor[])gch.Target;
      if (reverse == 1)
      {
        Array.Sort(tgtObj, btp_mHiToLoSort);
      }
      else
      {
        Array.Sort(tgtObj);
      }
      return;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// hasStart is ignored. A negative start adds the length and is clamped at 0. A negative end adds
  /// length, so with length 4, end -2 becomes 2. An empty range returns -1.
  /// </summary>
  public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      IImageExporterDescriptor[] tgtObj;
      tgtObj = (IImageExporterDescriptor[])gch.Target;
      if (start < 0)
      {
        start = start + tgtObj.Length;
        if (start < 0)
        {
          start = 0;
        }
      }
      // With hasEnd 0 the end argument is ignored and the search runs to the last element. With
      // length 4, start 1 and hasEnd 0, it covers indices 1 to 3.
      if (hasEnd == 0)
      {
        end = tgtObj.Length;
      }
      else if (end < 0)
      {
        end = end + tgtObj.Length;
      }
      if (end > tgtObj.Length)
      {
        end = tgtObj.Length;
      }
      // Also reached when start is at or past the length, for example start 6 on length 4. This -1
      // is the same value as not-found and a caught exception.
      if (start >= end)
      {
        return -1;
      }
      // The returned index counts from the array's beginning, not from start.
      return Array.IndexOf(
        tgtObj, (IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0),
        start, end - start);
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Counts elements equal to the argument under the same comparer as SqContains. Returns 0 for an
  /// empty array and -1 after a caught exception.
  /// </summary>
  public static unsafe int CountOf(nint listPtr, VariantArg* arg_0) 
  {
    try
    {
      var gch = GCHandle.FromIntPtr(listPtr);
      IImageExporterDescriptor[] tgtObj;
      tgtObj = (IImageExporterDescriptor[])gch.Target;
      IImageExporterDescriptor rhsObj;
      rhsObj = (IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0);
      int rv = 0;
      for (int i = 0; i < tgtObj.Length; i++)
      {
        var gj = EqualityComparer<IImageExporterDescriptor>.Default;
        if (gj.Equals(tgtObj[i], rhsObj))
        {
          rv++;
        }
      }
      return rv;

    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Null or an IImageExporterDescriptor[] is marshaled to argOut_1 with result 1, so null is a
  /// successful cast. Other objects give 0 with nothing written, and a caught exception gives -1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object obj = GenericMarshaler.ToVarInstance(arg_0);
      if (obj is null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      if (obj is IImageExporterDescriptor[] src)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
        return 1;
      }
      return 0;      
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Unwraps with ToNotNullInstance and has no null case. Returns 1 with the marshaled array and 0
  /// for any other type.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      object obj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (obj is IImageExporterDescriptor[] src)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// There is no try/catch here, so an exception from the unwrap reaches the caller instead of
  /// being reported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    object obj = GenericMarshaler.ToNotNullInstance(arg_0);
    return obj is IImageExporterDescriptor[] ? 1 : 0;
  }

  /// <summary>
  /// The cast is unchecked. A non-array object throws InvalidCastException, which is reported, and
  /// 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      object obj = GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance((IImageExporterDescriptor[])obj).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes the marshaled Type for IImageExporterDescriptor[] and returns 1, or returns 0 after a
  /// caught exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.
        FromObjInstance(typeof(IImageExporterDescriptor[])).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  }
}
