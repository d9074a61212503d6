/*
 * Forwards nine GetInstance overloads of CellsDataTableFactory to native callers as call_000 to
 * call_008, plus the usual type check and cast helpers. Each call recovers the factory from self,
 * converts its arguments, calls the overload those converted values select, and writes the wrapped
 * result into the caller's rbpval slot via FromTwinOrgnInstance. Native callers pick an overload
 * by suffix, since the managed overload is fixed at compile time by the static type each
 * SiApiArray converter returns. If any step throws, rbpval stays unwritten and the exception is
 * reported, except for PyInterruptContextException.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_CellsDat_12702A3A
{
	public static unsafe void call_000_GetInstance(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* rbpval)
	{
		try
		{
			// After the factory is recovered, the arguments are converted left to right, so if the
			// first ToProtoArray throws, the second is never converted and GetInstance is not
			// called.
			Aspose.Cells.CellsDataTableFactory value = (Aspose.Cells.CellsDataTableFactory)GenericMarshaler.ToObjInstance(self);
			*(VariantArg*)rbpval = GenericMarshaler.FromTwinOrgnInstance(value.GetInstance(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}

	public static unsafe void call_001_GetInstance(nint self, VariantArg* iarg_0, int iarg_1, VariantArg* rbpval)
	{
		try
		{
			// The int flag becomes a bool through Convert.ToBoolean, so any nonzero value means
			// true. This pairs the same first-array converter as call_000 with a flag instead of a
			// second array.
			Aspose.Cells.CellsDataTableFactory value = (Aspose.Cells.CellsDataTableFactory)GenericMarshaler.ToObjInstance(self);
			*(VariantArg*)rbpval = GenericMarshaler.FromTwinOrgnInstance(value.GetInstance(SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), System.Convert.ToBoolean(iarg_1)));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}

	public static unsafe void call_002_GetInstance(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* rbpval)
	{
		try
		{
			// Same shape as call_000, but the SiApiArray_23DE84C0 converter for the first argument
			// selects a different GetInstance overload.
			Aspose.Cells.CellsDataTableFactory value = (Aspose.Cells.CellsDataTableFactory)GenericMarshaler.ToObjInstance(self);
			*(VariantArg*)rbpval = GenericMarshaler.FromTwinOrgnInstance(value.GetInstance(SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}

	public static unsafe void call_003_GetInstance(nint self, VariantArg* iarg_0, int iarg_1, VariantArg* rbpval)
	{
		try
		{
			// Pairs the SiApiArray_23DE84C0 array with a flag, mirroring call_001.
			Aspose.Cells.CellsDataTableFactory value = (Aspose.Cells.CellsDataTableFactory)GenericMarshaler.ToObjInstance(self);
			*(VariantArg*)rbpval = GenericMarshaler.FromTwinOrgnInstance(value.GetInstance(SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), System.Convert.ToBoolean(iarg_1)));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}

	public static unsafe void call_004_GetInstance(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* rbpval)
	{
		try
		{
			// Uses SiApiArray_AB001DF4 for the first array and the same second-array converter as
			// call_000 and call_002.
			Aspose.Cells.CellsDataTableFactory value = (Aspose.Cells.CellsDataTableFactory)GenericMarshaler.ToObjInstance(self);
			*(VariantArg*)rbpval = GenericMarshaler.FromTwinOrgnInstance(value.GetInstance(SiApiArray_AB001DF4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}

	public static unsafe void call_005_GetInstance(nint self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2, VariantArg* rbpval)
	{
		try
		{
			// The only three-argument overload: an array, a flag, then a second array, converted
			// in that order.
			Aspose.Cells.CellsDataTableFactory value = (Aspose.Cells.CellsDataTableFactory)GenericMarshaler.ToObjInstance(self);
			*(VariantArg*)rbpval = GenericMarshaler.FromTwinOrgnInstance(value.GetInstance(SiApiArray_6529CD4C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), System.Convert.ToBoolean(iarg_1), SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}

	public static unsafe void call_006_GetInstance(nint self, VariantArg* iarg_0, int iarg_1, VariantArg* rbpval)
	{
		try
		{
			// Passes a SiApiArray_AB001DF4 array plus a flag, following call_001 and call_003.
			Aspose.Cells.CellsDataTableFactory value = (Aspose.Cells.CellsDataTableFactory)GenericMarshaler.ToObjInstance(self);
			*(VariantArg*)rbpval = GenericMarshaler.FromTwinOrgnInstance(value.GetInstance(SiApiArray_AB001DF4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), System.Convert.ToBoolean(iarg_1)));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}

	public static unsafe void call_007_GetInstance(nint self, VariantArg* iarg_0, VariantArg* rbpval)
	{
		try
		{
			// Takes any ICollection, resolved through ToTwinOrgnInstance with WrpCntCollection as
			// the second type argument, instead of a typed array.
			Aspose.Cells.CellsDataTableFactory value = (Aspose.Cells.CellsDataTableFactory)GenericMarshaler.ToObjInstance(self);
			*(VariantArg*)rbpval = GenericMarshaler.FromTwinOrgnInstance(value.GetInstance(GenericMarshaler.ToTwinOrgnInstance<ICollection, WrpCntCollection>(iarg_0)));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}

	public static unsafe void call_008_GetInstance(nint self, VariantArg* iarg_0, int iarg_1, VariantArg* rbpval)
	{
		try
		{
			// The ICollection overload with a flag; again, any nonzero int means true.
			Aspose.Cells.CellsDataTableFactory value = (Aspose.Cells.CellsDataTableFactory)GenericMarshaler.ToObjInstance(self);
			*(VariantArg*)rbpval = GenericMarshaler.FromTwinOrgnInstance(value.GetInstance(GenericMarshaler.ToTwinOrgnInstance<ICollection, WrpCntCollection>(iarg_0), System.Convert.ToBoolean(iarg_1)));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}

	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
			object a = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null variant is treated as a successful cast and forwarded with status 1.
			if (a is null) {
				*(nint*)oarg_1 = GenericMarshaler.FromObjInstance(a);
				return 1;
			}
			Aspose.Cells.CellsDataTableFactory? cast = a as Aspose.Cells.CellsDataTableFactory;
			if (cast != null) {
				*(nint*)oarg_1 = GenericMarshaler.FromObjInstance(cast);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
			return -1;
		}
	}

	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
			// Uses ToNotNullInstance; an object of another type gives null from 'as' and status 0.
			Aspose.Cells.CellsDataTableFactory? cast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.CellsDataTableFactory;
			if (cast != null) {
				*(nint*)oarg_1 = GenericMarshaler.FromObjInstance(cast);
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
			return -1;
		}
	}

	public static int btp_IsAssignable(nint iarg_0)
	{
		// There is no try block here; the method returns 1 only for a CellsDataTableFactory.
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CellsDataTableFactory)) {
			return 0;
		}
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		// A handle to another type makes the cast throw, which is reported and returns 0 with
		// oarg_1 unwritten.
		try
		{
			*(nint*)oarg_1 = GenericMarshaler.FromObjInstance((CellsDataTableFactory)GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		// Takes no input and writes the handle for the factory's Type object.
		try
		{
			*(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellsDataTableFactory));
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
			return 0;
		}
	}
}
}
