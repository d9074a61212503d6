/*
 * Exposes the Aspose.Slides MathBorderBoxFactory to a caller that works only with nint handles.
 * Each entry point turns handles into objects with GenericMarshaler.ToObjInstance and calls the
 * factory. The result goes back as a returned handle or through the PyObjectOutArg pointer. Every
 * method catches all exceptions and gives back a default result instead.
 */
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

public static class WrpCs_MathBorderBoxFactory
{

	/// <summary>
	/// The factory needs no arguments. The handle returned here is what the call_ methods expect as
	/// arg_self, and a failure yields zero.
	/// </summary>
	public static nint ctor_000_MathBorderBoxFactory()
	{
		try
		{
			var vReturned = new MathBorderBoxFactory();

			return GenericMarshaler.FromObjInstance(vReturned);
		}
		catch (PyInterruptContextException)
		{
			return default(nint);
		}
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
			return default(nint);
		}
	}

	unsafe public static void call_000_CreateMathBorderBox(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			var vReturned =
				((MathBorderBoxFactory)GenericMarshaler.ToObjInstance(arg_self))
					.CreateMathBorderBox((IMathElement)GenericMarshaler.ToObjInstance(arg_0));

			GenericMarshaler.FromImplInstance(vReturned, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// The eight flags arrive as one-byte booleans and are forwarded in order, arg_1 first, to the
	/// nine-argument CreateMathBorderBox overload.
	/// </summary>
	unsafe public static void call_001_CreateMathBorderBox(nint arg_self, nint arg_0, [MarshalAs(UnmanagedType.I1)]bool arg_1, [MarshalAs(UnmanagedType.I1)]bool arg_2, [MarshalAs(UnmanagedType.I1)]bool arg_3, [MarshalAs(UnmanagedType.I1)]bool arg_4, [MarshalAs(UnmanagedType.I1)]bool arg_5, [MarshalAs(UnmanagedType.I1)]bool arg_6, [MarshalAs(UnmanagedType.I1)]bool arg_7, [MarshalAs(UnmanagedType.I1)]bool arg_8, PyObjectOutArg* argRes)
	{
		try
		{
			var vReturned =
				((MathBorderBoxFactory)GenericMarshaler.ToObjInstance(arg_self))
					.CreateMathBorderBox((IMathElement)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8);

			GenericMarshaler.FromImplInstance(vReturned, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}
}
