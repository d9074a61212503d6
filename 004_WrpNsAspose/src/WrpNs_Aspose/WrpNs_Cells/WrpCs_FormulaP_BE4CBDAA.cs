/*
 * Exposes Aspose.Cells.FormulaParseOptions to a native caller as flat static functions that take
 * and return nint handles instead of objects. Each accessor turns the self handle back into the
 * object with GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and marshals
 * the result back, with booleans crossing as int 1 or 0. The btp_ functions give the caller type
 * checks and casts for this class. Every function with a try block catches
 * PyInterruptContextException without reporting it, passes any other exception to
 * ExchangeHost.ReportException, and returns a fixed fallback value so that no exception crosses
 * the boundary.
 */
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_FormulaP_BE4CBDAA {
    /// <summary>
    /// Builds an instance with the parameterless constructor and returns its handle from
    /// FromNotNullInstance. A result of 0 means construction or marshaling threw, so callers must
    /// check for 0 before using the handle.
    /// </summary>
    public static nint ctor_000_FormulaParseOptions() {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.FormulaParseOptions());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // Interrupt exceptions are swallowed without a report, and the caller gets the same 0 as
        // for a reported failure.
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Returns 1 for true and 0 for false. A caught exception also returns 0, so a 0 result alone
    /// cannot tell false from a failure.
    /// </summary>
    public static int get_LocaleDependent(nint self) {
      try {
        return ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LocaleDependent ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Any nonzero argument sets true and only 0 sets false, so 1, -1 and 2 all mean true. If
    /// resolving or casting the handle throws, the assignment never runs and the property keeps its
    /// old value.
    /// </summary>
    public static void set_LocaleDependent(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LocaleDependent = iarg_0 != 0 ? true : false;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static int get_R1C1Style(nint self) {
      try {
        return ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R1C1Style ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_R1C1Style(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).R1C1Style = iarg_0 != 0 ? true : false;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static int get_CheckAddIn(nint self) {
      try {
        return ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CheckAddIn ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_CheckAddIn(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CheckAddIn = iarg_0 != 0 ? true : false;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static int get_Parse(nint self) {
      try {
        return ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Parse ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_Parse(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Parse = iarg_0 != 0 ? true : false;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The current definition is marshaled with FromObjInstance, unlike the constructor's
    /// FromNotNullInstance. A return of 0 is also the failure value.
    /// </summary>
    public static nint get_CustomFunctionDefinition(nint self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomFunctionDefinition);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The argument handle is resolved with ToObjInstance and hard-cast. A handle to another type
    /// throws InvalidCastException, which is reported, and the property is left unchanged.
    /// </summary>
    public static void set_CustomFunctionDefinition(nint self, nint iarg_0) {
      try {
        ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CustomFunctionDefinition = ((Aspose.Cells.CustomFunctionDefinition)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static int get_ThrowExceptionForInvalid(nint self) {
      try {
        return ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ThrowExceptionForInvalid ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_ThrowExceptionForInvalid(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ThrowExceptionForInvalid = iarg_0 != 0 ? true : false;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Has three outcomes. It returns 1 when the variant is null or a FormulaParseOptions, with the
    /// handle written to oarg_1. It returns 0 when the variant is another type, and oarg_1 is not
    /// written. It returns -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast: the marshaled null is written out, matching C#
        // where null converts to any reference type.
        if (obj == null) {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        Aspose.Cells.FormulaParseOptions src = obj as Aspose.Cells.FormulaParseOptions;
        if ((object)src != null) {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance, and a mismatched type gives
    /// 0 through the as-cast rather than an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        Aspose.Cells.FormulaParseOptions src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.FormulaParseOptions;
        if ((object)src != null) {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// There is no try/catch here, so an exception from ToNotNullInstance leaves this method
    /// unreported. The method returns 1 only when the object is a FormulaParseOptions.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FormulaParseOptions)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is reported
    /// and returns 0. Here failure is 0, not the -1 of the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.FormulaParseOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type of FormulaParseOptions into oarg_0 and returns 1, or
    /// returns 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FormulaParseOptions));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
