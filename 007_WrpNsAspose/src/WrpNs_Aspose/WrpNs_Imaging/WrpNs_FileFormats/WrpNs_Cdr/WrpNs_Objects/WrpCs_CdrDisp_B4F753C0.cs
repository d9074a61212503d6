/*
 * Exposes construction and type checks for the CDR CdrDisp object through static entry points that
 * pass objects across the interop boundary as native handles. Each entry point wraps its work in
 * the same guard: PyInterruptContextException is swallowed silently, and any other exception goes
 * to ExchangeHost.ReportException before a fixed failure value is returned. The cast helpers write
 * their result through an out pointer and return a status code, so callers must check the code
 * before reading that pointer.
 */
using System;

using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Imaging.IO;
using Aspose.Imaging.Metadata;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
  public static class WrpCs_CdrDisp_B4F753C0
  {
    /// <summary>
    /// Wraps a new CdrDisp in a handle via FromNotNullInstance; a return of 0 means construction or
    /// marshaling failed.
    /// </summary>
    public static nint ctor_000_CdrDisp()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrDisp());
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
    /// Returns 1 when the argument converts (null or a CdrDisp), 0 when it holds another type, and
    /// -1 on exception; argOut_1 is written only on 1.
    /// </summary>
    public static unsafe int /*bool*/ btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object item = GenericMarshaler.ToVarInstance(arg_0);
        // A null argument counts as a successful cast and yields the marshaled null, so null
        // passes for any target type here.
        if ((null == item))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
          return 1;
        }
        var p = item as Aspose.Imaging.FileFormats.Cdr.Objects.CdrDisp;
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

    public static unsafe int /*bool*/ btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var origin = GenericMarshaler.ToNotNullInstance(arg_0);
        var item = origin as Aspose.Imaging.FileFormats.Cdr.Objects.CdrDisp;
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
    /// Has no try/catch, so any exception from resolving the handle reaches the caller instead of
    /// being reported.
    /// </summary>
    public static int /*bool*/btp_IsAssignable(nint arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrDisp) ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast rather than as, so a non-CdrDisp raises InvalidCastException, which is
    /// reported and turned into 0.
    /// </summary>
    public static unsafe int /*bool*/ btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrDisp)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

    /// <summary>
    /// Hands out the System.Type of CdrDisp as a marshaled object handle.
    /// </summary>
    public static unsafe int /*bool*/ btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrDisp)).ToPointer();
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
