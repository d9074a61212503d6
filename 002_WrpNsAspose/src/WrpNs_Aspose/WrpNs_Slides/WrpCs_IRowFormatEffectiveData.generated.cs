/*
 * Hands a native caller the IBaseTableFormatEffectiveData view of an IRowFormatEffectiveData,
 * written into argRes by GenericMarshaler.FromImplInstance. An interruption is not reported, and
 * any other exception goes to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using T = Aspose.Slides.IRowFormatEffectiveData;
using R0 = Aspose.Slides.IBaseTableFormatEffectiveData;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_IRowFormatEffectiveData
{
	public static unsafe void get_AsIBaseTableFormatEffectiveData(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			R0 argResTemp = ((T)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseTableFormatEffectiveData;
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
