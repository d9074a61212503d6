/*
 * Lets the interop layer create XamlOptions objects and test, cast and describe handles as that
 * type. ctor_000_XamlOptions returns a new instance as a handle from FromNotNullInstance, and the
 * cast methods accept such handles or variants and write handles back through out pointers. No
 * state is kept between calls. The cast methods return 1 on success, 0 on a mismatch and -1 after
 * an exception; the other try-wrapped methods return 1 on success and 0 after an exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving {
  public static class WrpCs_XamlOpti_E2682FDE {
    /// <summary>
    /// 0 is returned when construction or marshaling throws, so it is never a usable handle here.
    /// </summary>
    public static nint ctor_000_XamlOptions() { 
      try {
        return GenericMarshaler.FromNotNullInstance<Aspose.Tasks.Saving.XamlOptions>(new Aspose.Tasks.Saving.XamlOptions()); 
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var srcInst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast and yields a handle built from null.
        if (srcInst == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInst).ToPointer();
          return 1;
        }
        var tpInst = srcInst as Aspose.Tasks.Saving.XamlOptions;
        if (tpInst != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tpInst).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var srcInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Saving.XamlOptions;
        if (srcInst != null)  {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInst).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// The is test also accepts subclasses, so 1 means the object is a XamlOptions or derives from
    /// it.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Saving.XamlOptions)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// With no prior test, a wrong type throws inside the cast, and the method reports it and
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.XamlOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.XamlOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
