/*
 * Exposes the calculation settings of Aspose.Cells.FormulaSettings to a native caller through
 * static functions that pass the object as an nint handle. Each getter or setter resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to FormulaSettings and touches one
 * property. Flags cross as int 1 or 0, CalculationMode as its enum's integer value, CalculationId
 * as a marshaled string, and MaxIteration and MaxChange as plain int and double. No constructor is
 * exported here, so every call takes a handle to an existing FormulaSettings object. The btp_
 * functions provide type checks and casts, and every function with a try block turns exceptions
 * into a fallback return value.
 */
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_FormulaS_E6F81D79 {
    /// <summary>
    /// This getter shape is shared by every flag below: 1 for true, 0 for false, and 0 also when an
    /// exception was caught. A 0 result therefore cannot tell false from a failure.
    /// </summary>
    public static int get_CalculateOnOpen(nint self) {
      try {
        return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculateOnOpen ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // Only non-interrupt exceptions go to ReportException; an interrupt is dropped silently.
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Any nonzero int sets true and only 0 sets false. If resolving or casting the handle throws,
    /// the assignment never runs and the property keeps its old value.
    /// </summary>
    public static void set_CalculateOnOpen(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculateOnOpen = iarg_0 != 0 ? true : false;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static int get_CalculateOnSave(nint self) {
      try {
        return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculateOnSave ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_CalculateOnSave(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculateOnSave = iarg_0 != 0 ? true : false;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static int get_ForceFullCalculation(nint self) {
      try {
        return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForceFullCalculation ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_ForceFullCalculation(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForceFullCalculation = iarg_0 != 0 ? true : false;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the CalcModeType value converted to its underlying int. The failure value 0 cannot
    /// be told apart from a mode whose value is 0.
    /// </summary>
    public static int get_CalculationMode(nint self) {
      try {
        return (int)((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculationMode;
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
    /// C# enum casts do not check range, so any int, including one with no named CalcModeType
    /// member, is handed to the property as is. Whether it is accepted depends on the property's
    /// own setter.
    /// </summary>
    public static void set_CalculationMode(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculationMode = (Aspose.Cells.CalcModeType)iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The string property is marshaled with GenericMarshaler.FromString, passing
    /// PyExceptionOrigin.PyInterrupt. The method returns 0 on any caught exception.
    /// </summary>
    public static nint get_CalculationId(nint self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculationId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// The incoming text is read from the PyStringArg pointer with GenericMarshaler.ToString before
    /// it is assigned to CalculationId.
    /// </summary>
    public static unsafe void set_CalculationId(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
      try {
        ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CalculationId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static int get_EnableIterativeCalculation(nint self) {
      try {
        return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableIterativeCalculation ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_EnableIterativeCalculation(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableIterativeCalculation = iarg_0 != 0 ? true : false;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns the iteration limit unchanged as an int. As with the flags, 0 is also what a failure
    /// returns.
    /// </summary>
    public static int get_MaxIteration(nint self) {
      try {
        return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxIteration;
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
    /// The int goes straight to MaxIteration with no range check here, so zero or negative values
    /// reach the property setter unchanged.
    /// </summary>
    public static void set_MaxIteration(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxIteration = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns 0.0 after a caught exception, which equals a genuine MaxChange of 0.0.
    /// </summary>
    public static double get_MaxChange(nint self) {
      try {
        return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxChange;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0.0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0.0;
      }
    }
    /// <summary>
    /// The double is assigned without checks here, so NaN, infinity or negative values reach the
    /// property setter as given.
    /// </summary>
    public static void set_MaxChange(nint self, double iarg_0) {
      try {
        ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxChange = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static int get_PrecisionAsDisplayed(nint self) {
      try {
        return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrecisionAsDisplayed ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_PrecisionAsDisplayed(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrecisionAsDisplayed = iarg_0 != 0 ? true : false;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static int get_EnableCalculationChain(nint self) {
      try {
        return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableCalculationChain ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_EnableCalculationChain(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnableCalculationChain = iarg_0 != 0 ? true : false;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    public static int get_PreservePaddingSpaces(nint self) {
      try {
        return ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PreservePaddingSpaces ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_PreservePaddingSpaces(nint self, int iarg_0) {
      try {
        ((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PreservePaddingSpaces = iarg_0 != 0 ? true : false;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (System.Exception ex) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Has three outcomes. It returns 1 with oarg_1 written when the variant is null or a
    /// FormulaSettings. It returns 0 with oarg_1 untouched when the variant is another type. It
    /// returns -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
      try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant succeeds: the marshaled form of null is written out and 1 returned, so
        // null never yields 0.
        if (obj == null) {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        Aspose.Cells.FormulaSettings src = obj as Aspose.Cells.FormulaSettings;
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
    /// Resolves the handle with ToNotNullInstance and writes it back only if the object is a
    /// FormulaSettings. It returns 0 on a mismatch and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        Aspose.Cells.FormulaSettings src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.FormulaSettings;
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
    /// This is the only function in the class without try/catch, so an exception from
    /// ToNotNullInstance propagates out unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.FormulaSettings)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is reported
    /// and returns 0. Success always returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.FormulaSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to typeof(FormulaSettings) into oarg_0 and returns 1, or returns 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FormulaSettings));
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
