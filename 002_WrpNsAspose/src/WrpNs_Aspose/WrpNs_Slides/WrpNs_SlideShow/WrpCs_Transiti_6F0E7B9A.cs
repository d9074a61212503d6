/*
 * Lets native code work with TransitionShredPattern values, moving them out as Int32 numbers and
 * in as boxed enum handles. GenericMarshaler unwraps variant and handle inputs, which are then
 * type-tested or cast, and results are written through caller-owned pointers. The casting methods
 * return -1 on a caught exception and 0 on a mismatch; the reinterpret, boxing and Type methods
 * return 0 on any caught exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.SlideShow;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
  public static class WrpCs_Transiti_6F0E7B9A {
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
      try {
        // Resolving the variant happens inside the try, so a failure there is caught and reported
        // like any other exception.
        Object varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (varArg_0 is TransitionShredPattern) {
          var retVal_1 = (TransitionShredPattern)varArg_0;
          *argOut_1 = (Int32)(retVal_1);
          return 1;
        }
        // Returning 0 here leaves argOut_1 unwritten, so its content cannot be relied on after a
        // mismatch.
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Takes an object handle instead of a variant; the pattern variable retVal_1 holds the unboxed
    /// member once the test passes.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
      try {
        Object objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (objArg_0 is TransitionShredPattern retVal_1) {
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
      // No value is produced; the method only reports whether the resolved object is a
      // TransitionShredPattern.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is not TransitionShredPattern) {
      return 0;
      }
      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
      try {
        // This is a cast with no test: a handle to something else throws, is reported and yields
        // 0.
        var retVal_1 = (TransitionShredPattern)(GenericMarshaler.ToObjInstance(arg_0));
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
        // Any Int32 is accepted and boxed, since casting to an enum does not check that the number
        // is a defined member.
        var retVal_0 = GenericMarshaler.FromObjInstance((TransitionShredPattern)(@arg_self));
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
        var retVal_0 = GenericMarshaler.FromObjInstance(typeof(TransitionShredPattern));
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
        // GetType runs on the boxed enum, so its result is TransitionShredPattern's Type
        // regardless of the number.
        var retVal_0 = GenericMarshaler.FromObjInstance(((TransitionShredPattern)(@arg_self)).GetType());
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
