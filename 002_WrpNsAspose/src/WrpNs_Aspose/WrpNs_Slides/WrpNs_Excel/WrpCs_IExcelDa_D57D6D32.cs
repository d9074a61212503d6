/*
 * Exposes IExcelDataCell members and type-binding hooks as static entry points over raw handles.
 * Each member turns the self handle back into the managed cell through
 * GenericMarshaler.ToObjInstance, reads one property, and converts the result to a handle or a
 * plain int. Every entry point except btp_IsAssignable catches its exceptions: a
 * PyInterruptContextException yields the neutral result silently, and any other exception is first
 * passed to ExchangeHost.ReportException. The btp_ methods handle casts and type queries.
 */
using System;
using System.Runtime.CompilerServices;

using SD = System.Drawing;

using P3_InteropServices = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Excel
{
public static class WrpCs_IExcelDa_D57D6D32
{
	/// <summary>
	/// Value is converted with VariantMarshaler.FromVariant, whereas Name uses the string
	/// marshaler. IntPtr.Zero is the failure result.
	/// </summary>
	public static IntPtr get_Value(IntPtr self)
	{
		try
		{
			return P3_InteropServices.VariantMarshaler.FromVariant(((global::Aspose.Slides.Excel.IExcelDataCell)P3_InteropServices.GenericMarshaler.ToObjInstance(self)).Value, P3_InteropServices.PyExceptionOrigin.PyInterrupt);
		}
		catch (P3_InteropServices.PyInterruptContextException)
		{
			// The interrupt path skips ReportException and just returns the zero handle.
			return IntPtr.Zero;
		}
		catch (Exception ex09)
		{
			P3_InteropServices.ExchangeHost.ReportException(ex09);
			return IntPtr.Zero;
		}
	}

	public static IntPtr get_Name(IntPtr self)
	{
		try
		{
			return P3_InteropServices.GenericMarshaler.FromString(((global::Aspose.Slides.Excel.IExcelDataCell)P3_InteropServices.GenericMarshaler.ToObjInstance(self)).Name, P3_InteropServices.PyExceptionOrigin.PyInterrupt);
		}
		catch (P3_InteropServices.PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception ex09)
		{
			P3_InteropServices.ExchangeHost.ReportException(ex09);
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// On failure this returns default, 0, so a caller cannot tell a failure from a 0 result by the
	/// value alone.
	/// </summary>
	public static int get_Row(IntPtr self)
	{
		try
		{
			return ((global::Aspose.Slides.Excel.IExcelDataCell)P3_InteropServices.GenericMarshaler.ToObjInstance(self)).Row;
		}
		catch (P3_InteropServices.PyInterruptContextException)
		{
			return default;
		}
		catch (Exception ex09)
		{
			P3_InteropServices.ExchangeHost.ReportException(ex09);
			return default;
		}
	}

	public static int get_Column(IntPtr self)
	{
		try
		{
			return ((global::Aspose.Slides.Excel.IExcelDataCell)P3_InteropServices.GenericMarshaler.ToObjInstance(self)).Column;
		}
		catch (P3_InteropServices.PyInterruptContextException)
		{
			return default;
		}
		catch (Exception ex09)
		{
			P3_InteropServices.ExchangeHost.ReportException(ex09);
			return default;
		}
	}

	#region btp implementation

	/// <summary>
	/// Null counts as a successful cast: it writes the null handle and returns 1. An object that
	/// implements IExcelDataCell writes its handle and returns 1. Any other object returns 0 and
	/// leaves *oarg_1 unwritten, and an exception gives -1.
	/// </summary>
	public unsafe static int btp_CastTo(P3_InteropServices.VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var objarg_0 = P3_InteropServices.GenericMarshaler.ToDualGensInstance(iarg_0);
			if (objarg_0 is null)
			{
				*oarg_1 = P3_InteropServices.GenericMarshaler.FromObjInstance(objarg_0);
				return 1;
			}
			global::Aspose.Slides.Excel.IExcelDataCell arg_0ret_0 = objarg_0 as global::Aspose.Slides.Excel.IExcelDataCell;
			if (arg_0ret_0 is object)
			{
				*oarg_1 = P3_InteropServices.GenericMarshaler.FromObjInstance(arg_0ret_0);
				return 1;
			}
			return 0;
		}
		catch (P3_InteropServices.PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex09)
		{
			P3_InteropServices.ExchangeHost.ReportException(ex09);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, this uses ToDualGensNotNullInstance, so null has no special success path.
	/// It returns 1 on a match, 0 on a mismatch and -1 on an exception.
	/// </summary>
	public unsafe static int btp_CastAs(P3_InteropServices.VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var arg_0ret_0 = P3_InteropServices.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Excel.IExcelDataCell;
			if (arg_0ret_0 is object)
			{
				*oarg_1 = P3_InteropServices.GenericMarshaler.FromObjInstance(arg_0ret_0);
				return 1;
			}
			return 0;
		}
		catch (P3_InteropServices.PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex09)
		{
			P3_InteropServices.ExchangeHost.ReportException(ex09);
			return -1;
		}
	}

	/// <summary>
	/// There is no try block here, so an exception from the conversion propagates to the caller
	/// instead of being reported. It returns 1 only when the object implements IExcelDataCell.
	/// </summary>
	public unsafe static int btp_IsAssignable(P3_InteropServices.VariantArg* iarg_0)
	{
		var arg_0ret_0 = P3_InteropServices.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Excel.IExcelDataCell;
		if (arg_0ret_0 is object)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Writes the interface Type itself, independent of any instance. Here 0 means failure, not a
	/// type mismatch.
	/// </summary>
	public unsafe static int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = P3_InteropServices.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Excel.IExcelDataCell));
			return 1;
		}
		catch (P3_InteropServices.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex09)
		{
			P3_InteropServices.ExchangeHost.ReportException(ex09);
			return 0;
		}
	}

	/// <summary>
	/// GetType returns the object's runtime class, which can differ from the IExcelDataCell
	/// interface that btp_TypeOf reports.
	/// </summary>
	public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
	{
		try
		{
			var objself = (global::Aspose.Slides.Excel.IExcelDataCell)P3_InteropServices.GenericMarshaler.ToObjInstance(self);
			*oarg_0 = P3_InteropServices.GenericMarshaler.FromObjInstance(objself.GetType());
			return 1;
		}
		catch (P3_InteropServices.PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex09)
		{
			P3_InteropServices.ExchangeHost.ReportException(ex09);
			return 0;
		}
	}

	/// <summary>
	/// Returns a handle to a factory delegate rather than to an instance. Each call of that Func
	/// builds a new RwpCs_IExcelDa_D57D6D32.
	/// </summary>
	public static IntPtr btp_GetTpExtraBind()
	{
		try
		{
			return P3_InteropServices.GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IExcelDa_D57D6D32()));
		}
		catch (P3_InteropServices.PyInterruptContextException)
		{
			return IntPtr.Zero;
		}
		catch (Exception ex09)
		{
			P3_InteropServices.ExchangeHost.ReportException(ex09);
			return IntPtr.Zero;
		}
	}

	#endregion
}
}
