/*
 * Lets native code test, convert and box TransitionSoundMode values through unmanaged entry
 * points. Enum values cross as plain Int32 written to caller-supplied pointers, while boxed values
 * and Type objects cross as handles from GenericMarshaler.FromObjInstance. Each method reports
 * through its Int32 return: 1 for success, 0 for a mismatch or caught failure, and -1 when either
 * cast method catches an exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.SlideShow;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
  public static class WrpCs_Transiti_07B4D682 {
    /// <summary>
    /// Unwraps a variant and writes the value to argOut_1 only if the variant holds this enum; any
    /// other content leaves argOut_1 unwritten and returns 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
      try {
        Object varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (varArg_0 is TransitionSoundMode) {
          // The Int32 conversion passes the member's numeric value, so a member with underlying
          // value 2 reaches the caller as 2.
          var retVal_1 = (TransitionSoundMode)varArg_0;
          *argOut_1 = (Int32)(retVal_1);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
      try {
        Object objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (objArg_0 is TransitionSoundMode retVal_1) {
          *argOut_1 = (Int32)(retVal_1);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is not TransitionSoundMode) {
      return 0;
      }
      return 1;
    }

    /// <summary>
    /// Unboxes with no prior type test, so a null or differently typed object throws, is reported
    /// and returns 0 rather than the -1 the cast methods use.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
      try {
        var retVal_1 = (TransitionSoundMode)(GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = (Int32)(retVal_1);
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_AsUniEnum(Int32 @arg_self, void** argOut_0) {
      try {
        var retVal_0 = GenericMarshaler.FromObjInstance((TransitionSoundMode)(@arg_self));
        *argOut_0 = retVal_0.ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        var retVal_0 = GenericMarshaler.FromObjInstance(typeof(TransitionSoundMode));
        *argOut_0 = retVal_0.ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Boxing the Int32 as the enum before GetType means the handle names the same Type that
    /// btp_TypeOf returns, whatever number is passed.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_GetType(Int32 @arg_self, void** argOut_0) {
      try {
        var retVal_0 = GenericMarshaler.FromObjInstance(((TransitionSoundMode)(@arg_self)).GetType());
        *argOut_0 = retVal_0.ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
