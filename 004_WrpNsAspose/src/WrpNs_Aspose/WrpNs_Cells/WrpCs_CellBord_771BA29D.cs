/*
 * Exposes the CellBorderType enum to native callers as static entry points, with enum values
 * carried as plain ints and objects as nint handles from GenericMarshaler. Results go out through
 * pointers. The int return is a status: the cast pair gives 1 for a match, 0 for a mismatch and -1
 * after an exception, and the others give 1 or 0. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_CellBord_771BA29D
{
	public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
	{
		try
		{
			object a = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null or non-enum object fails this test, so the method returns 0 without writing
			// to oarg_1.
			if (a is CellBorderType) {
				Aspose.Cells.CellBorderType cast = (Aspose.Cells.CellBorderType)a;
				*(int*)oarg_1 = (int)cast;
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

	public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
	{
		try
		{
			Aspose.Cells.CellBorderType cast;
			object a = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (a is CellBorderType) {
				cast = (Aspose.Cells.CellBorderType)a;
				*(int*)oarg_1 = (int)cast;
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
		// There is no try block here, so an exception from the conversion is neither caught nor
		// reported by this method.
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CellBorderType)) {
			return 0;
		}
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
	{
		try
		{
			*(int*)oarg_1 = (int)(CellBorderType)GenericMarshaler.ToObjInstance(iarg_0);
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
	public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
	{
		try
		{
			// An int-to-enum cast does no range check, so any int becomes a boxed value, even one
			// that matches no named member.
			Aspose.Cells.CellBorderType value = (Aspose.Cells.CellBorderType)self;
			*(nint*)oarg_0 = GenericMarshaler.FromObjInstance(value);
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
		try
		{
			*(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellBorderType));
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
	public static unsafe int btp_GetType(int self, nint* oarg_0)
	{
		try
		{
			// GetType on the boxed enum yields the CellBorderType type object, so this writes the
			// same type as btp_TypeOf for every input.
			Aspose.Cells.CellBorderType value = (Aspose.Cells.CellBorderType)self;
			*(nint*)oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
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
