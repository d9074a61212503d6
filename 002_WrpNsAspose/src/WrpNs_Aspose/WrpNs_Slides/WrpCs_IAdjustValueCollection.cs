/*
 * Exposes an Aspose.Slides IAdjustValueCollection to native code both as collection views and as
 * an indexable sequence. The AsICollection and AsIEnumerable getters pass the library's views to
 * ProtoObjectMarshaler.FromProtoImplInstance. Two indexers read collection[index] and marshal the
 * item with GenericMarshaler.FromImplInstance. btp_SqGetItem returns a ProtoSqItemResult status,
 * while btp_SqGetItemNoCheck returns nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IAdjustValueCollection
  {
    public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ICollection<Aspose.Slides.IAdjustValue> obj = ((Aspose.Slides.IAdjustValueCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection;
        ProtoObjectMarshaler.FromProtoImplInstance(obj, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void get_AsIEnumerable(
      IntPtr arg_self,
      PyCollectionArg* argRes)
    {
      try
      {
        IEnumerable<Aspose.Slides.IAdjustValue> obj = ((Aspose.Slides.IAdjustValueCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable;
        ProtoObjectMarshaler.FromProtoImplInstance(obj, argRes);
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
    /// Has three outcomes. Ok is returned after the item is written to argOut_0. SafeIndexError is
    /// returned without a report when the indexer throws ArgumentOutOfRangeException. Exception is
    /// returned for an interrupt (unreported) or any other error (reported).
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
    {
      try
      {
        Aspose.Slides.IAdjustValue obj = ((Aspose.Slides.IAdjustValueCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
        GenericMarshaler.FromImplInstance(obj, argOut_0);
        return (int)ProtoSqItemResult.Ok;
      }
      catch (ArgumentOutOfRangeException)
      {
        // This catch must stay ahead of the general Exception catch, because
        // ArgumentOutOfRangeException derives from Exception; that order keeps index errors
        // unreported.
        return (int)ProtoSqItemResult.SafeIndexError;
      }
      catch (PyInterruptContextException)
      {
        return (int)ProtoSqItemResult.Exception;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (int)ProtoSqItemResult.Exception;
      }
    }

    /// <summary>
    /// Returns no status, so an ArgumentOutOfRangeException here goes to the general catch, is
    /// reported like any other error, and argRes is not written.
    /// </summary>
    public static unsafe void btp_SqGetItemNoCheck(
      IntPtr arg_self,
      int index,
      PyObjectOutArg* argRes)
    {
      try
      {
        Aspose.Slides.IAdjustValue obj = ((Aspose.Slides.IAdjustValueCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
        GenericMarshaler.FromImplInstance(obj, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
  }
}
