/*
 * Exposes an Aspose.Slides ExcelDataCell to a caller that holds only integer handles. It covers
 * the cell's Value, Name, Row and Column, plus type-test and cast entry points. Each accessor
 * turns the handle back into the cell object, reads one property and marshals it out. Value goes
 * through VariantMarshaler, Name through FromString, and the two ints are returned directly.
 * Except in btp_IsAssignable, exceptions stop at this boundary: an interrupt exception yields the
 * failure value silently, and any other exception is first handed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel {
public static class WrpCs_ExcelDat_E476B68B {
/// <summary>
/// The hard cast throws InvalidCastException if the handle holds another type, which lands in the
/// general catch and returns 0. Value is untyped, so the variant marshaler picks its outgoing form.
/// </summary>
public unsafe static nint
get_Value(nint self) {
  try {
    return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Slides.Excel.ExcelDataCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    // Interrupts are swallowed without a report, and 0 is returned as the empty handle.
    return 0;
  } catch (System.Exception exn) {
    // Other exceptions are reported first, so the caller sees a 0 result instead of an unwinding
    // exception.
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
public unsafe static nint
get_Name(nint self) {
  try {
    return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Excel.ExcelDataCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
/// <summary>
/// The int is returned unconverted, and failure also yields 0, so a 0 alone does not show whether
/// the read succeeded.
/// </summary>
public unsafe static int
get_Row(nint self) {
  try {
    return ((Aspose.Slides.Excel.ExcelDataCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Row;
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
public unsafe static int
get_Column(nint self) {
  try {
    return ((Aspose.Slides.Excel.ExcelDataCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Column;
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
/// <summary>
/// Results: 1 means the output was written, 0 means the type did not match and the output was left
/// untouched, and -1 means an exception. A null input counts as a successful cast, writing a null
/// handle and returning 1.
/// </summary>
public unsafe static int
btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
  try {
    var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
    if (obj is null) {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
      return 1;
    }
    if (obj is Aspose.Slides.Excel.ExcelDataCell grt_0) {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(grt_0);
      return 1;
    }
    return 0;
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return -1;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return -1;
  }
}
/// <summary>
/// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, and null is not
/// given the success path of btp_CastTo.
/// </summary>
public unsafe static int
btp_CastAs(nint iarg_0, nint* oarg_1) {
  try {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Excel.ExcelDataCell grt_0) {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(grt_0);
      return 1;
    }
    return 0;
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return -1;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return -1;
  }
}
/// <summary>
/// There is no try block here, so any exception from ToNotNullInstance reaches the caller.
/// </summary>
public unsafe static int
btp_IsAssignable(nint iarg_0) {
  if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Excel.ExcelDataCell grt_0)) return 0;
  return 1;
}
/// <summary>
/// Here the cast is not tested first: a wrong type throws, gets reported and returns 0, the same
/// result as any other failure.
/// </summary>
public unsafe static int
btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
  try {
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Excel.ExcelDataCell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
    return 1;
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
/// <summary>
/// Hands out a handle to the System.Type object itself, not to an instance.
/// </summary>
public unsafe static int
btp_TypeOf(nint* oarg_0) {
  try {
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Excel.ExcelDataCell));
    return 1;
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
}}
