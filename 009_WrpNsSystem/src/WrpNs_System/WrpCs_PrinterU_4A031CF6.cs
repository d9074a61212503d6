/*
 * Exposes the static PrinterUnitConvert.Convert overloads to unmanaged callers, one exported
 * function per value kind: double, int, Point, Size, Rectangle and Margins. In each overload the
 * two trailing ints are the source and target PrinterUnit, cast without any range check. Structs
 * arrive as VariantArg pointers, and struct results are wrapped in SiApiStruct so they can return
 * as handles. The second part of the class holds the shared cast and type helpers. Exceptions
 * other than PyInterruptContextException are reported through ExchangeHost before a default is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Impl = System.Drawing.Printing.PrinterUnitConvert;


namespace WrpNs_System
{


namespace WrpNs_Drawing.WrpNs_Printing
{


public static partial class WrpCs_PrinterU_4A031CF6
{

[UnmanagedCallersOnly(EntryPoint="az_PrinterU_4A031CF6_000_Convert")]
public static unsafe double call_000_Convert(double iarg_0, int iarg_1, int iarg_2)
{
	try
	{
		// For example, a value of 100 in Display units, which are hundredths of an inch, becomes
		// 1000 in ThousandthsOfAnInch or 254 in TenthsOfAMillimeter.
		var result = Impl.Convert(iarg_0, (System.Drawing.Printing.PrinterUnit)iarg_1, (System.Drawing.Printing.PrinterUnit)iarg_2);
		return (double)result;
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrinterU_4A031CF6_001_Convert")]
public static unsafe Int32 call_001_Convert(Int32 iarg_0, int iarg_1, int iarg_2)
{
	try
	{
		// This overload yields an int, so any fractional part of the converted value is lost. An
		// exception returns 0, which cannot be told apart from a genuine zero result.
		var result = Impl.Convert(iarg_0, (System.Drawing.Printing.PrinterUnit)iarg_1, (System.Drawing.Printing.PrinterUnit)iarg_2);
		return (Int32)result;
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrinterU_4A031CF6_002_Convert")]
public static unsafe nint call_002_Convert(VariantArg* iarg_0, int iarg_1, int iarg_2)
{
	try
	{
		// Point is a value type, so it is read from the VariantArg and the converted point is
		// wrapped before it gets a handle. Both coordinates use the same pair of units.
		var result = Impl.Convert(GenericMarshaler.ToStcInstance<System.Drawing.Point>(iarg_0), (System.Drawing.Printing.PrinterUnit)iarg_1, (System.Drawing.Printing.PrinterUnit)iarg_2);
		return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Point>(result));
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrinterU_4A031CF6_003_Convert")]
public static unsafe nint call_003_Convert(VariantArg* iarg_0, int iarg_1, int iarg_2)
{
	try
	{
		// Size goes through the same path as Point, with width and height converted between the
		// two units.
		var result = Impl.Convert(GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_0), (System.Drawing.Printing.PrinterUnit)iarg_1, (System.Drawing.Printing.PrinterUnit)iarg_2);
		return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Size>(result));
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrinterU_4A031CF6_004_Convert")]
public static unsafe nint call_004_Convert(VariantArg* iarg_0, int iarg_1, int iarg_2)
{
	try
	{
		// Rectangle goes through the same path, so its location and size are all converted between
		// the two units.
		var result = Impl.Convert(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0), (System.Drawing.Printing.PrinterUnit)iarg_1, (System.Drawing.Printing.PrinterUnit)iarg_2);
		return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Rectangle>(result));
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrinterU_4A031CF6_005_Convert")]
public static unsafe nint call_005_Convert(nint iarg_0, int iarg_1, int iarg_2)
{
	try
	{
		// Margins is a class, so it arrives as an object handle and the converted Margins object
		// returns through FromObjInstance without struct wrapping.
		var result = Impl.Convert((System.Drawing.Printing.Margins)GenericMarshaler.ToObjInstance(iarg_0), (System.Drawing.Printing.PrinterUnit)iarg_1, (System.Drawing.Printing.PrinterUnit)iarg_2);
		return GenericMarshaler.FromObjInstance(result);
	}
	catch (PyInterruptContextException) { return default; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
}

}


public static partial class WrpCs_PrinterU_4A031CF6
{

[UnmanagedCallersOnly(EntryPoint="az_PrinterU_4A031CF6_btp_CastTo")]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
	try
	{
		// The status is 1 with *oarg_1 written, 0 on a type mismatch, and -1 after an exception. A
		// null input is accepted as a cast to the reference type.
		var _op = GenericMarshaler.ToDualGensInstance(iarg_0);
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

[UnmanagedCallersOnly(EntryPoint="az_PrinterU_4A031CF6_btp_CastAs")]
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
	try
	{
		// A mismatch returns 0 and leaves *oarg_1 unwritten.
		var _op = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (_op is not Impl __target)
			return 0;
		*oarg_1 = GenericMarshaler.FromObjInstance(__target);
		return 1;
	}
	catch (PyInterruptContextException) { return -1; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrinterU_4A031CF6_btp_IsAssignable")]
public static int btp_IsAssignable(nint iarg_0)
{
	var _op = GenericMarshaler.ToNotNullInstance(iarg_0);
	var __result = (_op is Impl);
	return __result ? 1 : 0;
}

[UnmanagedCallersOnly(EntryPoint="az_PrinterU_4A031CF6_btp_ReInterpretObj")]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
	// A failed direct cast is reported as an exception and gives 0.
	try
	{
		*oarg_1 = GenericMarshaler.FromObjInstance((Impl)GenericMarshaler.ToObjInstance(iarg_0));
		return 1;
	}
	catch (PyInterruptContextException) { return 0; }
	catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

[UnmanagedCallersOnly(EntryPoint="az_PrinterU_4A031CF6_btp_TypeOf")]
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
