/*
 * Wraps System.Drawing.Printing.PageSettings for a native caller using the same handle pattern as
 * the Margins wrappers. Every call casts arg_self back to PageSettings, and results go out as
 * handles, primitives or filled structures. Object-valued properties such as Margins, PaperSize,
 * PaperSource, PrinterResolution and PrinterSettings travel as handles, so a Margins handle from
 * get_Margins can be passed to the Margins accessors. Rectangle results are written into
 * caller-provided buffers by DrawingMarshaler. Failures other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException, after which getters return 0, 0f or false.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing;

public static class WrpCs_PageSett_A9316D9D
{
	public static unsafe nint ctor_000_PageSettings()
	{
		try
		{
			return GenericMarshaler.FromNotNullInstance(new PageSettings());
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe nint ctor_001_PageSettings(nint arg_0)
	{
		try
		{
			// The constructor receives a PrinterSettings unwrapped from arg_0. A handle of another
			// type makes the cast throw, which is reported, and 0 is returned.
			return GenericMarshaler.FromNotNullInstance(new PageSettings((PrinterSettings)GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe nint call_000_Clone(nint arg_self)
	{
		try
		{
			// Clone is typed as object, so the copy is returned as a variant through
			// VariantMarshaler, as in the Margins wrapper.
			return VariantMarshaler.FromVariant(((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Rectangle is a value type, so it is copied into the caller's ShlRectangleObject instead of
	/// being returned as a handle. If the cast or the Bounds read throws before FromRectangle runs,
	/// argRes is left as the caller passed it.
	/// </summary>
	public static unsafe void get_Bounds(nint arg_self, ShlRectangleObject* argRes)
	{
		try
		{
			DrawingMarshaler.FromRectangle(((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Bounds, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// MarshalAs I1 makes the bool cross as a single byte. On failure false is returned, which
	/// cannot be told apart from a real false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static unsafe bool get_Color(nint arg_self)
	{
		try
		{
			return ((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Color;
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return false;
		}
	}

	/// <summary>
	/// The incoming bool is likewise one byte; a failed assignment is only reported and the old
	/// value stays.
	/// </summary>
	public static unsafe void set_Color(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Color = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static unsafe bool get_Landscape(nint arg_self)
	{
		try
		{
			return ((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Landscape;
		}
		catch (PyInterruptContextException)
		{
			return false;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return false;
		}
	}

	public static unsafe void set_Landscape(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Landscape = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The property value goes out through FromObjInstance, not the FromNotNullInstance that the
	/// constructors use.
	/// </summary>
	public static unsafe nint get_Margins(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Margins);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// arg_0 must unwrap to a Margins, for example one made by
	/// WrpCs_Margins_52C8E7D5.ctor_001_Margins. Any other type throws InvalidCastException before
	/// the assignment, so the error is reported and the old Margins stays.
	/// </summary>
	public static unsafe void set_Margins(nint arg_self, nint arg_0)
	{
		try
		{
			((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).Margins = (Margins)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static unsafe nint get_PaperSize(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperSize);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Same pattern as set_Margins: if arg_0 does not unwrap to a PaperSize, the assignment is
	/// skipped after the error is reported.
	/// </summary>
	public static unsafe void set_PaperSize(nint arg_self, nint arg_0)
	{
		try
		{
			((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperSize = (PaperSize)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static unsafe nint get_PaperSource(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperSource);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// If arg_0 does not unwrap to a PaperSource, the cast fails before assignment, so the current
	/// paper source remains.
	/// </summary>
	public static unsafe void set_PaperSource(nint arg_self, nint arg_0)
	{
		try
		{
			((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PaperSource = (PaperSource)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static unsafe nint get_PrinterResolution(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PrinterResolution);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The cast to PrinterResolution happens before the assignment, so a wrong handle leaves the
	/// current resolution in place.
	/// </summary>
	public static unsafe void set_PrinterResolution(nint arg_self, nint arg_0)
	{
		try
		{
			((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PrinterResolution = (PrinterResolution)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static unsafe nint get_PrinterSettings(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PrinterSettings);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The handle must unwrap to PrinterSettings; otherwise the error is reported and nothing is
	/// replaced.
	/// </summary>
	public static unsafe void set_PrinterSettings(nint arg_self, nint arg_0)
	{
		try
		{
			((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PrinterSettings = (PrinterSettings)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// HardMarginX and HardMarginY have only getters here. On failure 0f is returned, which is also
	/// a possible real margin.
	/// </summary>
	public static unsafe float get_HardMarginX(nint arg_self)
	{
		try
		{
			return ((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).HardMarginX;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0f;
		}
	}

	public static unsafe float get_HardMarginY(nint arg_self)
	{
		try
		{
			return ((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).HardMarginY;
		}
		catch (PyInterruptContextException)
		{
			return 0f;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0f;
		}
	}

	/// <summary>
	/// This is the RectangleF counterpart of get_Bounds: FromRectangleF writes the float rectangle
	/// into argRes, and if the property read throws, argRes is left untouched.
	/// </summary>
	public static unsafe void get_PrintableArea(nint arg_self, ShlRectangleFObject* argRes)
	{
		try
		{
			DrawingMarshaler.FromRectangleF(((PageSettings)GenericMarshaler.ToObjInstance(arg_self)).PrintableArea, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object varInstance = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant is treated as a successful cast and marshaled through
			// FromObjInstance, whereas btp_CastAs rejects null.
			if (varInstance == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
				return 1;
			}
			if (varInstance is PageSettings value)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			// The as-cast yields null for a non-PageSettings object, so the function returns 0
			// rather than -1.
			PageSettings pageSettings = GenericMarshaler.ToNotNullInstance(arg_0) as PageSettings;
			if (pageSettings != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(pageSettings).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static unsafe int btp_IsAssignable(nint arg_0)
	{
		// Without a try block, an exception from ToNotNullInstance propagates to the caller
		// unreported.
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PageSettings))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// The hard cast throws for a wrong type; the exception is reported and 0 is returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((PageSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Returns the Type object for PageSettings without needing an instance.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PageSettings)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
