/*
 * Exposes System.Drawing.Printing.PrintPageEventArgs to unmanaged callers as exported functions
 * that exchange nint handles through GenericMarshaler. One part builds the event args and reads or
 * writes their properties, and the other answers casts and type queries. Booleans cross the
 * boundary as ints, reference-typed results come back as object handles, and Rectangle results are
 * wrapped in SiApiStruct before they get a handle. A PyInterruptContextException is swallowed
 * quietly, while other exceptions are reported through ExchangeHost, and a default or status value
 * is returned. btp_IsAssignable has no try block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Impl = System.Drawing.Printing.PrintPageEventArgs;


namespace WrpNs_System
{


namespace WrpNs_Drawing.WrpNs_Printing
{


public static partial class WrpCs_PrintPag_ACD9EA02
{

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_000_PrintPageEventArgs")]
public static unsafe nint ctor_000_PrintPageEventArgs(nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, nint iarg_3)
{
	try
	{
		// The arguments follow the library constructor's order: graphics, margin bounds, page
		// bounds, then page settings. Both rectangles arrive as VariantArg structs of the same
		// type, so swapping iarg_1 and iarg_2 would silently exchange the margin and page areas.
		var _nw = new Impl((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_2), (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(iarg_3));
		return GenericMarshaler.FromNotNullInstance(_nw);
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_get_Cancel")]
public static unsafe int get_Cancel(nint self)
{
	try
	{
		var _self = (Impl)GenericMarshaler.ToObjInstance(self);
		var ___result = _self.Cancel;
		// Convert.ToInt32 maps true to 1 and false to 0, so the caller only ever sees those two
		// values, or 0 after an exception.
		var ____result = Convert.ToInt32(___result);
		return ____result;
			
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_set_Cancel")]
public static unsafe void set_Cancel(nint self, int iarg_0)
{
	try
	{
		var _self = (Impl)GenericMarshaler.ToObjInstance(self);
		// Any nonzero int reads as true, so setting 2 and then reading the property gives back 1.
		_self.Cancel = Convert.ToBoolean(iarg_0);
	}
	catch (PyInterruptContextException) { return; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_get_Graphics")]
public static unsafe nint get_Graphics(nint self)
{
	try
	{
		var _self = (Impl)GenericMarshaler.ToObjInstance(self);
		var ___result = _self.Graphics;
		// Graphics is a reference type, so it goes out through FromObjInstance as an object handle
		// rather than wrapped like the rectangles.
		var ____result = GenericMarshaler.FromObjInstance(___result);
		return ____result;
			
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_get_HasMorePages")]
public static unsafe int get_HasMorePages(nint self)
{
	try
	{
		var _self = (Impl)GenericMarshaler.ToObjInstance(self);
		var ___result = _self.HasMorePages;
		// The result is 1 or 0, and an exception also gives 0, which reads the same as no more
		// pages.
		var ____result = Convert.ToInt32(___result);
		return ____result;
			
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_set_HasMorePages")]
public static unsafe void set_HasMorePages(nint self, int iarg_0)
{
	try
	{
		var _self = (Impl)GenericMarshaler.ToObjInstance(self);
		// PrintDocument keeps raising PrintPage while this flag is true, so writing any nonzero
		// value requests another page.
		_self.HasMorePages = Convert.ToBoolean(iarg_0);
	}
	catch (PyInterruptContextException) { return; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_get_MarginBounds")]
public static unsafe nint get_MarginBounds(nint self)
{
	try
	{
		var _self = (Impl)GenericMarshaler.ToObjInstance(self);
		var ___result = _self.MarginBounds;
		// Rectangle is a value type, so the wrapper is built from the value the property returned.
		// Changes made through the returned handle do not reach these event args.
		var ____result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(___result));
		return ____result;
			
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_get_PageBounds")]
public static unsafe nint get_PageBounds(nint self)
{
	try
	{
		var _self = (Impl)GenericMarshaler.ToObjInstance(self);
		var ___result = _self.PageBounds;
		// Uses the same wrapping as MarginBounds; the page area and the margin area are separate
		// rectangles.
		var ____result = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(___result));
		return ____result;
			
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_get_PageSettings")]
public static unsafe nint get_PageSettings(nint self)
{
	try
	{
		var _self = (Impl)GenericMarshaler.ToObjInstance(self);
		var ___result = _self.PageSettings;
		// Returns a handle to the PageSettings object the event args hold, as opposed to a wrapped
		// value like the bounds.
		var ____result = GenericMarshaler.FromObjInstance(___result);
		return ____result;
			
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

}


public static partial class WrpCs_PrintPag_ACD9EA02
{

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_btp_CastTo")]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
	try
	{
		// The return is 1 with *oarg_1 written, 0 for a non-matching type with no output written,
		// and -1 after an exception.
		var _op = GenericMarshaler.ToDualGensInstance(iarg_0);
		// Null converts to any reference type, so it counts as a successful cast and writes a
		// marshaled null.
		if (_op == null)
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((object?)_op);
			return 1;
		}
		if (_op is not Impl __target)
			return 0;
		*oarg_1 = GenericMarshaler.FromObjInstance(__target);
		return 1;
	}
	catch (PyInterruptContextException) { return -1; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_btp_CastAs")]
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
	try
	{
		// There is no null branch here, unlike CastTo. A mismatch returns 0 without touching
		// *oarg_1.
		var _op = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (_op is not Impl __target)
			return 0;
		*oarg_1 = GenericMarshaler.FromObjInstance(__target);
		return 1;
	}
	catch (PyInterruptContextException) { return -1; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_btp_IsAssignable")]
public static int btp_IsAssignable(nint iarg_0)
{
	var _op = GenericMarshaler.ToNotNullInstance(iarg_0);
	// The is test also accepts types derived from PrintPageEventArgs.
	var __result = (_op is Impl);
	return __result ? 1 : 0;
}

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_btp_ReInterpretObj")]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
	// The direct cast throws for other types. That exception is reported and turned into 0, so
	// failure and mismatch look alike.
	try
	{
		*oarg_1 = GenericMarshaler.FromObjInstance((Impl)GenericMarshaler.ToObjInstance(iarg_0));
		return 1;
	}
	catch (PyInterruptContextException) { return 0; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintPag_ACD9EA02_btp_TypeOf")]
public static unsafe int btp_TypeOf(nint* oarg_0)
{
	try
	{
		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Impl));
		return 1;
	}
	catch (PyInterruptContextException) { return 0; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

}



}
}
