/*
 * Adapts TransitionCornerDirectionType for calls from native code, where values travel as Int32
 * numbers and objects travel as opaque handles. The cast and check methods resolve an incoming
 * handle or variant to a managed object and test whether it is a boxed member of this enum. The
 * remaining methods go the other way, boxing an Int32 or a Type into a handle written to the
 * caller's pointer, and a return of 1 means success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.SlideShow;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
  public static class WrpCs_Transiti_2DE0BA70 {
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
      try {
        Object varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
        // The type test runs on the unwrapped variant, so the caller's pointer is written only
        // after a TransitionCornerDirectionType is confirmed.
        if (varArg_0 is TransitionCornerDirectionType) {
          var retVal_1 = (TransitionCornerDirectionType)varArg_0;
          *argOut_1 = (Int32)(retVal_1);
          return 1;
        }
        // A mismatch is not an error: it returns 0 without reporting anything, which leaves -1 for
        // caught exceptions.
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
        if (objArg_0 is TransitionCornerDirectionType retVal_1) {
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

    /// <summary>
    /// A pure type check with no out pointer: 1 when the handle's object is a
    /// TransitionCornerDirectionType, 0 otherwise.
    /// </summary>
    [UnmanagedCallersOnly]
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is not TransitionCornerDirectionType) {
      return 0;
      }
      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
      try {
        var retVal_1 = (TransitionCornerDirectionType)(GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = (Int32)(retVal_1);
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Wraps an Int32 as the enum and writes a handle to the boxed value; numbers outside the
    /// defined members are not rejected, since the C# enum cast performs no range check.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_AsUniEnum(Int32 @arg_self, void** argOut_0) {
      try {
        var retVal_0 = GenericMarshaler.FromObjInstance((TransitionCornerDirectionType)(@arg_self));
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
        var retVal_0 = GenericMarshaler.FromObjInstance(typeof(TransitionCornerDirectionType));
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
    /// A caught exception gives 0 and leaves argOut_0 unwritten; success writes a handle to the
    /// enum's Type.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_GetType(Int32 @arg_self, void** argOut_0) {
      try {
        var retVal_0 = GenericMarshaler.FromObjInstance(((TransitionCornerDirectionType)(@arg_self)).GetType());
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
