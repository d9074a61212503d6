/*
 * Lets a foreign caller use IPageSavingCallback through static entry points that pass opaque
 * handles and status codes. Each entry point turns incoming handles into managed objects with
 * GenericMarshaler. It then makes one interface call, cast or type test, and writes any resulting
 * object back as a raw pointer through an out parameter. Exceptions never leave these methods: an
 * interrupt exception is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
  /// <summary>Cs support wrappers for public interface Aspose.Words.Saving.IPageSavingCallback.</summary>
  public static class WrpCs_IPageSav_0ECEC927 {
    /// <summary>
    /// The method returns nothing, so the caller learns of a failed callback only through the
    /// reported exception. A self object that does not implement the interface makes the explicit
    /// cast throw InvalidCastException, which is reported the same way.
    /// </summary>
    public static void call_000_PageSaving(IntPtr arg_self, IntPtr arg_0) {
      try {
        object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((Aspose.Words.Saving.IPageSavingCallback) self).PageSaving((Aspose.Words.Saving.PageSavingArgs) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// Returns 1 and writes a handle when the value is null or implements the interface. Returns 0
    /// when it does not, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        object @out = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast and is handed back marshaled as null.
        if (@out == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) @out).ToPointer();
          return 1;
        }
        Aspose.Words.Saving.IPageSavingCallback as_inst = @out as Aspose.Words.Saving.IPageSavingCallback;
        if (as_inst != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) as_inst).ToPointer();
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
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        // Unlike btp_CastTo there is no null branch, so only an object that really implements the
        // interface gives 1.
        Aspose.Words.Saving.IPageSavingCallback as_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.Saving.IPageSavingCallback;
        if (as_inst != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) as_inst).ToPointer();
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
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
      // Nothing is caught here; the answer is 1 for a match and 0 otherwise.
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.Saving.IPageSavingCallback)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Failure is 0 here, not the -1 the cast methods use.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Words.Saving.IPageSavingCallback)).ToPointer();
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
