/*
 * Exposes the members of an Aspose.Cells PageSetup object to an unmanaged caller as flat static
 * entry points that receive the object as an IntPtr handle. Each entry point turns the handle back
 * into a PageSetup with GenericMarshaler.ToObjInstance and converts the other arguments: string
 * and byte pointers, one-byte booleans, and ints that become enums. It then makes exactly one
 * member call and converts any result back into a handle, string, byte buffer or plain value. No
 * state is kept between calls, so each call stands alone and no call order is required. Apart from
 * btp_IsAssignable, no exception leaves a method: an interrupt exception is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and a zero, false or null-pointer default is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using pyio = Aspose.WrpGen.Interop;
#pragma warning disable 618, 1591, 1573, 1570, 1587, 0169, 0414, 0649, 0067

namespace WrpNs_Aspose.WrpNs_Cells {

#region delegate type definitions
#endregion

#region Per-Type Marshaler Class - WrpCs_PageSetu_5787BECB
/// <summary>
/// The class declares no fields, so every result depends only on the arguments and on the object
/// the handle resolves to. Methods named call_NNN_ forward ordinary methods, with the number
/// telling overloads apart. Methods named get_ and set_ forward properties, and methods named btp_
/// test and convert handles against the PageSetup type.
/// </summary>
public static class WrpCs_PageSetu_5787BECB {
#region Wrapper methods
/// <summary>
/// Forwards the two-argument GetPicture overload and wraps the object it returns as a handle
/// through FromObjInstance. arg_0 is marshaled as a one-byte boolean, so the caller must pass a
/// single byte rather than a four-byte int; arg_1 is passed on unchanged.
/// </summary>
public static IntPtr call_000_GetPicture(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, int arg_1) {
    try {
    	// If arg_self resolves to something other than a PageSetup, the cast throws
    	// InvalidCastException. If it resolves to null, the cast succeeds and the member call
    	// throws NullReferenceException. Both exceptions reach the general catch below.
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .GetPicture(arg_0, arg_1) ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	// The interrupt exception is swallowed without being passed to ReportException. The null
	// handle is the only sign that nothing came back.
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	// Every other exception is reported here, so it never unwinds into the unmanaged caller.
    	// The method then returns the same null handle that the interrupt path returns.
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// The 001 suffix separates this four-argument GetPicture overload from the two-argument one above,
/// since both forward to the same member name. Each of the three booleans is marshaled as one byte.
/// </summary>
public static IntPtr call_001_GetPicture(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, int arg_3) {
    try {
    	// The arguments are passed on by position, arg_0 through arg_3, with no reordering or
    	// conversion.
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .GetPicture(arg_0, arg_1, arg_2, arg_3) ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	// Reporting first and then returning zero matches the failure path of every
    	// handle-returning method in this class.
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// Resolves three handles in C#'s left-to-right order: self, then the source PageSetup, then the
/// CopyOptions. If arg_0 or arg_1 resolves to the wrong type, the cast throws before Copy runs, so
/// this wrapper never calls Copy with a partly converted argument list. A handle that resolves to
/// null is passed on as null.
/// </summary>
public static void call_000_Copy(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1) {
    try {
    	 ( (Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .Copy( (Aspose.Cells.PageSetup)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Cells.CopyOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	// A void entry point has no return channel, so this report is the only sign of failure.
    	// The interrupt catch above leaves no sign at all.
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Both ints go to SetFitToPages unchanged. This wrapper does no range checking, so zero or
/// negative values reach PageSetup exactly as given.
/// </summary>
public static void call_000_SetFitToPages(IntPtr arg_self, int arg_0, int arg_1) {
    try {
    	 ( (Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .SetFitToPages(arg_0, arg_1);
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Both doubles are forwarded as they arrive. This class does no unit conversion, so the caller
/// must already use the units that CustomPaperSize expects.
/// </summary>
public static void call_000_CustomPaperSize(IntPtr arg_self, double arg_0, double arg_1) {
    try {
    	 ( (Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .CustomPaperSize(arg_0, arg_1);
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Takes only the self handle, so the sole failures possible here are a bad handle or an exception
/// thrown by ClearHeaderFooter itself.
/// </summary>
public static void call_000_ClearHeaderFooter(IntPtr arg_self) {
    try {
    	 ( (Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .ClearHeaderFooter();
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// The int index is forwarded unchanged. The returned .NET string is converted by FromString, which
/// also receives PyExceptionOrigin.PyInterrupt; every string getter in this class passes that same
/// value. A failure yields the null pointer.
/// </summary>
public static IntPtr call_000_GetHeader(IntPtr arg_self, int arg_0) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .GetHeader(arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// Marked unsafe because it takes a PyStringArg pointer, which ToString converts before GetCommands
/// runs. Unlike GetHeader, the result here is an object, so it is wrapped with FromObjInstance
/// rather than FromString.
/// </summary>
public static unsafe IntPtr call_000_GetCommands(IntPtr arg_self, PyStringArg* arg_0) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .GetCommands(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)) ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// Same shape as GetHeader: an int index in, a string converted by FromString out, and the null
/// pointer on any failure.
/// </summary>
public static IntPtr call_000_GetFooter(IntPtr arg_self, int arg_0) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .GetFooter(arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// The string pointer is read only by ToString during this call, and nothing in this class stores
/// it. The int index is forwarded unchanged ahead of the converted text.
/// </summary>
public static unsafe void call_000_SetHeader(IntPtr arg_self, int arg_0, PyStringArg* arg_1) {
    try {
    	 ( (Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .SetHeader(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Mirrors SetHeader: int index first, then the converted string. Failures are reported and nothing
/// is returned.
/// </summary>
public static unsafe void call_000_SetFooter(IntPtr arg_self, int arg_0, PyStringArg* arg_1) {
    try {
    	 ( (Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .SetFooter(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Same argument shape as SetHeader, forwarded to SetEvenHeader. GetEvenHeader below is its read
/// counterpart.
/// </summary>
public static unsafe void call_000_SetEvenHeader(IntPtr arg_self, int arg_0, PyStringArg* arg_1) {
    try {
    	 ( (Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .SetEvenHeader(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Read counterpart of SetEvenHeader. It converts the result string the same way GetHeader does,
/// and returns the null pointer on failure.
/// </summary>
public static IntPtr call_000_GetEvenHeader(IntPtr arg_self, int arg_0) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .GetEvenHeader(arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// Same argument shape as SetFooter, forwarded to SetEvenFooter.
/// </summary>
public static unsafe void call_000_SetEvenFooter(IntPtr arg_self, int arg_0, PyStringArg* arg_1) {
    try {
    	 ( (Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .SetEvenFooter(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Read counterpart of SetEvenFooter, with the same int-in, string-out conversion as GetFooter.
/// </summary>
public static IntPtr call_000_GetEvenFooter(IntPtr arg_self, int arg_0) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .GetEvenFooter(arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// Same argument shape as SetHeader, forwarded to SetFirstPageHeader.
/// </summary>
public static unsafe void call_000_SetFirstPageHeader(IntPtr arg_self, int arg_0, PyStringArg* arg_1) {
    try {
    	 ( (Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .SetFirstPageHeader(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Read counterpart of SetFirstPageHeader. Failure returns the null pointer, like the other string
/// getters.
/// </summary>
public static IntPtr call_000_GetFirstPageHeader(IntPtr arg_self, int arg_0) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .GetFirstPageHeader(arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// Same argument shape as SetFooter, forwarded to SetFirstPageFooter.
/// </summary>
public static unsafe void call_000_SetFirstPageFooter(IntPtr arg_self, int arg_0, PyStringArg* arg_1) {
    try {
    	 ( (Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .SetFirstPageFooter(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Read counterpart of SetFirstPageFooter, with the same FromString conversion and null-pointer
/// failure value.
/// </summary>
public static IntPtr call_000_GetFirstPageFooter(IntPtr arg_self, int arg_0) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .GetFirstPageFooter(arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// The picture data arrives as a PyBytesArg pointer, and ToBytes turns it into a byte array before
/// the call. The object that SetHeaderPicture returns is wrapped as a handle, or the null handle is
/// returned on failure.
/// </summary>
public static unsafe IntPtr call_000_SetHeaderPicture(IntPtr arg_self, int arg_0, PyBytesArg* arg_1) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .SetHeaderPicture(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1)) ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// Same as SetHeaderPicture but forwarded to SetFooterPicture. The int index comes first, then the
/// converted bytes.
/// </summary>
public static unsafe IntPtr call_000_SetFooterPicture(IntPtr arg_self, int arg_0, PyBytesArg* arg_1) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .SetFooterPicture(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1)) ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// The three one-byte booleans and the int have the same shape as the leading parameters of
/// call_001_GetPicture, with the picture bytes added last. All five are passed on by position.
/// </summary>
public static unsafe IntPtr call_000_SetPicture(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, int arg_3, PyBytesArg* arg_4) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .SetPicture(arg_0, arg_1, arg_2, arg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_4)) ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// Only a getter exists for ODSPageBackground in this class. The object is returned as a handle, or
/// as the null handle on failure.
/// </summary>
public static IntPtr get_ODSPageBackground(IntPtr arg_self) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .ODSPageBackground ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}

/// <summary>
/// Returns PrintArea converted by FromString. A failure and a successful result can be told apart
/// only through the pointer value and the reported exception.
/// </summary>
public static IntPtr get_PrintArea(IntPtr arg_self) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintArea, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}
/// <summary>
/// In a C# property assignment the target is evaluated before the right-hand side. A bad self
/// handle therefore throws before the string pointer is converted.
/// </summary>
public static unsafe void set_PrintArea(IntPtr arg_self, PyStringArg* arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintArea = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for PrintTitleColumns, with the same FromString conversion as PrintArea.
/// </summary>
public static IntPtr get_PrintTitleColumns(IntPtr arg_self) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintTitleColumns, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}
/// <summary>
/// Setter for PrintTitleColumns. The text is converted by ToString and assigned as is, with no
/// parsing here.
/// </summary>
public static unsafe void set_PrintTitleColumns(IntPtr arg_self, PyStringArg* arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintTitleColumns = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for PrintTitleRows, with the same conversion and null-pointer failure value as the other
/// string getters.
/// </summary>
public static IntPtr get_PrintTitleRows(IntPtr arg_self) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintTitleRows, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}
/// <summary>
/// Setter for PrintTitleRows. Its pattern matches set_PrintTitleColumns.
/// </summary>
public static unsafe void set_PrintTitleRows(IntPtr arg_self, PyStringArg* arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintTitleRows = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}


/// <summary>
/// The return attribute makes the boolean cross the boundary as a single byte. Every bool getter in
/// this class uses it, matching the I1 parameters of the bool setters.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_BlackAndWhite(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .BlackAndWhite;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	// On failure false is returned, which the caller cannot tell apart from a real false value
    	// without the reported exception.
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}
/// <summary>
/// The one-byte boolean is assigned directly. Any exception thrown by the property setter is
/// reported and not rethrown.
/// </summary>
public static void set_BlackAndWhite(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .BlackAndWhite = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for CenterHorizontally. It returns one byte and falls back to false on failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CenterHorizontally(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .CenterHorizontally;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}
/// <summary>
/// Setter for CenterHorizontally. The value is assigned after the handle has been resolved.
/// </summary>
public static void set_CenterHorizontally(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .CenterHorizontally = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for CenterVertically, with the same one-byte marshaling and false fallback.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_CenterVertically(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .CenterVertically;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}
/// <summary>
/// Setter for CenterVertically, with the same pattern as set_CenterHorizontally.
/// </summary>
public static void set_CenterVertically(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .CenterVertically = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for PrintDraft. It returns false on failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_PrintDraft(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintDraft;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}
/// <summary>
/// Setter for PrintDraft.
/// </summary>
public static void set_PrintDraft(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintDraft = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// The double is returned by value, with no handle or conversion. Failure returns 0.0, so a real
/// margin of zero looks the same as an error to the caller.
/// </summary>
public static double get_FooterMargin(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .FooterMargin;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}
/// <summary>
/// The double is assigned as given. This wrapper does no range or unit checks.
/// </summary>
public static void set_FooterMargin(IntPtr arg_self, double arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .FooterMargin = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// The Inch variant is a separate property, forwarded on its own. This class does no conversion
/// between FooterMargin and FooterMarginInch.
/// </summary>
public static double get_FooterMarginInch(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .FooterMarginInch;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}
/// <summary>
/// Setter for FooterMarginInch. It assigns the double directly.
/// </summary>
public static void set_FooterMarginInch(IntPtr arg_self, double arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .FooterMarginInch = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for HeaderMargin. It returns 0.0 on failure.
/// </summary>
public static double get_HeaderMargin(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .HeaderMargin;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}
/// <summary>
/// Setter for HeaderMargin.
/// </summary>
public static void set_HeaderMargin(IntPtr arg_self, double arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .HeaderMargin = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for HeaderMarginInch. Any link to HeaderMargin is handled inside PageSetup, not here.
/// </summary>
public static double get_HeaderMarginInch(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .HeaderMarginInch;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}
/// <summary>
/// Setter for HeaderMarginInch.
/// </summary>
public static void set_HeaderMarginInch(IntPtr arg_self, double arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .HeaderMarginInch = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// The byte array from PrinterSettings is converted by FromBytes into a pointer. On failure the
/// null pointer is returned.
/// </summary>
public static IntPtr get_PrinterSettings(IntPtr arg_self) {
    try {
    	return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes( ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrinterSettings ) ;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
	return (IntPtr) 0;    
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (IntPtr) 0;
    }
}
/// <summary>
/// ToBytes converts the PyBytesArg pointer into a byte array, which replaces PrinterSettings in a
/// single assignment.
/// </summary>
public static unsafe void set_PrinterSettings(IntPtr arg_self, PyBytesArg* arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrinterSettings = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for LeftMargin. It returns 0.0 on failure.
/// </summary>
public static double get_LeftMargin(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .LeftMargin;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}
/// <summary>
/// Setter for LeftMargin.
/// </summary>
public static void set_LeftMargin(IntPtr arg_self, double arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .LeftMargin = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for LeftMarginInch, forwarded separately from LeftMargin.
/// </summary>
public static double get_LeftMarginInch(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .LeftMarginInch;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}
/// <summary>
/// Setter for LeftMarginInch.
/// </summary>
public static void set_LeftMarginInch(IntPtr arg_self, double arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .LeftMarginInch = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for RightMargin.
/// </summary>
public static double get_RightMargin(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .RightMargin;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}
/// <summary>
/// Setter for RightMargin.
/// </summary>
public static void set_RightMargin(IntPtr arg_self, double arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .RightMargin = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for RightMarginInch.
/// </summary>
public static double get_RightMarginInch(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .RightMarginInch;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}
/// <summary>
/// Setter for RightMarginInch.
/// </summary>
public static void set_RightMarginInch(IntPtr arg_self, double arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .RightMarginInch = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for TopMargin.
/// </summary>
public static double get_TopMargin(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .TopMargin;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}
/// <summary>
/// Setter for TopMargin.
/// </summary>
public static void set_TopMargin(IntPtr arg_self, double arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .TopMargin = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for TopMarginInch.
/// </summary>
public static double get_TopMarginInch(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .TopMarginInch;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}
/// <summary>
/// Setter for TopMarginInch.
/// </summary>
public static void set_TopMarginInch(IntPtr arg_self, double arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .TopMarginInch = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for BottomMargin.
/// </summary>
public static double get_BottomMargin(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .BottomMargin;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}
/// <summary>
/// Setter for BottomMargin.
/// </summary>
public static void set_BottomMargin(IntPtr arg_self, double arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .BottomMargin = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for BottomMarginInch.
/// </summary>
public static double get_BottomMarginInch(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .BottomMarginInch;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}
/// <summary>
/// Setter for BottomMarginInch, the last of the margin pairs, all of which share this pattern.
/// </summary>
public static void set_BottomMarginInch(IntPtr arg_self, double arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .BottomMarginInch = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// The int is returned by value. Failure returns 0, which matches a genuine value of zero.
/// </summary>
public static int get_FirstPageNumber(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .FirstPageNumber;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (int)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (int)0;
    }
}
/// <summary>
/// The int is assigned unchanged, with no validation in this wrapper.
/// </summary>
public static void set_FirstPageNumber(IntPtr arg_self, int arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .FirstPageNumber = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for FitToPagesTall. It returns 0 on failure.
/// </summary>
public static int get_FitToPagesTall(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .FitToPagesTall;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (int)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (int)0;
    }
}
/// <summary>
/// Setter for FitToPagesTall. SetFitToPages above sets this together with the width in a single
/// call.
/// </summary>
public static void set_FitToPagesTall(IntPtr arg_self, int arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .FitToPagesTall = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for FitToPagesWide.
/// </summary>
public static int get_FitToPagesWide(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .FitToPagesWide;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (int)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (int)0;
    }
}
/// <summary>
/// Setter for FitToPagesWide.
/// </summary>
public static void set_FitToPagesWide(IntPtr arg_self, int arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .FitToPagesWide = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for IsPercentScale. It returns one byte and falls back to false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsPercentScale(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsPercentScale;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}
/// <summary>
/// Setter for IsPercentScale.
/// </summary>
public static void set_IsPercentScale(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsPercentScale = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// The PrintOrderType value is cast to int for the boundary. The interrupt catch returns a bare 0,
/// which is the same value as the (int)0 in the general catch.
/// </summary>
public static int get_Order(IntPtr arg_self) {
    try {
    	return (int) ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .Order;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return 0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (int)0;
    }
}
/// <summary>
/// A C# cast from int to an enum accepts any int, so a value such as 99 becomes PrintOrderType 99
/// whether or not it names a member. What happens next is up to the Order setter.
/// </summary>
public static void set_Order(IntPtr arg_self, int arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .Order = (Aspose.Cells.PrintOrderType)arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Only a getter exists for IsAutomaticPaperSize here. It returns false on failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsAutomaticPaperSize(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsAutomaticPaperSize;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}

/// <summary>
/// The PaperSizeType value is cast to int on the way out, and 0 is returned on failure.
/// </summary>
public static int get_PaperSize(IntPtr arg_self) {
    try {
    	return (int) ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PaperSize;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return 0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (int)0;
    }
}
/// <summary>
/// The int is cast to PaperSizeType without any check, in the same way as set_Order.
/// </summary>
public static void set_PaperSize(IntPtr arg_self, int arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PaperSize = (Aspose.Cells.PaperSizeType)arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// PaperWidth is read-only in this class. It is returned as a double, with 0.0 on failure.
/// </summary>
public static double get_PaperWidth(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PaperWidth;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}

/// <summary>
/// PaperHeight is read-only in this class, with the same double return and 0.0 fallback.
/// </summary>
public static double get_PaperHeight(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PaperHeight;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (double)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (double)0;
    }
}

/// <summary>
/// The PageOrientationType value is cast to int for the caller.
/// </summary>
public static int get_Orientation(IntPtr arg_self) {
    try {
    	return (int) ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .Orientation;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return 0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (int)0;
    }
}
/// <summary>
/// The int is cast to PageOrientationType without any check before assignment.
/// </summary>
public static void set_Orientation(IntPtr arg_self, int arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .Orientation = (Aspose.Cells.PageOrientationType)arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// The PrintCommentsType value is cast to int, and 0 is returned on failure.
/// </summary>
public static int get_PrintComments(IntPtr arg_self) {
    try {
    	return (int) ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintComments;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return 0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (int)0;
    }
}
/// <summary>
/// The int is cast to PrintCommentsType without any check before assignment.
/// </summary>
public static void set_PrintComments(IntPtr arg_self, int arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintComments = (Aspose.Cells.PrintCommentsType)arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// The PrintErrorsType value is cast to int, and 0 is returned on failure.
/// </summary>
public static int get_PrintErrors(IntPtr arg_self) {
    try {
    	return (int) ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintErrors;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return 0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (int)0;
    }
}
/// <summary>
/// The int is cast to PrintErrorsType without any check before assignment.
/// </summary>
public static void set_PrintErrors(IntPtr arg_self, int arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintErrors = (Aspose.Cells.PrintErrorsType)arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for PrintHeadings, marshaled as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_PrintHeadings(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintHeadings;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}
/// <summary>
/// Setter for PrintHeadings.
/// </summary>
public static void set_PrintHeadings(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintHeadings = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for PrintGridlines, marshaled as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_PrintGridlines(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintGridlines;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}
/// <summary>
/// Setter for PrintGridlines.
/// </summary>
public static void set_PrintGridlines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintGridlines = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Zoom is returned as a plain int. A real zoom of 0 would look the same as the failure value.
/// </summary>
public static int get_Zoom(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .Zoom;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (int)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (int)0;
    }
}
/// <summary>
/// The int is assigned as given. Any limits are enforced by the Zoom setter, not here.
/// </summary>
public static void set_Zoom(IntPtr arg_self, int arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .Zoom = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for IsAutoFirstPageNumber. It returns false on failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsAutoFirstPageNumber(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsAutoFirstPageNumber;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}
/// <summary>
/// Setter for IsAutoFirstPageNumber. It assigns the value independently of FirstPageNumber.
/// </summary>
public static void set_IsAutoFirstPageNumber(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsAutoFirstPageNumber = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for PrintQuality, returned as an int with 0 on failure.
/// </summary>
public static int get_PrintQuality(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintQuality;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (int)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (int)0;
    }
}
/// <summary>
/// Setter for PrintQuality. The int is forwarded unchanged.
/// </summary>
public static void set_PrintQuality(IntPtr arg_self, int arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintQuality = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for PrintCopies, returned as an int with 0 on failure.
/// </summary>
public static int get_PrintCopies(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintCopies;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return (int)0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return (int)0;
    }
}
/// <summary>
/// Setter for PrintCopies. The int is forwarded unchanged.
/// </summary>
public static void set_PrintCopies(IntPtr arg_self, int arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .PrintCopies = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for IsHFDiffOddEven, marshaled as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsHFDiffOddEven(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsHFDiffOddEven;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}
/// <summary>
/// Setter for IsHFDiffOddEven.
/// </summary>
public static void set_IsHFDiffOddEven(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsHFDiffOddEven = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for IsHFDiffFirst, marshaled as one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsHFDiffFirst(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsHFDiffFirst;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}
/// <summary>
/// Setter for IsHFDiffFirst.
/// </summary>
public static void set_IsHFDiffFirst(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsHFDiffFirst = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for IsHFScaleWithDoc.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsHFScaleWithDoc(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsHFScaleWithDoc;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}
/// <summary>
/// Setter for IsHFScaleWithDoc.
/// </summary>
public static void set_IsHFScaleWithDoc(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsHFScaleWithDoc = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Getter for IsHFAlignMargins.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsHFAlignMargins(IntPtr arg_self) {
    try {
    	return ((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsHFAlignMargins;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
    	return false;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return false;
    }
}
/// <summary>
/// Setter for IsHFAlignMargins, the last property wrapper in the class.
/// </summary>
public static void set_IsHFAlignMargins(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    	((Aspose.Cells.PageSetup) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) .IsHFAlignMargins = arg_0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {      
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Returns a three-way code: 1 means *argOut_1 now holds a handle, 0 means the value is not a
/// PageSetup, and -1 means an exception was caught. The output slot is written only on the two
/// paths that return 1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
	    // Unlike the other methods, the input is read as a VariantArg through ToVarInstance rather
	    // than as an object handle.
	    object __self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance((VariantArg* )arg_0 );
	    // A null value counts as a successful cast. The slot gets whatever FromObjInstance makes
	    // of null and the method returns 1, so a null passes this check for PageSetup.
	    if (null == __self) {
	        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( __self ).ToPointer();
	        return 1;
	    }
	    // The as operator yields null for any other type instead of throwing, which is how the
	    // non-matching case reaches return 0 without entering a catch.
	    Aspose.Cells.PageSetup __impl = __self as Aspose.Cells.PageSetup; 
	    if (__impl != null) {
	        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__impl).ToPointer();
	        return 1;
	    }
	    // The output slot is left untouched here, so the caller must not read it after a 0.
	    return 0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {    
    	// -1 separates an exception from a plain type mismatch, which returns 0.
    	return -1;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return -1;
    }
} 

/// <summary>
/// Same codes as btp_CastTo, but the input is an object handle read through ToNotNullInstance.
/// There is no null branch here, so only a resolved PageSetup returns 1.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
    try {
	    Aspose.Cells.PageSetup __impl = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) as Aspose.Cells.PageSetup;
	    if (__impl != null) {
	        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__impl).ToPointer();
	        return 1;
	    }
	    // 0 leaves *argOut_1 unwritten, as in btp_CastTo.
	    return 0;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {    
    	return -1;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return -1;
    }
}

/// <summary>
/// The only entry point without a try block, so any exception from ToNotNullInstance propagates out
/// of this method rather than being reported. Otherwise it returns 1 for a PageSetup and 0 for any
/// other object.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
    return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.PageSetup ) 
            ? 1 : 0;
}

/// <summary>
/// Uses a hard cast rather than as. A handle for another type throws InvalidCastException, which is
/// reported and gives 0, while a handle that resolves to null casts successfully and returns 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.PageSetup)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((IntPtr)arg_0)).ToPointer();
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { 
        // The failure code here is 0, not the -1 used by btp_CastTo and btp_CastAs, because this
        // method has no separate mismatch result.
        return 0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return 0;
    }
}

/// <summary>
/// Takes no input. It writes a handle for the System.Type of PageSetup, which FromObjInstance wraps
/// like any other object, and returns 1, or 0 if the wrapping throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Type)typeof(Aspose.Cells.PageSetup)).ToPointer();
        return 1;
    } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch(Exception __e) {
    	Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
    	return 0;
    }
}
#endregion Wrapper methods
}
#endregion Per-Type Marshaler Class - WrpCs_PageSetu_5787BECB
}
