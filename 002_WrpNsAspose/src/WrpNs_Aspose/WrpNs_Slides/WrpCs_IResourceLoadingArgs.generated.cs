/*
 * Exposes the resource-loading argument object to a native caller through static entry points.
 * Each entry point resolves the arg_self pointer with GenericMarshaler.ToObjInstance, casts it to
 * IResourceLoadingArgs, and converts arguments and results across the boundary. Every entry point
 * catches PyInterruptContextException without reporting it and passes any other exception to
 * ExchangeHost.ReportException, so no exception escapes to the caller.
 */
using Aspose.WrpGen.Interop;
using T = Aspose.Slides.IResourceLoadingArgs;
using R0 = System.Byte[];
using A0 = Aspose.WrpGen.Interop.PyBytesArg;
using R1 = System.String;
using R2 = byte;
using A1 = Aspose.WrpGen.Interop.PyStringArg;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_IResourceLoadingArgs
{
	/// <summary>
	/// The byte argument is converted with GenericMarshaler.ToBytes before SetData runs. If
	/// arg_self resolves to an object of another type, the cast throws InvalidCastException, which
	/// lands in the general catch and is reported.
	/// </summary>
	public static unsafe void call_000_SetData(global::System.IntPtr arg_self, A0* arg_0)
	{
		try
		{
			((T)GenericMarshaler.ToObjInstance(arg_self)).SetData(GenericMarshaler.ToBytes(arg_0));
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	public static global::System.IntPtr get_OriginalUri(global::System.IntPtr arg_self)
	{
		try
		{
			R1 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).OriginalUri;
			return GenericMarshaler.FromString(argResTemp, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			// IntPtr.Zero is the result on both catch paths, so the caller gets the same pointer
			// whether the call was interrupted or an exception was reported.
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
			return global::System.IntPtr.Zero;
		}
	}

	public static global::System.IntPtr get_Uri(global::System.IntPtr arg_self)
	{
		try
		{
			R1 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).Uri;
			return GenericMarshaler.FromString(argResTemp, PyExceptionOrigin.PyInterrupt);
		}
		catch (PyInterruptContextException)
		{
			return global::System.IntPtr.Zero;
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
			return global::System.IntPtr.Zero;
		}
	}

	public static unsafe void set_Uri(global::System.IntPtr arg_self, A1* arg_0)
	{
		try
		{
			((T)GenericMarshaler.ToObjInstance(arg_self)).Uri = GenericMarshaler.ToString(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(global::System.IntPtr obj) => global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is T;
}

}

#nullable restore
