/*
 * Offers the same workbook operations as the ExcelDataWorkbook entry points, but casts self to the
 * IExcelDataWorkbook interface. Any implementing object therefore works, not just the concrete
 * class. The failure values and result marshalers for each member match that file. The type
 * helpers differ: btp_CastAs and btp_IsAssignable take a VariantArg pointer resolved with
 * ToDualGensNotNullInstance. There is no btp_ReInterpretObj. btp_GetType reports the runtime class
 * of a given instance, and btp_GetTpExtraBind hands out a factory delegate.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel {
public static class WrpCs_IExcelDa_03E583C3 {
/// <summary>
/// The interface cast throws only if the object does not implement IExcelDataWorkbook. That
/// exception is reported, and default(VariantArg) is returned.
/// </summary>
public unsafe static Aspose.WrpGen.Interop.VariantArg
call_000_GetCell(nint self, int iarg_0, int iarg_1, int iarg_2) {
  try {
    var res = ((Aspose.Slides.Excel.IExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCell(iarg_0, iarg_1, iarg_2);
    return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(Aspose.WrpGen.Interop.VariantArg);
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return default(Aspose.WrpGen.Interop.VariantArg);
  }
}
/// <summary>
/// String-first overload; the string is converted before the call.
/// </summary>
public unsafe static Aspose.WrpGen.Interop.VariantArg
call_001_GetCell(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1, int iarg_2) {
  try {
    var res = ((Aspose.Slides.Excel.IExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCell(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
    return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(Aspose.WrpGen.Interop.VariantArg);
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return default(Aspose.WrpGen.Interop.VariantArg);
  }
}
/// <summary>
/// An int followed by a string, forwarded unchanged in that order.
/// </summary>
public unsafe static Aspose.WrpGen.Interop.VariantArg
call_002_GetCell(nint self, int iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
  try {
    var res = ((Aspose.Slides.Excel.IExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCell(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
    return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(Aspose.WrpGen.Interop.VariantArg);
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return default(Aspose.WrpGen.Interop.VariantArg);
  }
}
/// <summary>
/// Both coordinates are strings.
/// </summary>
public unsafe static Aspose.WrpGen.Interop.VariantArg
call_003_GetCell(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
  try {
    var res = ((Aspose.Slides.Excel.IExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCell(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
    return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(res, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(Aspose.WrpGen.Interop.VariantArg);
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return default(Aspose.WrpGen.Interop.VariantArg);
  }
}
/// <summary>
/// The bool again crosses the boundary as one byte (I1). The result is a plain handle, and 0 means
/// failure.
/// </summary>
public unsafe static nint
call_000_GetCells(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1) {
  try {
    var res = ((Aspose.Slides.Excel.IExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCells(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1);
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
/// <summary>
/// The charts result is returned via FromTwinOrgnInstance.
/// </summary>
public unsafe static Aspose.WrpGen.Interop.VariantArg
call_000_GetChartsFromWorksheet(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
  try {
    var res = ((Aspose.Slides.Excel.IExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetChartsFromWorksheet(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
    return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(res);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(Aspose.WrpGen.Interop.VariantArg);
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return default(Aspose.WrpGen.Interop.VariantArg);
  }
}
/// <summary>
/// Takes no pointers, so it is not unsafe.
/// </summary>
public static Aspose.WrpGen.Interop.VariantArg
call_000_GetWorksheetNames(nint self) {
  try {
    var res = ((Aspose.Slides.Excel.IExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetWorksheetNames();
    return Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(res);
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return default(Aspose.WrpGen.Interop.VariantArg);
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return default(Aspose.WrpGen.Interop.VariantArg);
  }
}
/// <summary>
/// Matches IExcelDataWorkbook by interface, so any implementing class passes. Null succeeds with a
/// null handle.
/// </summary>
public unsafe static int
btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
  try {
    var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
    if (obj is null) {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
      return 1;
    }
    if (obj is Aspose.Slides.Excel.IExcelDataWorkbook grt_0) {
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
/// Unlike the concrete class, the input is a VariantArg pointer, not a handle. It is unpacked with
/// the not-null variant resolver before the interface test.
/// </summary>
public unsafe static int
btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
  try {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Excel.IExcelDataWorkbook grt_0) {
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
/// There is no try block, so exceptions from unpacking the variant reach the caller.
/// </summary>
public unsafe static int
btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
  if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Excel.IExcelDataWorkbook grt_0)) return 0;
  return 1;
}
/// <summary>
/// Returns the interface's Type, not the runtime class of any instance.
/// </summary>
public unsafe static int
btp_TypeOf(nint* oarg_0) {
  try {
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Excel.IExcelDataWorkbook));
    return 1;
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
/// <summary>
/// Complements btp_TypeOf: GetType on the resolved object yields its concrete runtime class.
/// </summary>
public unsafe static int
btp_GetType(nint self, nint* oarg_0) {
  try {
    var obj = (Aspose.Slides.Excel.IExcelDataWorkbook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.GetType());
    return 1;
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return 0;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return 0;
  }
}
/// <summary>
/// Returns a handle to a Func delegate. Each invocation of that delegate creates a new
/// RwpCs_IExcelDa_03E583C3. On failure the result is IntPtr.Zero, the same value as 0 elsewhere.
/// </summary>
public static nint btp_GetTpExtraBind() {
  try {
    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object?>(() => new WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel.RwpCs_IExcelDa_03E583C3()));
  } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    return System.IntPtr.Zero;
  } catch (System.Exception exn) {
    Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
    return System.IntPtr.Zero;
  }
}
}}
