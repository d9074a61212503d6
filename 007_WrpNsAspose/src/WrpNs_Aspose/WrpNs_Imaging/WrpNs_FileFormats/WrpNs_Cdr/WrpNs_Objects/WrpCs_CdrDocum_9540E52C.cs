/*
 * Exposes the CdrDocument properties Texts, ClipIds, LastTextIndex and Version, plus the same cast
 * and type helpers as the other CDR wrappers, to callers that hold objects as native handles.
 * Every accessor first turns arg_self back into a managed object and hard-casts it to CdrDocument,
 * so a handle to another type fails with InvalidCastException. That exception is reported, while
 * PyInterruptContextException is swallowed silently. A failed getter returns the same zero that a
 * real value can take, so the return value alone does not show that a read failed.
 */
using System;
using System.Collections.Generic;

using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Imaging.IO;
using Aspose.Imaging.Metadata;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
  public static class WrpCs_CdrDocum_9540E52C
  {
    /// <summary>
    /// Returns Texts as an object handle rather than copying its contents; a failure gives 0.
    /// </summary>
    public static nint get_Texts(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument)GenericMarshaler.ToObjInstance(arg_self)).Texts);
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes the Int16 list into the caller-supplied argRes instead of returning it, through
    /// ProtoObjectMarshaler with List&lt;Int16&gt; as the declared shape.
    /// </summary>
    public static unsafe void get_ClipIds(nint arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance<List<System.Int16>>(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument)GenericMarshaler.ToObjInstance(arg_self)).ClipIds, argRes);
      }
      catch (PyInterruptContextException e)
      {
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Builds a new list from the variant with SiApiList_A2718E40.ToProtoList and assigns it as
    /// ClipIds; if conversion throws, the assignment never runs and the old list stays.
    /// </summary>
    public static unsafe void set_ClipIds(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument)GenericMarshaler.ToObjInstance(arg_self)).ClipIds = SiApiList_A2718E40.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException e)
      {
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// A failed read returns 0, which a caller cannot tell apart from a stored index of 0.
    /// </summary>
    public static int get_LastTextIndex(nint arg_self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument)GenericMarshaler.ToObjInstance(arg_self)).LastTextIndex;
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Assigns the int unchecked; any range rule is left to CdrDocument itself.
    /// </summary>
    public static void set_LastTextIndex(nint arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument)GenericMarshaler.ToObjInstance(arg_self)).LastTextIndex = arg_0;
      }
      catch (PyInterruptContextException e)
      {
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static int get_Version(nint arg_self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument)GenericMarshaler.ToObjInstance(arg_self)).Version;
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static void set_Version(nint arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
      }
      catch (PyInterruptContextException e)
      {
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Tri-state result: 1 for a null or CdrDocument argument (argOut_1 written), 0 for any other
    /// type, -1 when an exception was raised.
    /// </summary>
    public static unsafe int /*bool*/ btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object item = GenericMarshaler.ToVarInstance(arg_0);
        if ((null == item))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
          return 1;
        }
        var p = item as Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument;
        if ((null != p))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException e)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, resolves through ToNotNullInstance, so it has no null-success branch.
    /// </summary>
    public static unsafe int /*bool*/ btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var origin = GenericMarshaler.ToNotNullInstance(arg_0);
        var item = origin as Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument;
        if ((null != item))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException e)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Not guarded, so a failure while resolving the handle propagates to the caller.
    /// </summary>
    public static int /*bool*/btp_IsAssignable(nint arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument) ? 1 : 0;
    }

    /// <summary>
    /// Hard cast: a mismatched object throws, gets reported and returns 0 with argOut_1 left
    /// unwritten.
    /// </summary>
    public static unsafe int /*bool*/ btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int /*bool*/ btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
