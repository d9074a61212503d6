/*
 * Gives unmanaged code typed access to TransitionLeftRightDirectionType. Through it, native code
 * can ask whether a variant or object handle holds this enum, read such a value out as its Int32
 * number, turn an Int32 back into a boxed enum handle, and obtain the enum's Type. Inputs are
 * resolved through GenericMarshaler and outputs go through caller-supplied pointers, and each
 * method with an out pointer writes it only on the path that returns 1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.SlideShow;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
  public static class WrpCs_Transiti_29A8CBEC {
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
      try {
        Object varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant fails this test too, so null never counts as a successful cast for this
        // enum.
        if (varArg_0 is TransitionLeftRightDirectionType) {
          var retVal_1 = (TransitionLeftRightDirectionType)varArg_0;
          *argOut_1 = (Int32)(retVal_1);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        // General exceptions go to ExchangeHost.ReportException before the -1 status is returned.
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
      try {
        Object objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (objArg_0 is TransitionLeftRightDirectionType retVal_1) {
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
      if (GenericMarshaler.ToNotNullInstance(arg_0) is not TransitionLeftRightDirectionType) {
      return 0;
      }
      return 1;
    }

    /// <summary>
    /// The direct cast does not test first, so a handle to an unrelated object such as a string
    /// throws InvalidCastException, which is reported and turned into 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
      try {
        var retVal_1 = (TransitionLeftRightDirectionType)(GenericMarshaler.ToObjInstance(arg_0));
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
    /// Casting the Int32 to the enum keeps the number unchanged, so a value read out by btp_CastAs
    /// and passed back here boxes to the same member.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_AsUniEnum(Int32 @arg_self, void** argOut_0) {
      try {
        var retVal_0 = GenericMarshaler.FromObjInstance((TransitionLeftRightDirectionType)(@arg_self));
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
        var retVal_0 = GenericMarshaler.FromObjInstance(typeof(TransitionLeftRightDirectionType));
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
    /// Since the Int32 is boxed as TransitionLeftRightDirectionType, GetType returns that enum's
    /// Type for every input.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_GetType(Int32 @arg_self, void** argOut_0) {
      try {
        var retVal_0 = GenericMarshaler.FromObjInstance(((TransitionLeftRightDirectionType)(@arg_self)).GetType());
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
