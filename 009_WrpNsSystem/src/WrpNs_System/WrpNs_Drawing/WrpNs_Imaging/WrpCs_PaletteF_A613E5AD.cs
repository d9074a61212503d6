/*
 * Carries the `PaletteFlags` enum across to native code as a plain int, using the same entry
 * points and status codes as the other enum bridge. Unboxing methods write the int value of a
 * boxed `PaletteFlags`; `btp_AsUniEnum` and `btp_GetType` box an int back into the enum. Because
 * `PaletteFlags` is a flags enum, a combination of members crosses as a single int and comes back
 * unchanged.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
  public static class WrpCs_PaletteF_A613E5AD
  {

    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var __obj__ = GenericMarshaler.ToVarInstance(arg_0);
        // A combined value is written as its bitwise union: `HasAlpha` (1) | `GrayScale` (2) gives
        // 3. A null variant fails the test and returns 0.
        if (__obj__ is PaletteFlags) {
          var __en__ = (PaletteFlags)__obj__;
          *argOut_1 = (int)__en__;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        PaletteFlags __en__;
        var __obj__ = GenericMarshaler.ToNotNullInstance(arg_0);
        // A boxed object of any other type, including a plain int, returns 0 and leaves argOut_1
        // unwritten.
        if (__obj__ is PaletteFlags) {
          __en__ = (PaletteFlags)__obj__;
          *argOut_1 = (int)__en__;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return -1;
      }
    }
    
    /// <summary>
    /// There is no try block, so an exception from `ToNotNullInstance` propagates to the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is PaletteFlags)))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// The hard unbox throws for a null object or one of another type; the exception is reported
    /// and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((PaletteFlags)(GenericMarshaler.ToObjInstance(arg_0)));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return 0;
      }
    }
    /// <summary>
    /// The int is cast with no validation, so 5 becomes `HasAlpha` | `Halftone`, and bits matching
    /// no member are kept as they are.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((PaletteFlags)arg_self).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaletteFlags)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return 0;
      }
    }
    /// <summary>
    /// The int is boxed as `PaletteFlags` before `GetType`, so the result is always the
    /// `PaletteFlags` type, whatever bits arg_self holds.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((PaletteFlags)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception __ex__)
      {
        ExchangeHost.ReportException(__ex__);
        return 0;
      }
    }
  }

}
