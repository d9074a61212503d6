using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiArray_3814BE29
  {
    public static int SqLength(IntPtr @listPtr)
    {
      try
      {
        GCHandle tmpListHnd = GCHandle.FromIntPtr(@listPtr);
        return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])tmpListHnd.Target).Length;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static int SqContains(IntPtr @listPtr, IntPtr arg_0)
    {
      try
      {
        var tmpSrc = ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])GCHandle.FromIntPtr(@listPtr).Target);
        var tmpDst = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_0);
        for (int tmpIdx = 0; tmpIdx < tmpSrc.Length; tmpIdx++)
          if (EqualityComparer<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>.Default.Equals(tmpSrc[tmpIdx], tmpDst))
            return 1;
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static unsafe int SqGetItem(IntPtr @listPtr, int index, void** argOut_0)
    {
      try
      {
        GCHandle tmpListHnd = GCHandle.FromIntPtr(@listPtr);
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] tmpSrc = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])tmpListHnd.Target;
        if (index < 0 || index >= tmpSrc.Length)
          return 2;
        *argOut_0 = GenericMarshaler.FromObjInstance(tmpSrc[ index ]).ToPointer();
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 3;
      }
    }
    public static IntPtr SqGetItemNoCheck(IntPtr @listPtr, int index)
    {
      try
      {
        GCHandle tmpListHnd = GCHandle.FromIntPtr(@listPtr);
        return GenericMarshaler.FromObjInstance(
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])tmpListHnd.Target)[ index ]
        );
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }
    public static int SqSetItem(IntPtr @listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var tmpSrc = ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])GCHandle.FromIntPtr(@listPtr).Target);
        if (index < 0 || index >= tmpSrc.Length)
          return 2;
        tmpSrc[ index ] = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_0);
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 3;
      }
    }
    public static void SqSetItemNoChek(IntPtr @listPtr, int index, IntPtr arg_0)
    {
      try
      {
        var tmpSrc = ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])GCHandle.FromIntPtr(@listPtr).Target);
        tmpSrc[ index ] = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return ;
      }
    }
    public static unsafe int MpSetItems(IntPtr @listPtr, VariantArg* @srcPtr, int @start, int @length, int @step)
    {
      try
      {
        var tmpSrc = ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])GCHandle.FromIntPtr(@listPtr).Target);
        var tmpDst =
          srcPtr->Kind == VariantKind.Handle ?
          GCHandle.FromIntPtr(srcPtr->Value).Target :
          ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
        if(ReferenceEquals(tmpSrc, tmpDst))
          tmpDst = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])tmpSrc.Clone();
        if (!(tmpDst is IEnumerable<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject> tmpSeq))
          return 0;
        else
          using(IEnumerator<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject> tmpIt = tmpSeq.GetEnumerator())
          if (tmpIt == null)
            return 0;
          else
          {
            for (int tmpIdx = 0, tmpIdxSlice = start; tmpIdx < length; tmpIdx++)
            {
              if (!tmpIt.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");
              tmpSrc[ tmpIdxSlice ] = tmpIt.Current;
              tmpIdxSlice += step;
            }
            if (tmpIt.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static void Reverse(IntPtr @listPtr)
    {
      try
      {
        Array.Reverse(
        ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])GCHandle.FromIntPtr(@listPtr).Target)
        );
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return ;
      }
    }
    static IComparer<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject> btp_mHiToLoSort =
    new ReverseComparer<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>(Comparer<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>.Default);
    public static void Sort(IntPtr @listPtr, int reverse)
    {
      try
      {
        var tmpSrc = ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])GCHandle.FromIntPtr(@listPtr).Target);
        if (reverse == 1)
          Array.Sort(tmpSrc, btp_mHiToLoSort);
        else
          Array.Sort(tmpSrc);
      }
      catch (PyInterruptContextException)
      {
        return ;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return ;
      }
    }
    public static int IndexBy(IntPtr @listPtr, int @hasStart, int @start, int @hasEnd, int @end, IntPtr arg_0)
    {
      try
      {
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] tmpSrc = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])GCHandle.FromIntPtr(@listPtr).Target;
        if (start < 0) {
          start += tmpSrc.Length;
          if (start < 0)
            start = 0;
        }
        if (hasEnd  == 0)
          end = tmpSrc.Length;
        if (end < 0)
          end += tmpSrc.Length;
        if (end > tmpSrc.Length)
          end = tmpSrc.Length;
        return start < end ? Array.IndexOf(tmpSrc, (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static int CountOf(IntPtr @listPtr, IntPtr arg_0)
    {
      try
      {
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] tmpSrc = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])GCHandle.FromIntPtr(@listPtr).Target;
        var tmpElem = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject)GenericMarshaler.ToObjInstance(arg_0);
        int tmpCount = 0;
        for (int tmpIdx = 0; tmpIdx < tmpSrc.Length; tmpIdx++)
          if (EqualityComparer<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>.Default.Equals(tmpSrc[ tmpIdx ], tmpElem))
            tmpCount++;
        return tmpCount;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    internal static global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
      int size = PyApiUcol.SequenceLength.Value.Invoke(obj);
      if (size < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] tmpResult = new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[size];
      for (int tmpIdx = 0; tmpIdx < size; tmpIdx++)
      {
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject tmpItem;
        if (PyApiSeq_3814BE29.GetItem(obj, tmpIdx, out tmpItem) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        tmpResult[ tmpIdx ] = tmpItem;
      }
      return tmpResult;
    }
    internal static global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
      int size = PyApiUcol.ListLength.Value.Invoke(obj);
      if (size < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] tmpResult = new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[size];
      for (int tmpIdx = 0; tmpIdx < size; tmpIdx++)
      {
        global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject tmpItem;
        if (PyApiList_3814BE29.GetItem(obj, tmpIdx, out tmpItem) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        tmpResult[ tmpIdx ] = tmpItem;
      }
      return tmpResult;
    }
    internal static unsafe global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
      if (arg->Kind == VariantKind.Handle)
        return (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])GenericMarshaler.ToObjInstance(arg->Value);
      else if (arg->Kind == VariantKind.PyTuple)
        return CreateArrayFromPySequence(arg->Value, origin);
      else if (arg->Kind == VariantKind.PyList)
        return CreateArrayFromPyList(arg->Value, origin);
      throw new NotSupportedException();
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var tmpValue = GenericMarshaler.ToVarInstance(arg_0);
        if (tmpValue == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpValue).ToPointer();
          return 1;
        }
        if (tmpValue is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] tmpResult)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpResult).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] tmpResult)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmpResult).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[] ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject[])).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
