/*
 * Wraps the Aspose.Slides MathDelimiterFactory. ctor_000 returns a factory handle, and two entry
 * points build a delimiter from it: one from a single IMathElement and one from an
 * IMathElementCollection. The numeric suffix separates the overloads, so the caller picks one by
 * the kind of handle it holds for arg_0.
 */
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

public static class WrpCs_MathDelimiterFactory
{

	public static nint ctor_000_MathDelimiterFactory()
	{
		try
		{
			var vReturned = new MathDelimiterFactory();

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

	/// <summary>
	/// Results from either overload are written through argRes by FromImplInstance.
	/// </summary>
	unsafe public static void call_000_CreateMathDelimiter(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			var vReturned =
				((MathDelimiterFactory)GenericMarshaler.ToObjInstance(arg_self))
					.CreateMathDelimiter((IMathElement)GenericMarshaler.ToObjInstance(arg_0));

			GenericMarshaler.FromImplInstance(vReturned, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}

	/// <summary>
	/// Passing a single-element handle here fails the IMathElementCollection cast. The
	/// InvalidCastException is reported, and argRes is not written.
	/// </summary>
	unsafe public static void call_001_CreateMathDelimiter(nint arg_self, nint arg_0, PyObjectOutArg* argRes)
	{
		try
		{
			var vReturned =
				((MathDelimiterFactory)GenericMarshaler.ToObjInstance(arg_self))
					.CreateMathDelimiter((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_0));

			GenericMarshaler.FromImplInstance(vReturned, argRes);
		}
		catch (PyInterruptContextException) { }
		catch (Exception x)
		{
			ExchangeHost.ReportException(x);
		}
	}
}
