/*
 * Carries ColorChannelFlag values between native callers and .NET as plain ints. The btp_
 * functions check whether a marshaled object holds this enum and write out its int value, box an
 * int into an enum object, and hand back the enum's Type. Nothing is stored between calls. CastTo
 * and CastAs report 1 for success, 0 for a value of another type and -1 after a caught exception;
 * the remaining functions report 1 or 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_System
{
namespace WrpNs_Drawing
{
namespace WrpNs_Imaging
{
  public static class WrpCs_ColorCha_EEA5E04E
  {
    //CastTo ColorChannelFlag
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/int* argOut_1)
    {
      try {
        object srcObj = GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed ColorChannelFlag passes the is test; its value is then converted to int and
        // stored through argOut_1.
        if (srcObj is System.Drawing.Imaging.ColorChannelFlag) { System.Drawing.Imaging.ColorChannelFlag loccast_0 = (System.Drawing.Imaging.ColorChannelFlag) srcObj; *argOut_1 = (int) loccast_0; return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    //CastAs ColorChannelFlag
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_CastAs(/*'o' (init-)pyimpl*/IntPtr arg_0, /*out*/int* argOut_1)
    {
      try {
        object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (srcObj is System.Drawing.Imaging.ColorChannelFlag) { System.Drawing.Imaging.ColorChannelFlag loccast_1 = (System.Drawing.Imaging.ColorChannelFlag) srcObj; *argOut_1 = (int) loccast_1; return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    //Check Assignability
    [DllExport(CallingConvention.StdCall)]
    public static int btp_IsAssignable(/*'o' (init-)pyimpl*/IntPtr arg_0)
    {
      // This check has no try block, so an exception during conversion escapes instead of being
      // reported or mapped to 0.
      object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(srcObj is System.Drawing.Imaging.ColorChannelFlag)) return 0;
      return 1;
    }

    //ReInterpret ColorChannelFlag
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_ReInterpretObj(/*'o' (init-)pyimpl*/IntPtr arg_0, /*out*/int* argOut_1)
    {
      // The cast is attempted directly; an object of another type throws, the exception is
      // reported, and 0 comes back.
      try { *argOut_1 = (int) (System.Drawing.Imaging.ColorChannelFlag) GenericMarshaler.ToObjInstance(arg_0); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    //MP_Boxing ColorChannelFlag
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_AsUniEnum(/*'this' (used)*/int arg_self, /*out*/void** argOut_0)
    {
      // Casting an int to an enum performs no membership check, so an input such as 99 is boxed as
      // a ColorChannelFlag holding 99.
      try { *argOut_0 = GenericMarshaler.FromObjInstance((object) (System.Drawing.Imaging.ColorChannelFlag) arg_self).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    //typeof(ColorChannelFlag)
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_TypeOf(/*out*/void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorChannelFlag)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    //mpapi:GetType
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_GetType(/*'this' (used)*/int arg_self, /*out*/void** argOut_0)
    {
      // The boxed value's runtime type is the enum itself, so the result is
      // typeof(ColorChannelFlag) for every input int.
      try { *argOut_0 = GenericMarshaler.FromObjInstance(((object) (System.Drawing.Imaging.ColorChannelFlag) arg_self).GetType()).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
  }
}
}
}
