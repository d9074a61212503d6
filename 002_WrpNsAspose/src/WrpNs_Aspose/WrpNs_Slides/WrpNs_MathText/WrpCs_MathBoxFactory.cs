using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

public static class WrpCs_MathBoxFactory
{

	public static nint ctor_000_MathBoxFactory()
	{
		try
		{
			var vReturned = new MathBoxFactory();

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

	unsafe public static void call_000_CreateMathBox(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			var vReturned =
				((MathBoxFactory)GenericMarshaler.ToObjInstance(arg_self))
					.CreateMathBox((IMathElement)GenericMarshaler.ToObjInstance(arg_0));

			GenericMarshaler.FromImplInstance(vReturned, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}
}
