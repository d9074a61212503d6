/*
 * Converts Aspose.Svg.Builder.Paint values to and from the int form used by native callers.
 * Incoming variants or handles are unwrapped and type-tested before their int value is written
 * out. Ints are cast back to Paint and wrapped, and the Type object can be wrapped too. Every
 * method but btp_IsAssignable reports non-interrupt exceptions to ExchangeHost.ReportException and
 * returns a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
public static class WrpCs_Paint_89ED3D71
{
	/// <summary>
	/// Result codes: 1 with argOut_1 set when the variant holds a Paint, 0 for another type, -1 on
	/// an exception.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj is global::Aspose.Svg.Builder.Paint)
			{
				global::Aspose.Svg.Builder.Paint paint = (global::Aspose.Svg.Builder.Paint)obj;
				*argOut_1 = (int)paint;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// Interrupts skip reporting and return -1, so the caller can tell them apart from a
			// mismatch.
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Mirrors btp_CastTo for a plain handle unwrapped by ToNotNullInstance.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is global::Aspose.Svg.Builder.Paint)
			{
				global::Aspose.Svg.Builder.Paint paint = (global::Aspose.Svg.Builder.Paint)obj;
				*argOut_1 = (int)paint;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Unwrapping is not guarded here, so its exceptions propagate.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.Paint))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// The cast is unconditional; an object of another type throws and makes this return 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)(global::Aspose.Svg.Builder.Paint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The int is cast to Paint, then boxed and wrapped, and the handle is stored in argOut_0.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.Paint)arg_self).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.Paint)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Wraps the Type returned by GetType on the boxed Paint made from arg_self.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.Paint)arg_self).GetType()).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
