/*
 * Bridges the TransitionSpeed enum to native callers. Each static entry point takes raw pointers
 * or handles, resolves them to managed objects through GenericMarshaler, and writes results back
 * either as an Int32 holding the enum's numeric value or as a handle to a boxed value or Type. The
 * returned int separates success (1) from a mismatch or caught failure (0), and the two cast
 * methods use -1 for exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.SlideShow;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
  public static class WrpCs_Transiti_202182EF {
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
      try {
        Object varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (varArg_0 is TransitionSpeed) {
          var retVal_1 = (TransitionSpeed)varArg_0;
          *argOut_1 = (Int32)(retVal_1);
          return 1;
        }
        // Reached when the variant holds some other type; argOut_1 keeps whatever the caller put
        // there.
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Handle-based counterpart of btp_CastTo: ToNotNullInstance resolves the object, and the type
    /// pattern both tests and unboxes it.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
      try {
        Object objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (objArg_0 is TransitionSpeed retVal_1) {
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
    /// Runs the same type test as btp_CastAs but neither unboxes nor writes output; 1 means the
    /// object is a boxed TransitionSpeed.
    /// </summary>
    [UnmanagedCallersOnly]
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is not TransitionSpeed) {
      return 0;
      }
      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
      try {
        var retVal_1 = (TransitionSpeed)(GenericMarshaler.ToObjInstance(arg_0));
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
    /// The cast from Int32 accepts any number, defined member or not, so 99 is boxed as a
    /// TransitionSpeed of value 99 and returned as a handle.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_AsUniEnum(Int32 @arg_self, void** argOut_0) {
      try {
        var retVal_0 = GenericMarshaler.FromObjInstance((TransitionSpeed)(@arg_self));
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
    /// Needs no input; on success the handle refers to the Type object for TransitionSpeed, and a
    /// caught exception gives 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        var retVal_0 = GenericMarshaler.FromObjInstance(typeof(TransitionSpeed));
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
    public static unsafe Int32 btp_GetType(Int32 @arg_self, void** argOut_0) {
      try {
        var retVal_0 = GenericMarshaler.FromObjInstance(((TransitionSpeed)(@arg_self)).GetType());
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
