/*
 * Lets a handle-based caller construct an Aspose.Slides ExcelDataWorkbook, look up cells, read
 * cell ranges, list worksheet names and fetch the charts of a worksheet. Constructors unmarshal
 * their argument, build the workbook and return a handle that later calls pass back as self. Each
 * call_ method resolves self, casts it to ExcelDataWorkbook and forwards the already-converted
 * arguments. Results leave through one of four marshalers depending on the member. Failures follow
 * the same scheme as ExcelDataCell: 0 or default(VariantArg) on any caught exception, with
 * non-interrupt exceptions reported first. The btp_ methods repeat that file's cast contract for
 * this class.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel {
public static class WrpCs_ExcelDat_92597B24 {
/// <summary>
/// Builds the workbook from a string argument. The new object goes through FromNotNullInstance,
/// since a constructor result cannot be null.
/// </summary>
public unsafe static nint
ctor_000_ExcelDataWorkbook(Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
  try {
    var res = new Aspose.Slides.Excel.ExcelDataWorkbook(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
/// <summary>
/// Same as the string constructor, but the argument is first turned into a stream by
/// WrpStream.ToProtoStream. A conversion failure is reported like any other exception, and 0 is
/// returned.
/// </summary>
public unsafe static nint
ctor_001_ExcelDataWorkbook(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
  try {
    var res = new Aspose.Slides.Excel.ExcelDataWorkbook(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
/// <summary>
/// Takes three ints, forwarded in order to GetCell. The cell comes back through DowncastMarshaler
/// as a VariantArg, not as a bare handle, and default(VariantArg) is the failure value.
/// </summary>
public unsafe static Aspose.WrpGen.Interop.VariantArg
call_000_GetCell(nint self, int iarg_0, int iarg_1, int iarg_2) {
  try {
    var res = ((Aspose.Slides.Excel.ExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCell(iarg_0, iarg_1, iarg_2);
    return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(Aspose.WrpGen.Interop.VariantArg);
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return default(Aspose.WrpGen.Interop.VariantArg);
  }
}
/// <summary>
/// Same lookup with the first argument as a string. ToString runs before GetCell, so a bad string
/// argument fails before the workbook is touched.
/// </summary>
public unsafe static Aspose.WrpGen.Interop.VariantArg
call_001_GetCell(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, int iarg_2) {
  try {
    var res = ((Aspose.Slides.Excel.ExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCell(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
    return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(Aspose.WrpGen.Interop.VariantArg);
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return default(Aspose.WrpGen.Interop.VariantArg);
  }
}
/// <summary>
/// Two-argument overload: an int followed by a string.
/// </summary>
public unsafe static Aspose.WrpGen.Interop.VariantArg
call_002_GetCell(nint self, int iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
  try {
    var res = ((Aspose.Slides.Excel.ExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCell(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
    return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(Aspose.WrpGen.Interop.VariantArg);
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return default(Aspose.WrpGen.Interop.VariantArg);
  }
}
/// <summary>
/// Two-argument overload with both arguments as strings, each converted by
/// GenericMarshaler.ToString.
/// </summary>
public unsafe static Aspose.WrpGen.Interop.VariantArg
call_003_GetCell(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
  try {
    var res = ((Aspose.Slides.Excel.ExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCell(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
    return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(Aspose.WrpGen.Interop.VariantArg);
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return default(Aspose.WrpGen.Interop.VariantArg);
  }
}
/// <summary>
/// The bool is marshaled as a single byte (UnmanagedType.I1), so the caller must pass one byte and
/// not a four-byte int. The result leaves through FromObjInstance as a plain handle, and 0 means
/// failure.
/// </summary>
public unsafe static nint
call_000_GetCells(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1) {
  try {
    var res = ((Aspose.Slides.Excel.ExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCells(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1);
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
/// <summary>
/// The worksheet name is converted from a string, and the result goes through FromTwinOrgnInstance
/// into a VariantArg.
/// </summary>
public unsafe static Aspose.WrpGen.Interop.VariantArg
call_000_GetChartsFromWorksheet(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
  try {
    var res = ((Aspose.Slides.Excel.ExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetChartsFromWorksheet(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
    return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(res);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(Aspose.WrpGen.Interop.VariantArg);
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return default(Aspose.WrpGen.Interop.VariantArg);
  }
}
/// <summary>
/// Not marked unsafe because it takes no pointer arguments. Like the charts call, it returns
/// through FromTwinOrgnInstance.
/// </summary>
public static Aspose.WrpGen.Interop.VariantArg
call_000_GetWorksheetNames(nint self) {
  try {
    var res = ((Aspose.Slides.Excel.ExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetWorksheetNames();
    return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(res);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(Aspose.WrpGen.Interop.VariantArg);
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return default(Aspose.WrpGen.Interop.VariantArg);
  }
}
/// <summary>
/// Same 1/0/-1 contract as ExcelDataCell.btp_CastTo. A null input succeeds with a null handle.
/// </summary>
public unsafe static int
btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
  try {
    var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
    if (obj is null) {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
      return 1;
    }
    if (obj is Aspose.Slides.Excel.ExcelDataWorkbook grt_0) {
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
/// Takes a plain handle. A mismatch returns 0, and an exception returns -1.
/// </summary>
public unsafe static int
btp_CastAs(nint iarg_0, nint* oarg_1) {
  try {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Excel.ExcelDataWorkbook grt_0) {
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
/// Runs outside any try block, so resolution errors propagate to the caller.
/// </summary>
public unsafe static int
btp_IsAssignable(nint iarg_0) {
  if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Excel.ExcelDataWorkbook grt_0)) return 0;
  return 1;
}
/// <summary>
/// An unchecked cast: a wrong type throws, gets reported and returns 0.
/// </summary>
public unsafe static int
btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
  try {
    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Excel.ExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
    return 1;
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
/// <summary>
/// Returns a handle to the Type object of ExcelDataWorkbook.
/// </summary>
public unsafe static int
btp_TypeOf(nint* oarg_0) {
  try {
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Excel.ExcelDataWorkbook));
    return 1;
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
}}
