/*
 * Gives native callers a way to construct an Aspose.Cells.CustomImplementationFactory and to
 * check, cast or re-wrap handles that may refer to one. It exposes no other members of the type.
 * Handles are converted with GenericMarshaler, and exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException before a 0 or -1 result is
 * returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_CustomIm_A8395587
  {
    /// <summary>
    /// Wraps the new factory with FromNotNullInstance, since the constructor cannot return null. A
    /// result of 0 signals a caught exception.
    /// </summary>
    public static nint ctor_000_CustomImplementationFactory()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new global::Aspose.Cells.CustomImplementationFactory());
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
    /// Three outcomes are possible: 1 for a null variant or a matching instance, 0 for an instance
    /// of another type, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualGensInstance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
          return 1;
        }
        global::Aspose.Cells.CustomImplementationFactory inst = dualGensInstance as global::Aspose.Cells.CustomImplementationFactory;
        if ((object) inst != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) inst);
          return 1;
        }
        else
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

    /// <summary>
    /// The object must come through ToNotNullInstance, and the as-cast turns a type mismatch into 0
    /// rather than an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        global::Aspose.Cells.CustomImplementationFactory notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.CustomImplementationFactory;
        if ((object) notNullInstance != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) notNullInstance);
          return 1;
        }
        else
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

    /// <summary>
    /// Subclasses of CustomImplementationFactory also pass this check and return 1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.CustomImplementationFactory))
        return 0;
      return 1;
    }

    /// <summary>
    /// Unlike btp_CastAs, a wrong type here throws inside the cast and ends as a reported error
    /// with result 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.CustomImplementationFactory) GenericMarshaler.ToObjInstance(iarg_0));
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

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Cells.CustomImplementationFactory));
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
  }
}
