/*
 * Gives an outside caller access through handles to a TaskLinkDrawingArgs: its Link, which can
 * only be read, and its Color, which can be read and set. Each accessor resolves self to the
 * TaskLinkDrawingArgs, touches one property and converts the value between handle and object form,
 * returning 0 when an exception is caught. Reading the color goes through
 * WrpQr_Color_18668428.FromInstance, while writing it goes through
 * GenericMarshaler.ToStcInstance<System.Drawing.Color>. The btp_ functions test, convert and
 * identify objects against TaskLinkDrawingArgs.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  // B_TP: TaskLinkDrawingArgs

  public static class WrpCs_TaskLink_6F8E477A
  {
    // CMT_STBG: Property Accessors TaskLink Link { get; }:prop

    // CMT_STBG: Property Accessors
    public static nint get_Link(nint self)
    {
      // CMT: Body
      try
      {
        // Link has only a getter, and the TaskLink it returns is wrapped as a handle by
        // GenericMarshaler.FromObjInstance.
        return GenericMarshaler.FromObjInstance(
          ((TaskLinkDrawingArgs)GenericMarshaler.ToObjInstance(self)).Link);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // CMT_STBG: Property Accessors System.Drawing.Color Color { get; set; }:prop

    // CMT_STBG: Property Accessors
    public static nint get_Color(nint self)
    {
      // CMT: Body
      try
      {
        return WrpQr_Color_18668428.FromInstance(((TaskLinkDrawingArgs)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// The VariantArg is converted into a System.Drawing.Color, which is a struct, so the property
    /// receives its own copy of the value.
    /// </summary>
    public static unsafe void set_Color(nint self, VariantArg* iarg_0)
    {
      // CMT: Body
      try
      {
        ((TaskLinkDrawingArgs)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // CMT_STBG: Custom Code
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // A null value returns 1 just as a match does; only a non-null value of another type
        // returns 0, and -1 means an exception was caught.
        var rawValue = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (rawValue == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(rawValue);
          return 1;
        }

        var value = rawValue as TaskLinkDrawingArgs;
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

        var value = obj as TaskLinkDrawingArgs;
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
      // The is test passes for TaskLinkDrawingArgs or any subclass, and a null obj would fail it
      // and give 0.
      if (!(obj is TaskLinkDrawingArgs))
        return 0;

      return 1;
    }

    /// <summary>
    /// Because this is a direct cast, a mismatched object causes a reported InvalidCastException
    /// and a 0 result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
          (TaskLinkDrawingArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
          typeof(TaskLinkDrawingArgs));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
  }
}
