/*
 * Exposes XlsxOptions to the interop layer: creation, the three ProjectView properties
 * ResourceView, AssignmentView and View, the Encoding property, and the usual cast and type
 * helpers. Every accessor first recovers the XlsxOptions from arg_self with
 * GenericMarshaler.ToObjInstance and an explicit cast, then reads or writes one property. View
 * properties leave as handles from FromObjInstance and arrive as handles cast to ProjectView,
 * while Encoding goes through StrCodeWrapper in both directions. After a caught exception getters
 * return 0 and setters return nothing, and no state is shared between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving {
  public static class WrpCs_XlsxOpti_55046E2E {
    /// <summary>
    /// Each call creates a new XlsxOptions; 0 signals that construction or marshaling threw.
    /// </summary>
    public static nint ctor_000_XlsxOptions() { 
      try {
        return GenericMarshaler.FromNotNullInstance<Aspose.Tasks.Saving.XlsxOptions>(new Aspose.Tasks.Saving.XlsxOptions()); 
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// FromObjInstance wraps the ProjectView as a handle; the method also returns 0 when anything
    /// in the chain throws.
    /// </summary>
    public static nint get_ResourceView(nint arg_self) { 
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.XlsxOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceView); 
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The handle is cast to ProjectView before the assignment, so a handle to another type throws
    /// before the property changes, and the exception is reported.
    /// </summary>
    public static void set_ResourceView(nint arg_self, nint arg_0) { 
      try {
        ((Aspose.Tasks.Saving.XlsxOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceView = (Aspose.Tasks.Visualization.ProjectView)GenericMarshaler.ToObjInstance(arg_0); 
      }
      catch(PyInterruptContextException) {}
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    public static nint get_AssignmentView(nint arg_self) { 
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.XlsxOptions)GenericMarshaler.ToObjInstance(arg_self)).AssignmentView); 
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Same pattern as set_ResourceView: a failed cast leaves AssignmentView unchanged and reports
    /// the exception.
    /// </summary>
    public static void set_AssignmentView(nint arg_self, nint arg_0) { 
      try {
        ((Aspose.Tasks.Saving.XlsxOptions)GenericMarshaler.ToObjInstance(arg_self)).AssignmentView = (Aspose.Tasks.Visualization.ProjectView)GenericMarshaler.ToObjInstance(arg_0); 
      }
      catch(PyInterruptContextException) {}
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    public static nint get_Encoding(nint arg_self) { 
      try {
        // StrCodeWrapper.FromEncoding converts the Encoding rather than FromObjInstance, with
        // PyExceptionOrigin.PyInterrupt passed as its second argument.
        return StrCodeWrapper.FromEncoding(((Aspose.Tasks.Saving.XlsxOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding, PyExceptionOrigin.PyInterrupt); 
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// StrCodeWrapper.ToEncoding turns the incoming string argument into an Encoding; if that
    /// throws, the setter is never reached and Encoding keeps its old value.
    /// </summary>
    public static unsafe void set_Encoding(nint arg_self, PyStringArg* arg_0) { 
      try {
        ((Aspose.Tasks.Saving.XlsxOptions)GenericMarshaler.ToObjInstance(arg_self)).Encoding = StrCodeWrapper.ToEncoding(arg_0); 
      }
      catch(PyInterruptContextException) {}
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    public static nint get_View(nint arg_self) { 
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.XlsxOptions)GenericMarshaler.ToObjInstance(arg_self)).View); 
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// View uses the same ProjectView cast as the other two view setters, so all three accept the
    /// same kinds of handle.
    /// </summary>
    public static void set_View(nint arg_self, nint arg_0) { 
      try {
        ((Aspose.Tasks.Saving.XlsxOptions)GenericMarshaler.ToObjInstance(arg_self)).View = (Aspose.Tasks.Visualization.ProjectView)GenericMarshaler.ToObjInstance(arg_0); 
      }
      catch(PyInterruptContextException) {}
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var srcInst = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a cast to any reference type and returns 1, while a non-XlsxOptions
        // object returns 0 with argOut_1 unwritten.
        if (srcInst == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInst).ToPointer();
          return 1;
        }
        var tpInst = srcInst as Aspose.Tasks.Saving.XlsxOptions;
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

    /// <summary>
    /// This is the handle-based counterpart of btp_CastTo, without the null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var srcInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Saving.XlsxOptions;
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
    /// With no try block, an exception from ToNotNullInstance propagates to the caller instead of
    /// becoming 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Saving.XlsxOptions)) {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.XlsxOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.XlsxOptions)).ToPointer();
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
