/*
 * Wraps IRow for native callers. Height and MinimalHeight travel as doubles, while RowFormat and
 * the AsICellCollection and AsIBulkTextFormattable views are written into a PyObjectOutArg slot by
 * GenericMarshaler.FromImplInstance. Each entry point resolves arg_self and casts it to IRow,
 * swallows PyInterruptContextException, and reports any other exception through ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using T = Aspose.Slides.IRow;
using R0 = System.Double;
using R1 = Aspose.Slides.IRowFormat;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_IRow
{
	public static R0 get_Height(global::System.IntPtr arg_self)
	{
		try
		{
			return ((T)GenericMarshaler.ToObjInstance(arg_self)).Height;
		}
		catch (PyInterruptContextException)
		{
			// A failed read returns 0.0, which the caller cannot tell apart from a row whose
			// height really is 0.
			return 0;
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
			return 0;
		}
	}

	public static R0 get_MinimalHeight(global::System.IntPtr arg_self)
	{
		try
		{
			return ((T)GenericMarshaler.ToObjInstance(arg_self)).MinimalHeight;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
			return 0;
		}
	}

	/// <summary>
	/// The double is assigned unchanged, with no range check here; an exception thrown by the
	/// setter is reported rather than rethrown.
	/// </summary>
	public static void set_MinimalHeight(global::System.IntPtr arg_self, R0 arg_0)
	{
		try
		{
			((T)GenericMarshaler.ToObjInstance(arg_self)).MinimalHeight = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	/// <summary>
	/// Object results are delivered through the argRes out-slot rather than as a return value, and
	/// neither catch path writes to that slot.
	/// </summary>
	public static unsafe void get_RowFormat(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			R1 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).RowFormat;
			GenericMarshaler.FromImplInstance(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	public static unsafe void get_AsICellCollection(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			var argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).AsICellCollection;
			GenericMarshaler.FromImplInstance(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	public static unsafe void get_AsIBulkTextFormattable(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			var argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).AsIBulkTextFormattable;
			GenericMarshaler.FromImplInstance(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	/// <summary>
	/// Reports whether the object behind a GCHandle pointer is an IRow. A handle whose Target is
	/// null gives false, and the bool is marshalled as one byte.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(global::System.IntPtr obj) => global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is T;
}

}

#nullable restore
