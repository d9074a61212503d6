/*
 * Exposes IResourceSavingCallback to a foreign caller as static entry points that take marshaler
 * handles or variants and report through integer codes. The arguments are unwrapped by
 * GenericMarshaler. The callback itself, casts, assignability and the interface's Type are each
 * handled by their own entry point, and any managed result is written to an out pointer as a
 * handle. An interrupt exception is swallowed silently; every other exception is handed to
 * ExchangeHost.ReportException and turned into a failure code.
 */
using System;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
  /// <summary>Cs support wrappers for public interface Aspose.Words.Saving.IResourceSavingCallback.</summary>
  public static class WrpCs_IResourc_DFC530B5 {
    /// <summary>
    /// The method has no return code, so a failure is seen only through ExchangeHost. That includes
    /// a self that does not implement the interface, which throws on the explicit cast.
    /// </summary>
    public static void call_000_ResourceSaving(IntPtr arg_self, IntPtr arg_0) {
      try {
        object self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((Aspose.Words.Saving.IResourceSavingCallback) self).ResourceSaving((Aspose.Words.Saving.ResourceSavingArgs) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      }
    }
    /// <summary>
    /// Codes: 1 means a handle was written, 0 means the value is not an IResourceSavingCallback,
    /// and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        object @out = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null is treated as castable and is written back as a marshaled null.
        if (@out == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) @out).ToPointer();
          return 1;
        }
        Aspose.Words.Saving.IResourceSavingCallback as_inst = @out as Aspose.Words.Saving.IResourceSavingCallback;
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
        // No null shortcut exists here, so a null or non-implementing value never produces 1.
        Aspose.Words.Saving.IResourceSavingCallback as_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.Saving.IResourceSavingCallback;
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
      // There is no try block, so the result is only 1 for a match or 0 for no match.
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.Saving.IResourceSavingCallback)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Returns 1 after writing the Type handle, and 0 after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Words.Saving.IResourceSavingCallback)).ToPointer();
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
