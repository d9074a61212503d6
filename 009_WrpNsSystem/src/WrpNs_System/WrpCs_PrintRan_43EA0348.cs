/*
 * Supports the PrintRange enum for unmanaged callers with type helpers only, since the first part
 * of the partial class is empty. Enum values cross the boundary as their underlying int. The
 * helpers unbox incoming objects to that int and box incoming ints back into PrintRange objects
 * for the host. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost before a status code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Impl = System.Drawing.Printing.PrintRange;


namespace WrpNs_System
{


namespace WrpNs_Drawing.WrpNs_Printing
{


public static partial class WrpCs_PrintRan_43EA0348
{
}


public static partial class WrpCs_PrintRan_43EA0348
{

[UnmanagedCallersOnly(EntryPoint="az_PrintRan_43EA0348_btp_CastTo")]
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
	try
	{
		// There is no null branch, because an enum cannot be null, so a null or any non-PrintRange
		// value fails the is test and returns 0.
		var _op = GenericMarshaler.ToDualGensInstance(iarg_0);
		if (_op is Impl __target)
		{
			*oarg_1 = (int)__target;
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException) { return -1; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintRan_43EA0348_btp_CastAs")]
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
	try
	{
		var _op = GenericMarshaler.ToNotNullInstance(iarg_0);
		// This has the same outcome as CastTo, but it starts from a plain handle rather than a
		// VariantArg.
		if (_op is Impl __target)
		{
			*oarg_1 = (int)__target;
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException) { return -1; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintRan_43EA0348_btp_IsAssignable")]
public static int btp_IsAssignable(nint iarg_0)
{
	var _op = GenericMarshaler.ToNotNullInstance(iarg_0);
	var __result = (_op is Impl);
	return __result ? 1 : 0;
}

[UnmanagedCallersOnly(EntryPoint="az_PrintRan_43EA0348_btp_ReInterpretObj")]
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
	// The unboxing cast throws when the object is not a PrintRange. The exception is reported and
	// 0 is returned, and *oarg_1 is left unwritten.
	try
	{
		*oarg_1 = (int)(Impl)GenericMarshaler.ToObjInstance(iarg_0);
		return 1;
	}
	catch (PyInterruptContextException) { return 0; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintRan_43EA0348_btp_AsUniEnum")]
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
	try
	{
		// Casting an int to the enum performs no range check, so an int that matches no named
		// member is still boxed and returned as a PrintRange.
		var _self = (Impl)self;
		
		*oarg_0 = GenericMarshaler.FromObjInstance(_self);
		return 1;
		
	}
	catch (PyInterruptContextException) { return 0; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrintRan_43EA0348_btp_TypeOf")]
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

[UnmanagedCallersOnly(EntryPoint="az_PrintRan_43EA0348_btp_GetType")]
public static unsafe int btp_GetType(int self, nint* oarg_0)
{
	try
	{
		// The boxed value reports PrintRange as its type, so this gives the same Type as
		// btp_TypeOf for any int passed in.
		var _self = (Impl)self;
		
		*oarg_0 = GenericMarshaler.FromObjInstance(_self.GetType());
		return 1;
		
	}
	catch (PyInterruptContextException) { return 0; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

}



}
}
