/*
 * Exposes CellRichValue members and type checks to native callers. Each entry point turns the nint
 * handle back into the managed object with GenericMarshaler and returns results as ints or new
 * handles. Getters return 0 after an exception, setters return nothing, and the cast pair returns
 * 1, 0 or -1 for match, mismatch or error. The PyInterruptContextException branch returns the same
 * fallback as the general branch but skips ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_CellRich_084C2E67
{
	public static int get_ErrorValue(nint self)
	{
		try
		{
			Aspose.Cells.CellRichValue value = (Aspose.Cells.CellRichValue)GenericMarshaler.ToObjInstance(self);
			// ErrorValue is an enum and is returned as its underlying int.
			return (int)value.ErrorValue;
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
	public static nint get_Image(nint self)
	{
		try
		{
			Aspose.Cells.CellRichValue value = (Aspose.Cells.CellRichValue)GenericMarshaler.ToObjInstance(self);
			// The image bytes are handed to FromBytes, which produces the handle returned to the
			// caller.
			return GenericMarshaler.FromBytes(value.Image);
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
	public static nint get_AltText(nint self)
	{
		try
		{
			Aspose.Cells.CellRichValue value = (Aspose.Cells.CellRichValue)GenericMarshaler.ToObjInstance(self);
			return GenericMarshaler.FromString(value.AltText, PyExceptionOrigin.PyInterrupt);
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
	public static unsafe void set_AltText(nint self, PyStringArg* iarg_0)
	{
		try
		{
			Aspose.Cells.CellRichValue value = (Aspose.Cells.CellRichValue)GenericMarshaler.ToObjInstance(self);
			// If the handle is not a CellRichValue or the string conversion throws, AltText is not
			// assigned and the exception is reported.
			value.AltText = GenericMarshaler.ToString(iarg_0);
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
			// Null counts as a valid cast for this reference type: it is passed through
			// FromObjInstance and 1 is returned.
			if (a is null) {
				*(nint*)oarg_1 = GenericMarshaler.FromObjInstance(a);
				return 1;
			}
			Aspose.Cells.CellRichValue? cast = a as Aspose.Cells.CellRichValue;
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
			// Unlike btp_CastTo, input goes through ToNotNullInstance, and 'as' yields null for
			// any other type, which ends in 0.
			Aspose.Cells.CellRichValue? cast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.CellRichValue;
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
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CellRichValue)) {
			return 0;
		}
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
			*(nint*)oarg_1 = GenericMarshaler.FromObjInstance((CellRichValue)GenericMarshaler.ToObjInstance(iarg_0));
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
			*(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellRichValue));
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
