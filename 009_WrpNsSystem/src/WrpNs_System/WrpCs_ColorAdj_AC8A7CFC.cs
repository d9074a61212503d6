/*
 * Lets native callers move ColorAdjustType values across the boundary as plain ints. The btp_
 * functions test whether a marshaled object is this enum and unwrap it to an int, box an int back
 * into an enum object, and return the enum's Type. No state is held between calls. CastTo and
 * CastAs return 1 on success, 0 on a type mismatch and -1 after a caught exception; the others
 * return 1 on success or 0 after a caught exception.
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
  public static class WrpCs_ColorAdj_AC8A7CFC
  {
    //CastTo ColorAdjustType
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/int* argOut_1)
    {
      try {
        object srcObj = GenericMarshaler.ToVarInstance(arg_0);
        // The is test matches a boxed ColorAdjustType; when it succeeds the value is cast to int
        // and written to argOut_1.
        if (srcObj is System.Drawing.Imaging.ColorAdjustType) { System.Drawing.Imaging.ColorAdjustType loccast_0 = (System.Drawing.Imaging.ColorAdjustType) srcObj; *argOut_1 = (int) loccast_0; return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    //CastAs ColorAdjustType
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_CastAs(/*'o' (init-)pyimpl*/IntPtr arg_0, /*out*/int* argOut_1)
    {
      try {
        object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (srcObj is System.Drawing.Imaging.ColorAdjustType) { System.Drawing.Imaging.ColorAdjustType loccast_1 = (System.Drawing.Imaging.ColorAdjustType) srcObj; *argOut_1 = (int) loccast_1; return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    //Check Assignability
    [DllExport(CallingConvention.StdCall)]
    public static int btp_IsAssignable(/*'o' (init-)pyimpl*/IntPtr arg_0)
    {
      // No try block surrounds this check, so exceptions from the conversion are not reported or
      // mapped to a code.
      object srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(srcObj is System.Drawing.Imaging.ColorAdjustType)) return 0;
      return 1;
    }

    //ReInterpret ColorAdjustType
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_ReInterpretObj(/*'o' (init-)pyimpl*/IntPtr arg_0, /*out*/int* argOut_1)
    {
      // Unboxing without a prior test means a wrong-type object throws; that exception is reported
      // and 0 is returned.
      try { *argOut_1 = (int) (System.Drawing.Imaging.ColorAdjustType) GenericMarshaler.ToObjInstance(arg_0); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    //MP_Boxing ColorAdjustType
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_AsUniEnum(/*'this' (used)*/int arg_self, /*out*/void** argOut_0)
    {
      // The int is cast to the enum before boxing, and that cast does not check membership, so an
      // int such as 99 still yields a boxed ColorAdjustType holding 99.
      try { *argOut_0 = GenericMarshaler.FromObjInstance((object) (System.Drawing.Imaging.ColorAdjustType) arg_self).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    //typeof(ColorAdjustType)
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_TypeOf(/*out*/void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorAdjustType)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    //mpapi:GetType
    [DllExport(CallingConvention.StdCall)]
    public static unsafe int btp_GetType(/*'this' (used)*/int arg_self, /*out*/void** argOut_0)
    {
      // Because the int is boxed as the enum first, GetType yields typeof(ColorAdjustType)
      // whatever the int value is.
      try { *argOut_0 = GenericMarshaler.FromObjInstance(((object) (System.Drawing.Imaging.ColorAdjustType) arg_self).GetType()).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
  }
}
}
}
