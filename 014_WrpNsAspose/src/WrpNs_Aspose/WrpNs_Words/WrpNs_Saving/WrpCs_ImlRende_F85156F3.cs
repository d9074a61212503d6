/*
 * Moves Aspose.Words.Saving.ImlRenderingMode values between the foreign side's plain int and the
 * boxed managed enum carried in marshaler handles. Casts and the assignability check unbox a
 * handle's object to the enum and write its int value. ReInterpretObj does the same without a type
 * test. AsUniEnum and GetType go the other way by boxing an int as the enum. Cast methods return
 * 1, 0 or -1 for match, mismatch and caught exception. The rest return 1 on success and 0 after a
 * caught exception, which is reported unless it was an interrupt.
 */
using System;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
  /// <summary>Cs support wrappers for public enum interface Aspose.Words.Saving.ImlRenderingMode.</summary>
  public static class WrpCs_ImlRende_F85156F3 {
    /// <summary>
    /// A null value fails the is test, so unlike the interface wrappers, null returns 0 here.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
      try {
        object @out = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (@out is Aspose.Words.Saving.ImlRenderingMode) {
          Aspose.Words.Saving.ImlRenderingMode as_inst = (Aspose.Words.Saving.ImlRenderingMode) @out;
          *argOut_1 = (int) as_inst;
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }
    /// <summary>
    /// Takes a plain handle through ToNotNullInstance instead of a variant; the tests and codes
    /// otherwise match btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
      try {
        Aspose.Words.Saving.ImlRenderingMode as_inst;
        object @out = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (@out is Aspose.Words.Saving.ImlRenderingMode) {
          as_inst = (Aspose.Words.Saving.ImlRenderingMode) @out;
          *argOut_1 = (int) as_inst;
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.ImlRenderingMode)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// There is no type test: a null or incompatible object makes the unboxing cast throw, which is
    /// reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
      try {
        object @out = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int) (Aspose.Words.Saving.ImlRenderingMode) @out;
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// The int-to-enum cast does not check for a defined member, so an int such as 99 is boxed as
    /// an ImlRenderingMode holding 99.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (Aspose.Words.Saving.ImlRenderingMode) arg_self).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Words.Saving.ImlRenderingMode)).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// Boxing the int as the enum makes GetType return the enum's own Type, the same Type
    /// btp_TypeOf hands out, whatever the value.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object) (Aspose.Words.Saving.ImlRenderingMode) arg_self).GetType()).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}
