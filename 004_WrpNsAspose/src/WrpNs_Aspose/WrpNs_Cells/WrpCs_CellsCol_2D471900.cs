/*
 * Bridges CellsColor to native callers through one method, property getters and setters, and the
 * shared cast and type helpers. Each entry point first recovers the CellsColor from the self
 * handle, so a handle to another type throws InvalidCastException, which is reported and turned
 * into the fallback. Values cross as int, double or nint: booleans become 0 or 1, enums their
 * underlying int, and objects and colors become handles. Setters are void, so a failed assignment
 * shows only through the reported exception.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_CellsCol_2D471900
{
	public static void call_000_SetTintOfShapeColor(nint self, double iarg_0)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			// The tint is passed on as given; this method adds no range check of its own.
			value.SetTintOfShapeColor(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}
	public static int get_IsShapeColor(nint self)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			// Convert.ToInt32 maps true to 1 and false to 0.
			return System.Convert.ToInt32(value.IsShapeColor);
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
	public static void set_IsShapeColor(nint self, int iarg_0)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set the flag just as 1
			// does.
			value.IsShapeColor = System.Convert.ToBoolean(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}
	public static int get_Type(nint self)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			// Type is an enum and is returned as its underlying int; 0 is also what the catch
			// branches return.
			return (int)value.Type;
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
	public static nint get_ThemeColor(nint self)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			// ThemeColor comes back as a handle from FromObjInstance rather than as a number.
			return GenericMarshaler.FromObjInstance(value.ThemeColor);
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
	public static void set_ThemeColor(nint self, nint iarg_0)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			// The handle must resolve to a ThemeColor; any other object fails the cast and the
			// property keeps its old value.
			value.ThemeColor = (Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}
	public static int get_ColorIndex(nint self)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			return value.ColorIndex;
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
	public static void set_ColorIndex(nint self, int iarg_0)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			value.ColorIndex = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}
	public static nint get_Color(nint self)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			// Color is a System.Drawing.Color struct, turned into a handle by
			// WrpQr_Color_18668428.FromInstance.
			return WrpQr_Color_18668428.FromInstance(value.Color, PyExceptionOrigin.PyInterrupt);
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
	public static unsafe void set_Color(nint self, VariantArg* iarg_0)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			// ToStcInstance<System.Drawing.Color> reads the struct from the variant argument
			// before the property is assigned.
			value.Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}
	public static int get_Argb(nint self)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			// Argb is a signed int, so a color whose top byte is 0x80 or above comes out negative;
			// opaque white 0xFFFFFFFF reads as -1.
			return value.Argb;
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
	public static void set_Argb(nint self, int iarg_0)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			value.Argb = iarg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception e0)
		{
			ExchangeHost.ReportException(e0);
		}
	}
	public static double get_Transparency(nint self)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			// Transparency passes through as a double with no conversion; 0 is also the error
			// fallback.
			return value.Transparency;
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
	public static void set_Transparency(nint self, double iarg_0)
	{
		try
		{
			Aspose.Cells.CellsColor value = (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(self);
			value.Transparency = iarg_0;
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
			// A null variant counts as a successful cast and is passed on through FromObjInstance
			// with status 1.
			if (a is null) {
				*(nint*)oarg_1 = GenericMarshaler.FromObjInstance(a);
				return 1;
			}
			Aspose.Cells.CellsColor? cast = a as Aspose.Cells.CellsColor;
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
			// ToNotNullInstance is used here, and any non-CellsColor object makes 'as' yield null
			// and the status 0.
			Aspose.Cells.CellsColor? cast = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.CellsColor;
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
		// There is no exception handling here; the method returns 1 only when the resolved object
		// is a CellsColor.
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CellsColor)) {
			return 0;
		}
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		// This is a plain cast: a handle to any other type throws, is reported, and gives 0
		// without writing oarg_1.
		try
		{
			*(nint*)oarg_1 = GenericMarshaler.FromObjInstance((CellsColor)GenericMarshaler.ToObjInstance(iarg_0));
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
		// Needs no input and writes a handle for the CellsColor type object unless FromObjInstance
		// throws.
		try
		{
			*(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellsColor));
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
