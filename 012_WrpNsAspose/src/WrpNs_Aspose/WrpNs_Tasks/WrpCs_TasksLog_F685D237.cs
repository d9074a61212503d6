/*
 * Exposes the two read-only text properties of a TasksLoggedException, Operation and LogText, to
 * an outside caller as string handles. It also provides the usual type checks and conversions for
 * that type. Each getter resolves self to the exception object, reads one string and converts it
 * with GenericMarshaler.FromString. Any caught exception makes the result 0, and all except
 * PyInterruptContextException are first passed to ExchangeHost.ReportException. There are no
 * setters, so both strings can only be read through this class.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  // B_TP: TasksLoggedException

  public static class WrpCs_TasksLog_F685D237
  {
    // CMT_STBG: Property Accessors

    // CMT: string Operation { get; }:prop:get
    public static nint get_Operation(nint self)
    {
      // CMT: Body
      try
      {
        // If self resolves to an object that is not a TasksLoggedException, the cast throws, the
        // exception is reported and 0 is returned.
        return GenericMarshaler.FromString(
          ((TasksLoggedException)GenericMarshaler.ToObjInstance(self)).Operation, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // CMT: string LogText { get; }:prop:get
    public static nint get_LogText(nint self)
    {
      // CMT: Body
      try
      {
        return GenericMarshaler.FromString(
          ((TasksLoggedException)GenericMarshaler.ToObjInstance(self)).LogText, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // CMT_STBG: Custom Code
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var rawValue = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value returns 1 with *oarg_1 set from FromObjInstance(null), while a non-null
        // value of another type returns 0.
        if (rawValue == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(rawValue);
          return 1;
        }

        var value = rawValue as TasksLoggedException;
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

        var value = obj as TasksLoggedException;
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

    public static int btp_IsAssignable(nint iarg_0)
    {
      var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(obj is TasksLoggedException))
        return 0;

      return 1;
    }

    /// <summary>
    /// This uses a direct cast rather than as, so a mismatch is reported and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
          (TasksLoggedException)GenericMarshaler.ToObjInstance(iarg_0));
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
          typeof(TasksLoggedException));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
  }
}
