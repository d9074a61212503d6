/*
 * Lets a native caller read and replace the section an ISectionZoomFrame targets. The section goes
 * out through a PyObjectOutArg and comes in as a pointer resolved by
 * GenericMarshaler.ToObjInstance.
 */
using Aspose.WrpGen.Interop;
using T = Aspose.Slides.ISectionZoomFrame;
using R0 = Aspose.Slides.ISection;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_ISectionZoomFrame
{
	public static unsafe void get_TargetSection(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).TargetSection;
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
	/// The resolved object is cast to ISection before assignment. An object of another type throws
	/// InvalidCastException, which is reported and leaves TargetSection unchanged.
	/// </summary>
	public static void set_TargetSection(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
	{
		try
		{
			((T)GenericMarshaler.ToObjInstance(arg_self)).TargetSection = (Aspose.Slides.ISection)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (global::System.Exception p_x)
		{
			ExchangeHost.ReportException(p_x);
		}
	}
}

}

#nullable restore
