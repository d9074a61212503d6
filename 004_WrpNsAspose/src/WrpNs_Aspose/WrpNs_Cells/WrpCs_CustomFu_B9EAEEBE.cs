/*
 * Lets native callers create an Aspose.Cells.CustomFunctionDefinition, call its
 * GetArrayModeParameters method through a handle, and test or cast handles against that type.
 * Objects move as nint handles through GenericMarshaler, and strings arrive as PyStringArg
 * pointers. A PyInterruptContextException is swallowed quietly, while other exceptions go to
 * ExchangeHost.ReportException. The caller then gets 0 or -1 in place of a result.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
  public static class WrpCs_CustomFu_B9EAEEBE
  {
    /// <summary>
    /// A fresh instance can never be null, so it is wrapped with FromNotNullInstance. A returned 0
    /// therefore means an exception was caught, not an empty object.
    /// </summary>
    public static nint ctor_000_CustomFunctionDefinition()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new global::Aspose.Cells.CustomFunctionDefinition());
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
    /// Resolves the handle, converts the incoming string with GenericMarshaler.ToString, and passes
    /// it to GetArrayModeParameters. The resulting string array goes back as one object handle
    /// rather than element by element.
    /// </summary>
    public static unsafe nint call_000_GetArrayModeParameters(nint self, PyStringArg* iarg_0)
    {
      try
      {
        global::Aspose.Cells.CustomFunctionDefinition iself = (global::Aspose.Cells.CustomFunctionDefinition) GenericMarshaler.ToObjInstance(self);
        string iarg_00 = GenericMarshaler.ToString(iarg_0);
        string[] parameters = iself.GetArrayModeParameters(iarg_00);
        return GenericMarshaler.FromObjInstance((object) parameters);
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
    /// A null variant succeeds with FromObjInstance(null) and returns 1. A CustomFunctionDefinition
    /// or a subclass also returns 1. Any other type returns 0, and a caught exception returns -1.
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
        global::Aspose.Cells.CustomFunctionDefinition inst = dualGensInstance as global::Aspose.Cells.CustomFunctionDefinition;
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

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        global::Aspose.Cells.CustomFunctionDefinition notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.CustomFunctionDefinition;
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
    /// Returns 1 when the resolved object is a CustomFunctionDefinition or derives from it,
    /// otherwise 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.CustomFunctionDefinition))
        return 0;
      return 1;
    }

    /// <summary>
    /// The hard cast means a handle of another type raises an exception, so the result is 0 and the
    /// error is reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.CustomFunctionDefinition) GenericMarshaler.ToObjInstance(iarg_0));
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

    /// <summary>
    /// Produces a handle to typeof(CustomFunctionDefinition) itself.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Cells.CustomFunctionDefinition));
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
