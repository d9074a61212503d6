/*
 * Exposes System.Drawing.Printing.QueryPageSettingsEventArgs to unmanaged callers as exported
 * functions that pass nint handles through GenericMarshaler. One part constructs the event args
 * from a PageSettings handle and gets or sets that PageSettings. The other part answers casts and
 * type queries. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost, and the caller then gets a default or status value. btp_IsAssignable has no try
 * block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Impl = System.Drawing.Printing.QueryPageSettingsEventArgs;


namespace WrpNs_System
{


namespace WrpNs_Drawing.WrpNs_Printing
{


public static partial class WrpCs_QueryPag_42DEB7F2
{

[UnmanagedCallersOnly(EntryPoint="az_QueryPag_42DEB7F2_000_QueryPageSettingsEventArgs")]
public static unsafe nint ctor_000_QueryPageSettingsEventArgs(nint iarg_0)
{
	try
	{
		// The handle must refer to a PageSettings object. Any other type makes the cast throw,
		// which is reported, and a zero handle is returned.
		var _nw = new Impl((System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(iarg_0));
		return GenericMarshaler.FromNotNullInstance(_nw);
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_QueryPag_42DEB7F2_get_PageSettings")]
public static unsafe nint get_PageSettings(nint self)
{
	try
	{
		var _self = (Impl)GenericMarshaler.ToObjInstance(self);
		var ___result = _self.PageSettings;
		// The getter returns a handle to whatever PageSettings the args hold at that moment,
		// including one replaced through set_PageSettings.
		var ____result = GenericMarshaler.FromObjInstance(___result);
		return ____result;
			
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_QueryPag_42DEB7F2_set_PageSettings")]
public static unsafe void set_PageSettings(nint self, nint iarg_0)
{
	try
	{
		var _self = (Impl)GenericMarshaler.ToObjInstance(self);
		// A handle to a non-PageSettings object makes the cast throw before the assignment runs,
		// so the existing PageSettings stays in place and the error is reported.
		_self.PageSettings = (System.Drawing.Printing.PageSettings)GenericMarshaler.ToObjInstance(iarg_0);
	}
	catch (PyInterruptContextException) { return; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
}

}


public static partial class WrpCs_QueryPag_42DEB7F2
{

[UnmanagedCallersOnly(EntryPoint="az_QueryPag_42DEB7F2_btp_CastTo")]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
	try
	{
		// The return is 1 with *oarg_1 written on success, 0 on a type mismatch, and -1 after an
		// exception.
		var _op = GenericMarshaler.ToDualGensInstance(iarg_0);
		// Null converts to any reference type, so it succeeds and writes a marshaled null.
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

[UnmanagedCallersOnly(EntryPoint="az_QueryPag_42DEB7F2_btp_CastAs")]
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
	try
	{
		var _op = GenericMarshaler.ToNotNullInstance(iarg_0);
		// With no null branch, only a real QueryPageSettingsEventArgs, or a type derived from it,
		// succeeds.
		if (_op is not Impl __target)
			return 0;
		*oarg_1 = GenericMarshaler.FromObjInstance(__target);
		return 1;
	}
	catch (PyInterruptContextException) { return -1; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

[UnmanagedCallersOnly(EntryPoint="az_QueryPag_42DEB7F2_btp_IsAssignable")]
public static int btp_IsAssignable(nint iarg_0)
{
	var _op = GenericMarshaler.ToNotNullInstance(iarg_0);
	// The is test also accepts derived types, and the result comes back as 1 or 0.
	var __result = (_op is Impl);
	return __result ? 1 : 0;
}

[UnmanagedCallersOnly(EntryPoint="az_QueryPag_42DEB7F2_btp_ReInterpretObj")]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
	// An object of the wrong type makes the cast throw, which is reported and returns 0.
	try
	{
		*oarg_1 = GenericMarshaler.FromObjInstance((Impl)GenericMarshaler.ToObjInstance(iarg_0));
		return 1;
	}
	catch (PyInterruptContextException) { return 0; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

[UnmanagedCallersOnly(EntryPoint="az_QueryPag_42DEB7F2_btp_TypeOf")]
public static unsafe int btp_TypeOf(nint* oarg_0)
{
	// Gives the Type of QueryPageSettingsEventArgs without needing an instance.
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
