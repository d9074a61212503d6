/*
 * Wraps ISection for native callers: the section's slide list, its name as a read-write string,
 * its Guid id and the slide it starts from. Strings come back as pointers from
 * GenericMarshaler.FromString, the Guid is written into a caller buffer, and object results go
 * into a PyObjectOutArg. Each entry point resolves and casts arg_self first, swallows
 * PyInterruptContextException and reports any other exception.
 */
using Aspose.WrpGen.Interop;
using T = Aspose.Slides.ISection;
using R0 = System.String;
using R1 = System.Guid;
using R2 = Aspose.Slides.ISlide;
using R4 = Aspose.Slides.IPresentation;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_ISection
{
	public static unsafe void call_000_GetSlidesListOfSection(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			var argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).GetSlidesListOfSection();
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

	public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).Name;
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

	/// <summary>
	/// The incoming PyStringArg is turned into a managed string by GenericMarshaler.ToString before
	/// the Name setter runs.
	/// </summary>
	public static unsafe void set_Name(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
	{
		try
		{
			((T)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
	/// GenericMarshaler.FromGuid writes the Guid through the untyped argRes pointer, so the caller
	/// must supply a buffer for it. The catch paths write nothing there.
	/// </summary>
	public static unsafe void get_SectionId(global::System.IntPtr arg_self, void* argRes)
	{
		try
		{
			R1 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).SectionId;
			GenericMarshaler.FromGuid(argResTemp, argRes);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}

	public static unsafe void get_StartedFromSlide(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			R2 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).StartedFromSlide;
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

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(global::System.IntPtr obj) => global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is T;
}

}

#nullable restore
