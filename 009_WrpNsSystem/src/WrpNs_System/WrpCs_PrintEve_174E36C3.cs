/*
 * Exposes System.Drawing.Printing.PrintEventArgs to unmanaged callers as flat exported functions
 * that pass objects as nint handles through GenericMarshaler. The first part of the partial class
 * creates an instance and reads its PrintAction. The second answers the host's cast and type
 * questions. Every method except btp_IsAssignable catches its own exceptions: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a default or status value is returned instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Impl = System.Drawing.Printing.PrintEventArgs;


namespace WrpNs_System
{


namespace WrpNs_Drawing.WrpNs_Printing
{


public static partial class WrpCs_PrintEve_174E36C3
{

[UnmanagedCallersOnly(EntryPoint="az_PrintEve_174E36C3_000_PrintEventArgs")]
public static unsafe nint ctor_000_PrintEventArgs()
{
	try
	{
		// On an exception the caller receives 0 instead of a handle, so a zero handle marks a
		// failed construction.
		var _nw = new Impl();
		return GenericMarshaler.FromNotNullInstance(_nw);
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintEve_174E36C3_get_PrintAction")]
public static unsafe int get_PrintAction(nint self)
{
	try
	{
		var _self = (Impl)GenericMarshaler.ToObjInstance(self);
		
		// The enum crosses the boundary as its int value, and an exception also yields 0 here.
		return (int)_self.PrintAction;
			
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

}


public static partial class WrpCs_PrintEve_174E36C3
{

[UnmanagedCallersOnly(EntryPoint="az_PrintEve_174E36C3_btp_CastTo")]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
	try
	{
		// Status codes are 1 with *oarg_1 written on success, 0 when the value is not a
		// PrintEventArgs, which leaves the output untouched, and -1 after an exception.
		var _op = GenericMarshaler.ToDualGensInstance(iarg_0);
		// A null input counts as a successful cast and writes a marshaled null, because null
		// converts to any reference type.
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

[UnmanagedCallersOnly(EntryPoint="az_PrintEve_174E36C3_btp_CastAs")]
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
	try
	{
		// Unlike CastTo, the input is a plain handle and there is no null branch.
		var _op = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (_op is not Impl __target)
			return 0;
		*oarg_1 = GenericMarshaler.FromObjInstance(__target);
		return 1;
	}
	catch (PyInterruptContextException) { return -1; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintEve_174E36C3_btp_IsAssignable")]
public static int btp_IsAssignable(nint iarg_0)
{
	var _op = GenericMarshaler.ToNotNullInstance(iarg_0);
	// The is test also accepts types derived from PrintEventArgs.
	var __result = (_op is Impl);
	return __result ? 1 : 0;
}

[UnmanagedCallersOnly(EntryPoint="az_PrintEve_174E36C3_btp_ReInterpretObj")]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
	// The direct cast throws for an object of another type, so a mismatch is reported as an
	// exception and returns 0, with no separate mismatch code as in CastAs.
	try
	{
		*oarg_1 = GenericMarshaler.FromObjInstance((Impl)GenericMarshaler.ToObjInstance(iarg_0));
		return 1;
	}
	catch (PyInterruptContextException) { return 0; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintEve_174E36C3_btp_TypeOf")]
public static unsafe int btp_TypeOf(nint* oarg_0)
{
	// Returns the Type object for PrintEventArgs itself rather than for an instance.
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
