/*
 * Lets a native caller call GetEffective on an IRowFormat and receive the resulting
 * IRowFormatEffectiveData through the argRes out-slot. Interruptions are swallowed and other
 * exceptions are reported, and nothing is written in either case.
 */
using Aspose.WrpGen.Interop;
using T = Aspose.Slides.IRowFormat;
using R0 = Aspose.Slides.IRowFormatEffectiveData;
using R2 = Aspose.Slides.IBaseTableFormatEffectiveData;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_IRowFormat
{
	public static unsafe void call_000_GetEffective(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).GetEffective();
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
}

}

#nullable restore
