/*
 * Carries Aspose.Svg.Builder.PaintOrder values between managed code and native callers as ints.
 * The two cast helpers check the unwrapped object's type and write its int form. The remaining
 * helpers cast in either direction or wrap the Type object. Exceptions other than interrupts are
 * handed to ExchangeHost.ReportException; btp_IsAssignable has no handler at all.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
public static class WrpCs_PaintOrd_371F799A
{
	/// <summary>
	/// Returns 1 with the int value for a PaintOrder, 0 for any other object, and -1 when an
	/// exception is caught. argOut_1 is written only in the first case.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj is global::Aspose.Svg.Builder.PaintOrder)
			{
				global::Aspose.Svg.Builder.PaintOrder paintOrder = (global::Aspose.Svg.Builder.PaintOrder)obj;
				*argOut_1 = (int)paintOrder;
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
	/// Same result codes as btp_CastTo, but unwraps a plain handle through ToNotNullInstance.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is global::Aspose.Svg.Builder.PaintOrder)
			{
				global::Aspose.Svg.Builder.PaintOrder paintOrder = (global::Aspose.Svg.Builder.PaintOrder)obj;
				*argOut_1 = (int)paintOrder;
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
	/// Unlike its neighbours, this method lets exceptions from unwrapping escape.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.PaintOrder))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// No type test precedes the cast, so a different type throws and returns 0. This method has no
	/// separate mismatch code.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)(global::Aspose.Svg.Builder.PaintOrder)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
	/// Turns the raw int back into a PaintOrder, then boxes and wraps it into the handle written to
	/// argOut_0.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.PaintOrder)arg_self).ToPointer();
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
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.PaintOrder)).ToPointer();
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
	/// Wraps the Type obtained by calling GetType on the boxed PaintOrder built from arg_self.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.PaintOrder)arg_self).GetType()).ToPointer();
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
