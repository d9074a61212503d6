/*
 * Exposes the members of Aspose.Cells.Cells to a native host as static entry points that take the
 * object as an nint handle plus plain native values. Each call_, get_ and set_ method turns @self
 * back into a Cells instance through GenericMarshaler.ToObjInstance and converts its other
 * arguments: ints become bools or enums, PyStringArg pointers become strings, and VariantArg
 * pointers become arrays, streams, CellArea structs or variants. It then invokes the matching
 * member and hands the result back as a handle, an int, a double or a value written through an out
 * pointer. In those methods a PyInterruptContextException is swallowed and any other exception
 * goes to ExchangeHost.ReportException, after which a zero result is returned. The btp_ methods
 * let the host test, cast and identify handles as Cells.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Cells {
/// <summary>
/// Holds no state of its own; each entry point rebuilds the Cells receiver from its handle on every
/// call, so nothing carries over between calls except what the Cells object itself keeps.
/// </summary>
public static class WrpCs_Cells_F8664B39 {
/// <summary>
/// Marshals the two-string CreateRange overload. Both PyStringArg pointers are read only during the
/// call, so the host may release them once this returns.
/// </summary>
public static unsafe nint @call_000_CreateRange(nint @self,Aspose.WrpGen.Interop.PyStringArg* @iarg_0,Aspose.WrpGen.Interop.PyStringArg* @iarg_1) {
	try {
	// C# evaluates the receiver cast before the arguments, so a handle that does not resolve to a
	// Cells throws InvalidCastException before either string is converted.
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CreateRange(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_0),Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_1)); 
	// The resulting Range goes back as a handle from FromObjInstance rather than as a managed
	// reference, which is the form the host can hold.
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		// An interrupt raised while converting or calling returns 0 here without being reported,
		// so any notice of the interrupt must come from wherever it was raised. This catch must
		// stay ahead of the System.Exception clause, because C# rejects a specific catch after a
		// general one.
		return 0;
	} catch (System.Exception e) {
		// Every other failure is handed to the host's error channel before the method returns,
		// since exceptions must not cross the native boundary from here.
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		// The 0 returned on failure is the same value as a null handle, so the host tells failure
		// from success by the reported exception and not by this value alone.
		return 0;
	}
}
/// <summary>
/// Marshals the four-int CreateRange overload; the ints are passed through in order with no range
/// checks here, so any bounds checking happens inside Aspose.Cells and any exception it throws is
/// reported.
/// </summary>
public static nint @call_001_CreateRange(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	// No conversion is needed because the native ints and the managed parameters are both 32-bit
	// int.
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CreateRange(@iarg_0,@iarg_1,@iarg_2,@iarg_3); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Marshals the single-string CreateRange overload; it shares the handle return and failure rules
/// of the two-string form above.
/// </summary>
public static unsafe nint @call_002_CreateRange(nint @self,Aspose.WrpGen.Interop.PyStringArg* @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CreateRange(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_0)); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Marshals the CreateRange overload whose third managed parameter is a bool, so the host passes
/// that flag as an int.
/// </summary>
public static nint @call_003_CreateRange(nint @self,int @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	// Convert.ToBoolean(int) maps 0 to false and any other value to true; a host passing 2 or -1
	// gets true just as with 1.
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CreateRange(@iarg_0,@iarg_1,Convert.ToBoolean(@iarg_2)); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Marshals Get with two ints and returns the result as a handle; the fallback 0 on failure also
/// covers the case where the result would itself be null.
/// </summary>
public static nint @call_000_Get(nint @self,int @iarg_0,int @iarg_1) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Get(@iarg_0,@iarg_1); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Marshals the string overload of Get; the PyStringArg is converted with ToString before the call,
/// and a conversion failure is reported like any other exception.
/// </summary>
public static unsafe nint @call_001_Get(nint @self,Aspose.WrpGen.Interop.PyStringArg* @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Get(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_0)); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Marshals ImportObjectArray with the array converted by SiApiArray_AB001DF4.ToProtoArray and the
/// last int turned into a bool. Being void, it signals failure only through ReportException, so the
/// host has no return value to check.
/// </summary>
public static unsafe void @call_000_ImportObjectArray(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportObjectArray(Aspose.WrpGen.Generic.SiApiArray_AB001DF4.ToProtoArray(@iarg_0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_1,@iarg_2,Convert.ToBoolean(@iarg_3)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Same as the overload above but with a fifth int passed through unconverted to the managed call's
/// last parameter; which overload runs is fixed by this entry point, not chosen at run time.
/// </summary>
public static unsafe void @call_001_ImportObjectArray(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3,int @iarg_4) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportObjectArray(Aspose.WrpGen.Generic.SiApiArray_AB001DF4.ToProtoArray(@iarg_0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_1,@iarg_2,Convert.ToBoolean(@iarg_3),@iarg_4); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ImportArray has three entry points with identical native signatures that differ only in the
/// converter applied to the VariantArg. This one uses SiApiArray_B3A70401, whose result type
/// selects the managed overload, so the host must call the entry point whose converter matches its
/// array.
/// </summary>
public static unsafe void @call_000_ImportArray(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportArray(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(@iarg_0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_1,@iarg_2,Convert.ToBoolean(@iarg_3)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ImportArray through SiApiArray_1C150A13, the converter also used for Subtotal and
/// RemoveDuplicates below; apart from the converter it matches the other two ImportArray entry
/// points.
/// </summary>
public static unsafe void @call_001_ImportArray(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportArray(Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(@iarg_0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_1,@iarg_2,Convert.ToBoolean(@iarg_3)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ImportArray through SiApiArray_23DE84C0, which no other method in this class uses; calling it
/// with data meant for another converter fails inside ToProtoArray and is reported.
/// </summary>
public static unsafe void @call_002_ImportArray(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportArray(Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(@iarg_0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_1,@iarg_2,Convert.ToBoolean(@iarg_3)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Marshals ImportCSV from a string source: two strings, then an int flag turned into a bool, then
/// two ints passed through.
/// </summary>
public static unsafe void @call_000_ImportCSV(nint @self,Aspose.WrpGen.Interop.PyStringArg* @iarg_0,Aspose.WrpGen.Interop.PyStringArg* @iarg_1,int @iarg_2,int @iarg_3,int @iarg_4) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportCSV(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_0),Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_1),Convert.ToBoolean(@iarg_2),@iarg_3,@iarg_4); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Stream form of the ImportCSV above: WrpStream.ToProtoStream turns the first VariantArg into the
/// stream argument, and the rest converts the same way as the string form.
/// </summary>
public static unsafe void @call_001_ImportCSV(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,Aspose.WrpGen.Interop.PyStringArg* @iarg_1,int @iarg_2,int @iarg_3,int @iarg_4) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportCSV(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(@iarg_0),Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_1),Convert.ToBoolean(@iarg_2),@iarg_3,@iarg_4); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Marshals ImportCSV with a string source and a TxtLoadOptions handle; the handle is cast
/// directly, so a handle to some other type fails with InvalidCastException, which is reported.
/// </summary>
public static unsafe void @call_002_ImportCSV(nint @self,Aspose.WrpGen.Interop.PyStringArg* @iarg_0,nint @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportCSV(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_0),(Aspose.Cells.TxtLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_1), @iarg_2,@iarg_3); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Stream plus TxtLoadOptions variant of ImportCSV, built from the same stream converter and
/// options cast as the two previous entry points.
/// </summary>
public static unsafe void @call_003_ImportCSV(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,nint @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportCSV(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(@iarg_0),(Aspose.Cells.TxtLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_1), @iarg_2,@iarg_3); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Marshals Merge with four ints passed straight through; no flags are converted here.
/// </summary>
public static void @call_000_Merge(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Merge(@iarg_0,@iarg_1,@iarg_2,@iarg_3); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Merge with a fifth int turned into a bool by Convert.ToBoolean, so 0 is false and any nonzero
/// value is true.
/// </summary>
public static void @call_001_Merge(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3,int @iarg_4) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Merge(@iarg_0,@iarg_1,@iarg_2,@iarg_3,Convert.ToBoolean(@iarg_4)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Merge with two trailing flags, each converted on its own; for example (…, 1, 0) passes true then
/// false.
/// </summary>
public static void @call_002_Merge(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3,int @iarg_4,int @iarg_5) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Merge(@iarg_0,@iarg_1,@iarg_2,@iarg_3,Convert.ToBoolean(@iarg_4),Convert.ToBoolean(@iarg_5)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Marshals GetRowHeight with a flag and a unit; the double result is returned as is.
/// </summary>
public static double @call_000_GetRowHeight(nint @self,int @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	// The enum cast does not validate: C# converts any int, so a value outside CellsUnitType's
	// defined members reaches Aspose.Cells unchanged and any rejection happens there.
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetRowHeight(@iarg_0,Convert.ToBoolean(@iarg_1),(Aspose.Cells.CellsUnitType)@iarg_2); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		// Doubles fall back to 0.0, which is also a possible real height, so a 0.0 result is only
		// trustworthy when no exception was reported.
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// Single-index GetRowHeight with no flag or unit; the returned double is passed back without
/// conversion.
/// </summary>
public static double @call_001_GetRowHeight(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetRowHeight(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// GetColumnWidth with a bool flag and a CellsUnitType cast from int, converted the same way as in
/// GetRowHeight above.
/// </summary>
public static double @call_000_GetColumnWidth(nint @self,int @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetColumnWidth(@iarg_0,Convert.ToBoolean(@iarg_1),(Aspose.Cells.CellsUnitType)@iarg_2); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// Single-index GetColumnWidth, passing the column index straight through and the double back
/// unchanged.
/// </summary>
public static double @call_001_GetColumnWidth(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetColumnWidth(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// GetColumnWidthPixel returns a plain int; on failure the host sees 0, which is also a valid pixel
/// width.
/// </summary>
public static int @call_000_GetColumnWidthPixel(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetColumnWidthPixel(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// GetColumnWidthPixel with an extra int turned into a bool before the call.
/// </summary>
public static int @call_001_GetColumnWidthPixel(nint @self,int @iarg_0,int @iarg_1) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetColumnWidthPixel(@iarg_0,Convert.ToBoolean(@iarg_1)); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// CopyColumns with a source Cells handle, three ints and a PasteOptions handle; both handles are
/// resolved with direct casts, so each must refer to an object of exactly that type or a subtype.
/// </summary>
public static void @call_000_CopyColumns(nint @self,nint @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3,nint @iarg_4) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CopyColumns((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0),@iarg_1,@iarg_2,@iarg_3,(Aspose.Cells.PasteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_4)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
public static void @call_001_CopyColumns(nint @self,nint @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CopyColumns((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0),@iarg_1,@iarg_2,@iarg_3); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// CopyColumns where the fifth value stays an int rather than becoming an options handle, which is
/// what selects this managed overload.
/// </summary>
public static void @call_002_CopyColumns(nint @self,nint @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3,int @iarg_4) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CopyColumns((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0),@iarg_1,@iarg_2,@iarg_3,@iarg_4); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// CopyRows from a source Cells handle with three ints passed straight through.
/// </summary>
public static void @call_000_CopyRows(nint @self,nint @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CopyRows((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0),@iarg_1,@iarg_2,@iarg_3); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// CopyRows with a CopyOptions handle cast from the last nint.
/// </summary>
public static void @call_001_CopyRows(nint @self,nint @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3,nint @iarg_4) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CopyRows((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0),@iarg_1,@iarg_2,@iarg_3,(Aspose.Cells.CopyOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_4)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// CopyRows with both a CopyOptions and a PasteOptions handle; the two options handles are
/// converted in that order after the source handle.
/// </summary>
public static void @call_002_CopyRows(nint @self,nint @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3,nint @iarg_4,nint @iarg_5) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CopyRows((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0),@iarg_1,@iarg_2,@iarg_3,(Aspose.Cells.CopyOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_4),(Aspose.Cells.PasteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_5)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GroupColumns with two ints passed straight through.
/// </summary>
public static void @call_000_GroupColumns(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GroupColumns(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GroupColumns with a third int converted to a bool.
/// </summary>
public static void @call_001_GroupColumns(nint @self,int @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GroupColumns(@iarg_0,@iarg_1,Convert.ToBoolean(@iarg_2)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// UngroupRows whose third int becomes a bool; the flag-less form follows.
/// </summary>
public static void @call_000_UngroupRows(nint @self,int @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).UngroupRows(@iarg_0,@iarg_1,Convert.ToBoolean(@iarg_2)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// UngroupRows with only the two ints passed through.
/// </summary>
public static void @call_001_UngroupRows(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).UngroupRows(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GroupRows with a third int converted to a bool.
/// </summary>
public static void @call_000_GroupRows(nint @self,int @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GroupRows(@iarg_0,@iarg_1,Convert.ToBoolean(@iarg_2)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GroupRows with two ints and no flag.
/// </summary>
public static void @call_001_GroupRows(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GroupRows(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// DeleteColumn with the second int converted to a bool.
/// </summary>
public static void @call_000_DeleteColumn(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteColumn(@iarg_0,Convert.ToBoolean(@iarg_1)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// DeleteColumn with only the index passed through.
/// </summary>
public static void @call_001_DeleteColumn(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteColumn(@iarg_0); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// DeleteColumns with a trailing bool flag converted from an int.
/// </summary>
public static void @call_000_DeleteColumns(nint @self,int @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteColumns(@iarg_0,@iarg_1,Convert.ToBoolean(@iarg_2)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// DeleteColumns with a DeleteOptions handle in place of the flag; the same native position carries
/// an nint here instead of an int.
/// </summary>
public static void @call_001_DeleteColumns(nint @self,int @iarg_0,int @iarg_1,nint @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteColumns(@iarg_0,@iarg_1,(Aspose.Cells.DeleteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_2)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// DeleteRow with only the index passed through.
/// </summary>
public static void @call_000_DeleteRow(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteRow(@iarg_0); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// DeleteRow with the second int converted to a bool.
/// </summary>
public static void @call_001_DeleteRow(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteRow(@iarg_0,Convert.ToBoolean(@iarg_1)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// DeleteRows returns a managed bool that is sent back as an int.
/// </summary>
public static int @call_000_DeleteRows(nint @self,int @iarg_0,int @iarg_1) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteRows(@iarg_0,@iarg_1); 
	// Convert.ToInt32(bool) yields 1 for true and 0 for false, so a failed call is
	// indistinguishable from a false result unless the host checks for a reported exception.
	return Convert.ToInt32(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// DeleteRows with a trailing flag; its bool result goes back as 1 or 0 like the two-int form.
/// </summary>
public static int @call_001_DeleteRows(nint @self,int @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteRows(@iarg_0,@iarg_1,Convert.ToBoolean(@iarg_2)); 
	return Convert.ToInt32(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// DeleteRows with a DeleteOptions handle; its bool result is returned as 1 or 0 like the other two
/// forms.
/// </summary>
public static int @call_002_DeleteRows(nint @self,int @iarg_0,int @iarg_1,nint @iarg_2) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteRows(@iarg_0,@iarg_1,(Aspose.Cells.DeleteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_2)); 
	return Convert.ToInt32(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// DeleteBlankColumns with no arguments beyond the receiver.
/// </summary>
public static void @call_000_DeleteBlankColumns(nint @self) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteBlankColumns(); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// DeleteBlankColumns with a DeleteOptions handle.
/// </summary>
public static void @call_001_DeleteBlankColumns(nint @self,nint @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteBlankColumns((Aspose.Cells.DeleteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// DeleteBlankRows with no arguments beyond the receiver.
/// </summary>
public static void @call_000_DeleteBlankRows(nint @self) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteBlankRows(); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// DeleteBlankRows with a DeleteOptions handle.
/// </summary>
public static void @call_001_DeleteBlankRows(nint @self,nint @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteBlankRows((Aspose.Cells.DeleteOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// InsertColumns with two ints passed through.
/// </summary>
public static void @call_000_InsertColumns(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertColumns(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// InsertColumns with a third int converted to a bool.
/// </summary>
public static void @call_001_InsertColumns(nint @self,int @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertColumns(@iarg_0,@iarg_1,Convert.ToBoolean(@iarg_2)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// InsertColumns with an InsertOptions handle as the third argument.
/// </summary>
public static void @call_002_InsertColumns(nint @self,int @iarg_0,int @iarg_1,nint @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertColumns(@iarg_0,@iarg_1,(Aspose.Cells.InsertOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_2)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// InsertColumn with an index and a flag converted to bool.
/// </summary>
public static void @call_000_InsertColumn(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertColumn(@iarg_0,Convert.ToBoolean(@iarg_1)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// InsertColumn with only the index.
/// </summary>
public static void @call_001_InsertColumn(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertColumn(@iarg_0); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// InsertRows with a trailing flag. Note the suffixes: the two-int form is call_002, so the numbers
/// do not follow parameter count, and the host must bind each overload by name.
/// </summary>
public static void @call_000_InsertRows(nint @self,int @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertRows(@iarg_0,@iarg_1,Convert.ToBoolean(@iarg_2)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// InsertRows with an InsertOptions handle as the third argument.
/// </summary>
public static void @call_001_InsertRows(nint @self,int @iarg_0,int @iarg_1,nint @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertRows(@iarg_0,@iarg_1,(Aspose.Cells.InsertOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_2)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// InsertRows with only two ints.
/// </summary>
public static void @call_002_InsertRows(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertRows(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ClearRange from a CellArea passed by value through a VariantArg; ToStcInstance rebuilds the
/// struct, so changes Aspose.Cells makes to it are not seen by the host.
/// </summary>
public static unsafe void @call_000_ClearRange(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ClearRange(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(@iarg_0)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ClearRange with four ints in place of the CellArea struct.
/// </summary>
public static void @call_001_ClearRange(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ClearRange(@iarg_0,@iarg_1,@iarg_2,@iarg_3); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ClearContents from a CellArea struct rebuilt by ToStcInstance.
/// </summary>
public static unsafe void @call_000_ClearContents(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ClearContents(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(@iarg_0)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ClearContents with four ints passed through.
/// </summary>
public static void @call_001_ClearContents(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ClearContents(@iarg_0,@iarg_1,@iarg_2,@iarg_3); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ClearFormats from a CellArea struct rebuilt by ToStcInstance.
/// </summary>
public static unsafe void @call_000_ClearFormats(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ClearFormats(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(@iarg_0)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ClearFormats with four ints passed through.
/// </summary>
public static void @call_001_ClearFormats(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ClearFormats(@iarg_0,@iarg_1,@iarg_2,@iarg_3); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Find converts the search value with VariantMarshaler.ToVariant and casts the second handle to
/// Cell. If ToObjInstance yields null for that handle, the cast passes null on, since C# casts of
/// null never throw.
/// </summary>
public static unsafe nint @call_000_Find(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,nint @iarg_1) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Find(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(@iarg_0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),(Aspose.Cells.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_1)); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Find with an extra FindOptions handle; the found Cell goes back as a handle, and a null result
/// and a failure both reach the host as 0.
/// </summary>
public static unsafe nint @call_001_Find(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,nint @iarg_1,nint @iarg_2) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Find(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(@iarg_0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),(Aspose.Cells.Cell)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_1),(Aspose.Cells.FindOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_2)); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// EndCellInRow with a single index; the resulting Cell is returned as a handle.
/// </summary>
public static nint @call_000_EndCellInRow(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).EndCellInRow(@iarg_0); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// EndCellInRow with four ints passed through in order.
/// </summary>
public static nint @call_001_EndCellInRow(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).EndCellInRow(@iarg_0,@iarg_1,@iarg_2,@iarg_3); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// EndCellInColumn with a single index.
/// </summary>
public static nint @call_000_EndCellInColumn(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).EndCellInColumn(@iarg_0); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// EndCellInColumn with four ints passed through in order.
/// </summary>
public static nint @call_001_EndCellInColumn(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).EndCellInColumn(@iarg_0,@iarg_1,@iarg_2,@iarg_3); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// InsertRange with a CellArea struct, an int, a ShiftType cast without validation and a final int
/// turned into a bool.
/// </summary>
public static unsafe void @call_000_InsertRange(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertRange(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(@iarg_0),@iarg_1,(Aspose.Cells.ShiftType)@iarg_2,Convert.ToBoolean(@iarg_3)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// InsertRange with just the CellArea and the ShiftType.
/// </summary>
public static unsafe void @call_001_InsertRange(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertRange(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(@iarg_0),(Aspose.Cells.ShiftType)@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// InsertRange with the CellArea, an int, then the ShiftType; the int comes before the enum here,
/// the reverse of nothing else, so argument order must match this signature exactly.
/// </summary>
public static unsafe void @call_002_InsertRange(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertRange(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(@iarg_0),@iarg_1,(Aspose.Cells.ShiftType)@iarg_2); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ImportCustomObjects with nine host arguments. The first VariantArg becomes an ICollection
/// through ToTwinOrgnInstance with WrpCntCollection, the second an array through
/// SiApiArray_B3A70401, and the ints at positions 2, 6 and 8 become bools.
/// </summary>
public static unsafe int @call_000_ImportCustomObjects(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,Aspose.WrpGen.Interop.VariantArg* @iarg_1,int @iarg_2,int @iarg_3,int @iarg_4,int @iarg_5,int @iarg_6,Aspose.WrpGen.Interop.PyStringArg* @iarg_7,int @iarg_8) {
	try {
	// Conversions run left to right, so a bad collection argument fails before the array converter
	// runs; the int count returned on success is passed back as is, and failure yields 0.
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportCustomObjects(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<System.Collections.ICollection,Aspose.WrpGen.Interop.WrpCntCollection>(@iarg_0),Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(@iarg_1,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),Convert.ToBoolean(@iarg_2),@iarg_3,@iarg_4,@iarg_5,Convert.ToBoolean(@iarg_6),Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_7),Convert.ToBoolean(@iarg_8)); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Short ImportCustomObjects form: the collection, two ints and an ImportTableOptions handle; the
/// int result is returned unchanged.
/// </summary>
public static unsafe int @call_001_ImportCustomObjects(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2,nint @iarg_3) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportCustomObjects(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<System.Collections.ICollection,Aspose.WrpGen.Interop.WrpCntCollection>(@iarg_0),@iarg_1,@iarg_2,(Aspose.Cells.ImportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_3)); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Subtotal from a CellArea, an int, a ConsolidationFunction cast from int and an array converted
/// by SiApiArray_1C150A13.
/// </summary>
public static unsafe void @call_000_Subtotal(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2,Aspose.WrpGen.Interop.VariantArg* @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Subtotal(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(@iarg_0),@iarg_1,(Aspose.Cells.ConsolidationFunction)@iarg_2,Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(@iarg_3,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Subtotal with three extra ints, each turned into a bool by Convert.ToBoolean after the array is
/// converted.
/// </summary>
public static unsafe void @call_001_Subtotal(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2,Aspose.WrpGen.Interop.VariantArg* @iarg_3,int @iarg_4,int @iarg_5,int @iarg_6) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Subtotal(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(@iarg_0),@iarg_1,(Aspose.Cells.ConsolidationFunction)@iarg_2,Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(@iarg_3,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),Convert.ToBoolean(@iarg_4),Convert.ToBoolean(@iarg_5),Convert.ToBoolean(@iarg_6)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// RemoveDuplicates with no arguments beyond the receiver.
/// </summary>
public static void @call_000_RemoveDuplicates(nint @self) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).RemoveDuplicates(); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// RemoveDuplicates with four ints passed through.
/// </summary>
public static void @call_001_RemoveDuplicates(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).RemoveDuplicates(@iarg_0,@iarg_1,@iarg_2,@iarg_3); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// RemoveDuplicates with four ints, a flag converted to bool and an array from SiApiArray_1C150A13.
/// </summary>
public static unsafe void @call_002_RemoveDuplicates(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3,int @iarg_4,Aspose.WrpGen.Interop.VariantArg* @iarg_5) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).RemoveDuplicates(@iarg_0,@iarg_1,@iarg_2,@iarg_3,Convert.ToBoolean(@iarg_4),Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(@iarg_5,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GetCellDisplayStyle for a row and column, returning the style as a handle.
/// </summary>
public static nint @call_000_GetCellDisplayStyle(nint @self,int @iarg_0,int @iarg_1) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetCellDisplayStyle(@iarg_0,@iarg_1); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// GetCellDisplayStyle with a BorderType cast from int without validation.
/// </summary>
public static nint @call_001_GetCellDisplayStyle(nint @self,int @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetCellDisplayStyle(@iarg_0,@iarg_1,(Aspose.Cells.BorderType)@iarg_2); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
public static unsafe void @call_000_GetRowEnumerator(nint @self,Aspose.WrpGen.Interop.VariantArg* @rbpval) {
	try {
	// The receiver is resolved into a local first, so a bad handle throws before GetRowEnumerator
	// runs and before @rbpval is touched.
	var @cnv__self = (Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
	*@rbpval = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(cnv__self.GetRowEnumerator(),Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GetMergedAreas result returned as a handle, with 0 both for a null result and for failure.
/// </summary>
public static nint @call_000_GetMergedAreas(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetMergedAreas(); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// GetCell for a row and column, returned as a handle.
/// </summary>
public static nint @call_000_GetCell(nint @self,int @iarg_0,int @iarg_1) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetCell(@iarg_0,@iarg_1); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// GetRow for an index, returned as a handle.
/// </summary>
public static nint @call_000_GetRow(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetRow(@iarg_0); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// CheckCell for a row and column; a null result and a failure both reach the host as 0.
/// </summary>
public static nint @call_000_CheckCell(nint @self,int @iarg_0,int @iarg_1) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CheckCell(@iarg_0,@iarg_1); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// CheckRow for an index; a null result and a failure both reach the host as 0.
/// </summary>
public static nint @call_000_CheckRow(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CheckRow(@iarg_0); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// CheckColumn for an index; a null result and a failure both reach the host as 0.
/// </summary>
public static nint @call_000_CheckColumn(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CheckColumn(@iarg_0); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// IsRowHidden sent back as 1 or 0, with 0 also meaning failure.
/// </summary>
public static int @call_000_IsRowHidden(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).IsRowHidden(@iarg_0); 
	return Convert.ToInt32(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// IsColumnHidden sent back as 1 or 0, with 0 also meaning failure.
/// </summary>
public static int @call_000_IsColumnHidden(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).IsColumnHidden(@iarg_0); 
	return Convert.ToInt32(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// AddRange with a Range handle resolved by direct cast.
/// </summary>
public static void @call_000_AddRange(nint @self,nint @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).AddRange((Aspose.Cells.Range)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Clear with no arguments beyond the receiver.
/// </summary>
public static void @call_000_Clear(nint @self) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Clear(); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ImportData converts the first VariantArg into an ICellsDataTable through ToTwinOrgnInstance with
/// RwpCs_ICellsDa_E72BFDAE, then passes two ints and an ImportTableOptions handle; the int result
/// is returned unchanged.
/// </summary>
public static unsafe int @call_000_ImportData(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2,nint @iarg_3) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportData(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.ICellsDataTable,RwpCs_ICellsDa_E72BFDAE>(@iarg_0),@iarg_1,@iarg_2,(Aspose.Cells.ImportTableOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_3)); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// ImportArrayList converts its VariantArg with SiApiArrayList.ToProtoList rather than an array
/// converter, and turns the last int into a bool.
/// </summary>
public static unsafe void @call_000_ImportArrayList(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportArrayList(Aspose.WrpGen.Interop.SiApiArrayList.ToProtoList(@iarg_0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_1,@iarg_2,Convert.ToBoolean(@iarg_3)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ImportFormulaArray reuses the SiApiArray_B3A70401 converter, the same one as the first
/// ImportArray entry point, and turns the last int into a bool.
/// </summary>
public static unsafe void @call_000_ImportFormulaArray(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ImportFormulaArray(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(@iarg_0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), @iarg_1,@iarg_2,Convert.ToBoolean(@iarg_3)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// TextToColumns with three ints and a TxtLoadOptions handle; the int result is returned unchanged,
/// with 0 on failure.
/// </summary>
public static int @call_000_TextToColumns(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,nint @iarg_3) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).TextToColumns(@iarg_0,@iarg_1,@iarg_2,(Aspose.Cells.TxtLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_3)); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// UnMerge with four ints passed through, mirroring the first Merge entry point.
/// </summary>
public static void @call_000_UnMerge(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).UnMerge(@iarg_0,@iarg_1,@iarg_2,@iarg_3); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ClearMergedCells with no arguments beyond the receiver.
/// </summary>
public static void @call_000_ClearMergedCells(nint @self) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ClearMergedCells(); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// HideRow for a single index.
/// </summary>
public static void @call_000_HideRow(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).HideRow(@iarg_0); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// UnhideRow with an index and a double passed through without conversion.
/// </summary>
public static void @call_000_UnhideRow(nint @self,int @iarg_0,double @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).UnhideRow(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// HideRows with two ints passed through.
/// </summary>
public static void @call_000_HideRows(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).HideRows(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// UnhideRows with two ints and a double passed through.
/// </summary>
public static void @call_000_UnhideRows(nint @self,int @iarg_0,int @iarg_1,double @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).UnhideRows(@iarg_0,@iarg_1,@iarg_2); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// SetRowHeightPixel with two ints; the second stays an int.
/// </summary>
public static void @call_000_SetRowHeightPixel(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SetRowHeightPixel(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// SetRowHeightInch passes the double unchanged.
/// </summary>
public static void @call_000_SetRowHeightInch(nint @self,int @iarg_0,double @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SetRowHeightInch(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// SetRowHeight passes the double unchanged.
/// </summary>
public static void @call_000_SetRowHeight(nint @self,int @iarg_0,double @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SetRowHeight(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GetRowOriginalHeightPoint returns a double, with 0.0 on failure.
/// </summary>
public static double @call_000_GetRowOriginalHeightPoint(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetRowOriginalHeightPoint(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// GetColumnOriginalWidthPoint returns a double, with 0.0 on failure.
/// </summary>
public static double @call_000_GetColumnOriginalWidthPoint(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetColumnOriginalWidthPoint(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// HideColumn for a single index.
/// </summary>
public static void @call_000_HideColumn(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).HideColumn(@iarg_0); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// UnhideColumn with an index and a double passed through.
/// </summary>
public static void @call_000_UnhideColumn(nint @self,int @iarg_0,double @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).UnhideColumn(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// HideColumns with two ints passed through.
/// </summary>
public static void @call_000_HideColumns(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).HideColumns(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// UnhideColumns with two ints and a double passed through.
/// </summary>
public static void @call_000_UnhideColumns(nint @self,int @iarg_0,int @iarg_1,double @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).UnhideColumns(@iarg_0,@iarg_1,@iarg_2); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GetViewRowHeight returns a double, with 0.0 on failure.
/// </summary>
public static double @call_000_GetViewRowHeight(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetViewRowHeight(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// GetRowHeightInch returns a double, with 0.0 on failure.
/// </summary>
public static double @call_000_GetRowHeightInch(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetRowHeightInch(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// GetViewRowHeightInch returns a double, with 0.0 on failure.
/// </summary>
public static double @call_000_GetViewRowHeightInch(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetViewRowHeightInch(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// GetRowHeightPixel returns an int, with 0 on failure.
/// </summary>
public static int @call_000_GetRowHeightPixel(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetRowHeightPixel(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// SetColumnWidthPixel with two ints passed through.
/// </summary>
public static void @call_000_SetColumnWidthPixel(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SetColumnWidthPixel(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// SetColumnWidthInch passes the double unchanged.
/// </summary>
public static void @call_000_SetColumnWidthInch(nint @self,int @iarg_0,double @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SetColumnWidthInch(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// SetColumnWidth passes the double unchanged.
/// </summary>
public static void @call_000_SetColumnWidth(nint @self,int @iarg_0,double @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SetColumnWidth(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GetColumnWidthInch returns a double, with 0.0 on failure.
/// </summary>
public static double @call_000_GetColumnWidthInch(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetColumnWidthInch(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// GetViewColumnWidthPixel returns an int, with 0 on failure.
/// </summary>
public static int @call_000_GetViewColumnWidthPixel(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetViewColumnWidthPixel(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// SetViewColumnWidthPixel with two ints passed through.
/// </summary>
public static void @call_000_SetViewColumnWidthPixel(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).SetViewColumnWidthPixel(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GetLastDataRow returns an int; 0 on failure coincides with the first row index, so the host must
/// check for a reported exception.
/// </summary>
public static int @call_000_GetLastDataRow(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetLastDataRow(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// GetFirstDataRow returns an int, with the same 0-on-failure ambiguity as GetLastDataRow.
/// </summary>
public static int @call_000_GetFirstDataRow(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetFirstDataRow(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// ApplyColumnStyle with an index, a Style handle and a StyleFlag handle, each handle resolved by
/// direct cast.
/// </summary>
public static void @call_000_ApplyColumnStyle(nint @self,int @iarg_0,nint @iarg_1,nint @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ApplyColumnStyle(@iarg_0,(Aspose.Cells.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_1),(Aspose.Cells.StyleFlag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_2)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ApplyRowStyle, converted the same way as ApplyColumnStyle.
/// </summary>
public static void @call_000_ApplyRowStyle(nint @self,int @iarg_0,nint @iarg_1,nint @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ApplyRowStyle(@iarg_0,(Aspose.Cells.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_1),(Aspose.Cells.StyleFlag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_2)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ApplyStyle with a Style and a StyleFlag handle and no index.
/// </summary>
public static void @call_000_ApplyStyle(nint @self,nint @iarg_0,nint @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ApplyStyle((Aspose.Cells.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0),(Aspose.Cells.StyleFlag)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_1)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// CopyColumn from a source Cells handle with two ints passed through.
/// </summary>
public static void @call_000_CopyColumn(nint @self,nint @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CopyColumn((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0),@iarg_1,@iarg_2); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// CopyRow from a source Cells handle with two ints passed through.
/// </summary>
public static void @call_000_CopyRow(nint @self,nint @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CopyRow((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0),@iarg_1,@iarg_2); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GetGroupedRowOutlineLevel returns an int, with 0 on failure.
/// </summary>
public static int @call_000_GetGroupedRowOutlineLevel(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetGroupedRowOutlineLevel(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// GetGroupedColumnOutlineLevel returns an int, with 0 on failure.
/// </summary>
public static int @call_000_GetGroupedColumnOutlineLevel(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetGroupedColumnOutlineLevel(@iarg_0); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// GetMaxGroupedColumnOutlineLevel returns an int, with 0 on failure.
/// </summary>
public static int @call_000_GetMaxGroupedColumnOutlineLevel(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetMaxGroupedColumnOutlineLevel(); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// GetMaxGroupedRowOutlineLevel returns an int, with 0 on failure.
/// </summary>
public static int @call_000_GetMaxGroupedRowOutlineLevel(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetMaxGroupedRowOutlineLevel(); 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// ShowGroupDetail takes its flag first: the first int becomes the bool and the second stays an
/// int, the reverse of most flag positions in this class.
/// </summary>
public static void @call_000_ShowGroupDetail(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ShowGroupDetail(Convert.ToBoolean(@iarg_0),@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// HideGroupDetail uses the same flag-first order as ShowGroupDetail.
/// </summary>
public static void @call_000_HideGroupDetail(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).HideGroupDetail(Convert.ToBoolean(@iarg_0),@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// UngroupColumns with two ints passed through.
/// </summary>
public static void @call_000_UngroupColumns(nint @self,int @iarg_0,int @iarg_1) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).UngroupColumns(@iarg_0,@iarg_1); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// IsDeletingRangeEnabled sent back as 1 or 0, with 0 also meaning failure.
/// </summary>
public static int @call_000_IsDeletingRangeEnabled(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).IsDeletingRangeEnabled(@iarg_0,@iarg_1,@iarg_2,@iarg_3); 
	return Convert.ToInt32(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// IsBlankColumn sent back as 1 or 0, with 0 also meaning failure.
/// </summary>
public static int @call_000_IsBlankColumn(nint @self,int @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).IsBlankColumn(@iarg_0); 
	return Convert.ToInt32(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// InsertRow for a single index.
/// </summary>
public static void @call_000_InsertRow(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertRow(@iarg_0); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// LinkToXmlMap with two strings around two ints; both strings are converted by ToString in
/// argument order.
/// </summary>
public static unsafe void @call_000_LinkToXmlMap(nint @self,Aspose.WrpGen.Interop.PyStringArg* @iarg_0,int @iarg_1,int @iarg_2,Aspose.WrpGen.Interop.PyStringArg* @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).LinkToXmlMap(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_0),@iarg_1,@iarg_2,Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_3)); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// MoveRange with a CellArea struct rebuilt by ToStcInstance and two ints passed through.
/// </summary>
public static unsafe void @call_000_MoveRange(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MoveRange(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(@iarg_0),@iarg_1,@iarg_2); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// InsertCutCells with a Range handle, two ints and a ShiftType cast without validation.
/// </summary>
public static void @call_000_InsertCutCells(nint @self,nint @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).InsertCutCells((Aspose.Cells.Range)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0),@iarg_1,@iarg_2,(Aspose.Cells.ShiftType)@iarg_3); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// DeleteRange with four ints and a ShiftType cast from the fifth.
/// </summary>
public static void @call_000_DeleteRange(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,int @iarg_3,int @iarg_4) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).DeleteRange(@iarg_0,@iarg_1,@iarg_2,@iarg_3,(Aspose.Cells.ShiftType)@iarg_4); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// RetrieveSubtotalSetting for a CellArea, returning the result as a handle.
/// </summary>
public static unsafe nint @call_000_RetrieveSubtotalSetting(nint @self,Aspose.WrpGen.Interop.VariantArg* @iarg_0) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).RetrieveSubtotalSetting(Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(@iarg_0)); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// RemoveFormulas with no arguments beyond the receiver.
/// </summary>
public static void @call_000_RemoveFormulas(nint @self) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).RemoveFormulas(); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// ConvertStringToNumericValue with no arguments beyond the receiver.
/// </summary>
public static void @call_000_ConvertStringToNumericValue(nint @self) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).ConvertStringToNumericValue(); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GetDependents takes its flag first, converted from the first int, then two ints; the result
/// comes back as a handle.
/// </summary>
public static nint @call_000_GetDependents(nint @self,int @iarg_0,int @iarg_1,int @iarg_2) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetDependents(Convert.ToBoolean(@iarg_0),@iarg_1,@iarg_2); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
public static unsafe void @call_000_GetDependentsInCalculation(nint @self,int @iarg_0,int @iarg_1,int @iarg_2,Aspose.WrpGen.Interop.VariantArg* @rbpval) {
	try {
	// Resolving the receiver before the call means a bad handle fails before the two ints and the
	// flag are used.
	var @cnv__self = (Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
	*@rbpval = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(cnv__self.GetDependentsInCalculation(@iarg_0,@iarg_1,Convert.ToBoolean(@iarg_2)),Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
public static unsafe void @call_000_GetCellsWithPlaceInCellPicture(nint @self,Aspose.WrpGen.Interop.VariantArg* @rbpval) {
	try {
	var @cnv__self = (Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
	*@rbpval = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(cnv__self.GetCellsWithPlaceInCellPicture(),Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// GetCellStyle for a row and column, returned as a handle.
/// </summary>
public static nint @call_000_GetCellStyle(nint @self,int @iarg_0,int @iarg_1) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).GetCellStyle(@iarg_0,@iarg_1); 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Getter for OdsCellFields, returned as a handle; get_ and set_ pairs below follow the same
/// marshaling as the call_ methods.
/// </summary>
public static nint @get_OdsCellFields(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).OdsCellFields; 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Count returned as an int, with 0 on failure.
/// </summary>
public static int @get_Count(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Count; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// CountLarge keeps the full 64-bit long; the int literal 0 in the catch clauses widens to long.
/// </summary>
public static long @get_CountLarge(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).CountLarge; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Rows returned as a handle.
/// </summary>
public static nint @get_Rows(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Rows; 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
public static unsafe void @get_MergedCells(nint @self,Aspose.WrpGen.Interop.VariantArg* @rbpval) {
	try {
	var @cnv__self = (Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
	*@rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(cnv__self.MergedCells); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// MultiThreadReading read as a bool and sent back as 1 or 0.
/// </summary>
public static int @get_MultiThreadReading(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MultiThreadReading; 
	return Convert.ToInt32(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Sets MultiThreadReading from an int, with any nonzero value meaning true.
/// </summary>
public static void @set_MultiThreadReading(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MultiThreadReading = Convert.ToBoolean(@iarg_0); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// MemorySetting is an enum returned by plain cast to int, so the host receives its underlying
/// numeric value.
/// </summary>
public static int @get_MemorySetting(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MemorySetting; 
	return (int)@return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// The setter casts the int straight to MemorySetting without validation, so an undefined value
/// reaches the property unchanged.
/// </summary>
public static void @set_MemorySetting(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MemorySetting = (Aspose.Cells.MemorySetting)@iarg_0; 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Style returned as a handle.
/// </summary>
public static nint @get_Style(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Style; 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Sets Style from a handle resolved by direct cast.
/// </summary>
public static void @set_Style(nint @self,nint @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Style = (Aspose.Cells.Style)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// IsDefaultColumnHidden sent back as 1 or 0.
/// </summary>
public static int @get_IsDefaultColumnHidden(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).IsDefaultColumnHidden; 
	return Convert.ToInt32(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Sets IsDefaultColumnHidden from an int, with nonzero meaning true.
/// </summary>
public static void @set_IsDefaultColumnHidden(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).IsDefaultColumnHidden = Convert.ToBoolean(@iarg_0); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// StandardWidthInch returned as a double.
/// </summary>
public static double @get_StandardWidthInch(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).StandardWidthInch; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// Sets StandardWidthInch from a double passed through.
/// </summary>
public static void @set_StandardWidthInch(nint @self,double @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).StandardWidthInch = @iarg_0; 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// StandardWidthPixels returned as an int.
/// </summary>
public static int @get_StandardWidthPixels(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).StandardWidthPixels; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Sets StandardWidthPixels from an int passed through.
/// </summary>
public static void @set_StandardWidthPixels(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).StandardWidthPixels = @iarg_0; 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// StandardWidth returned as a double.
/// </summary>
public static double @get_StandardWidth(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).StandardWidth; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// Sets StandardWidth from a double passed through.
/// </summary>
public static void @set_StandardWidth(nint @self,double @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).StandardWidth = @iarg_0; 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// StandardHeight returned as a double.
/// </summary>
public static double @get_StandardHeight(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).StandardHeight; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// Sets StandardHeight from a double passed through.
/// </summary>
public static void @set_StandardHeight(nint @self,double @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).StandardHeight = @iarg_0; 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// StandardHeightPixels returned as an int.
/// </summary>
public static int @get_StandardHeightPixels(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).StandardHeightPixels; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Sets StandardHeightPixels from an int passed through.
/// </summary>
public static void @set_StandardHeightPixels(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).StandardHeightPixels = @iarg_0; 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// StandardHeightInch returned as a double.
/// </summary>
public static double @get_StandardHeightInch(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).StandardHeightInch; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0.0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0.0;
	}
}
/// <summary>
/// Sets StandardHeightInch from a double passed through.
/// </summary>
public static void @set_StandardHeightInch(nint @self,double @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).StandardHeightInch = @iarg_0; 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// PreserveString sent back as 1 or 0.
/// </summary>
public static int @get_PreserveString(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).PreserveString; 
	return Convert.ToInt32(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Sets PreserveString from an int, with nonzero meaning true.
/// </summary>
public static void @set_PreserveString(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).PreserveString = Convert.ToBoolean(@iarg_0); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// MinRow returned as an int; the 0 fallback on failure is also a valid row index.
/// </summary>
public static int @get_MinRow(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MinRow; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// MaxRow returned as an int, with the same 0 fallback on failure.
/// </summary>
public static int @get_MaxRow(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MaxRow; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// MinColumn returned as an int; the 0 fallback on failure is also a valid column index.
/// </summary>
public static int @get_MinColumn(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MinColumn; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// MaxColumn returned as an int, with the same 0 fallback on failure.
/// </summary>
public static int @get_MaxColumn(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MaxColumn; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// MinDataRow returned as an int, with 0 on failure.
/// </summary>
public static int @get_MinDataRow(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MinDataRow; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// MaxDataRow returned as an int, with 0 on failure.
/// </summary>
public static int @get_MaxDataRow(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MaxDataRow; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// MinDataColumn returned as an int, with 0 on failure.
/// </summary>
public static int @get_MinDataColumn(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MinDataColumn; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// MaxDataColumn returned as an int, with 0 on failure.
/// </summary>
public static int @get_MaxDataColumn(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MaxDataColumn; 
	return @return_v;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// IsDefaultRowHeightMatched sent back as 1 or 0.
/// </summary>
public static int @get_IsDefaultRowHeightMatched(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).IsDefaultRowHeightMatched; 
	return Convert.ToInt32(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Sets IsDefaultRowHeightMatched from an int, with nonzero meaning true.
/// </summary>
public static void @set_IsDefaultRowHeightMatched(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).IsDefaultRowHeightMatched = Convert.ToBoolean(@iarg_0); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// IsDefaultRowHidden sent back as 1 or 0.
/// </summary>
public static int @get_IsDefaultRowHidden(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).IsDefaultRowHidden; 
	return Convert.ToInt32(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Sets IsDefaultRowHidden from an int, with nonzero meaning true.
/// </summary>
public static void @set_IsDefaultRowHidden(nint @self,int @iarg_0) {
	try {
	((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).IsDefaultRowHidden = Convert.ToBoolean(@iarg_0); 
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
	}
}
/// <summary>
/// Columns returned as a handle.
/// </summary>
public static nint @get_Columns(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Columns; 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// Ranges returned as a handle.
/// </summary>
public static nint @get_Ranges(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).Ranges; 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// LastCell returned as a handle, with 0 for both null and failure.
/// </summary>
public static nint @get_LastCell(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).LastCell; 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// MaxDisplayRange returned as a handle.
/// </summary>
public static nint @get_MaxDisplayRange(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).MaxDisplayRange; 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
/// <summary>
/// FirstCell returned as a handle, with 0 for both null and failure.
/// </summary>
public static nint @get_FirstCell(nint @self) {
	try {
	var @return_v = ((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self)).FirstCell; 
	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@return_v);
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
public static unsafe int @btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @iarg_0,nint* @oarg_1) {
	try {
	// ToDualGensInstance unwraps the variant into a managed object before any type test.
	var @cnv_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(@iarg_0);
	// A null value counts as a successful cast: FromObjInstance is handed null and 1 is returned,
	// so the host gets whatever handle that call produces for null.
	if (@cnv_iarg_0 == null) {
		*@oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@cnv_iarg_0);
		return 1;
	}
	// The as operator yields null instead of throwing for a non-Cells object, which is what lets
	// this method return 0 rather than reporting an exception.
	var @cin_iarg_0_as_Cells = @cnv_iarg_0 as Aspose.Cells.Cells;
	if (@cin_iarg_0_as_Cells != null) {
		*@oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@cin_iarg_0_as_Cells);
		return 1;
	}
	// Reached only for a non-null object that is not a Cells.
	return 0;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		// Failures return -1 here, unlike the call_ methods, so the result cannot be confused with
		// the 0 that means a type mismatch.
		return -1;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return -1;
	}
}
public static unsafe int @btp_CastAs(nint @iarg_0,nint* @oarg_1) {
	try {
	// The as test means any object whose type is Cells or derives from it passes; anything else
	// becomes null and leads to the 0 return.
	var @cin_iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) as Aspose.Cells.Cells;
	if (@cin_iarg_0 != null) {
		*@oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@cin_iarg_0);
		return 1;
	}
	// @oarg_1 is left unwritten on this path, so the host must not read it after a 0.
	return 0;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return -1;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return -1;
	}
}
/// <summary>
/// Returns 1 if the handle resolves to a Cells and 0 otherwise. This method has no try block, so an
/// exception from ToNotNullInstance is not routed through ReportException here.
/// </summary>
public static int @btp_IsAssignable(nint @iarg_0) {
	if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is Aspose.Cells.Cells)) {
		return 0;
	}
	return 1;
}
public static unsafe int @btp_ReInterpretObj(nint @iarg_0,nint* @oarg_1) {
	try {
	*@oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
	return 1;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
public static unsafe int @btp_TypeOf(nint* @oarg_0) {
	try {
	*@oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Cells));
	return 1;
	} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return 0;
	} catch (System.Exception e) {
		Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		return 0;
	}
}
}
}
