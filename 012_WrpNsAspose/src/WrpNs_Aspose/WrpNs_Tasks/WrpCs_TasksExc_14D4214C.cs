/*
 * Supplies only the type checks and conversions for TasksException, with no member accessors. The
 * casting functions use the as operator, so a TasksException or a subclass passes and anything
 * else gives 0. The reinterpreting function casts directly and reports the InvalidCastException it
 * meets on a mismatch. After a caught exception the result is -1 or 0, depending on the function.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_TasksExc_14D4214C
  {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var rawValue = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as a successful cast, and FromObjInstance(null) is written to *oarg_1.
        if (rawValue == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(rawValue);
          return 1;
        }

        var value = rawValue as TasksException;
        if (value != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

        var value = obj as TasksException;
        if (value != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    /// <summary>
    /// The is test also accepts any subclass of TasksException, and exceptions raised here are not
    /// caught.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(obj is TasksException))
        return 0;

      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
          (TasksException)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(
          typeof(TasksException));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
  }
}
