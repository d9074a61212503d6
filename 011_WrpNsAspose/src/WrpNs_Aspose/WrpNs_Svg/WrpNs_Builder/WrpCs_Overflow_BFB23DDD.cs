/*
 * Moves Aspose.Svg.Builder.Overflow values across the interop boundary as plain ints. The cast
 * helpers unwrap an incoming variant or handle and, if it holds an Overflow, write its int form to
 * the out pointer. The other helpers cast an int back to Overflow and wrap it, or wrap its Type.
 * All methods except btp_IsAssignable catch exceptions; only non-interrupt ones are passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
public static class WrpCs_Overflow_BFB23DDD
{
	/// <summary>
	/// Returns 1 and writes the int when the variant holds an Overflow. It returns 0, leaving
	/// argOut_1 untouched, for any other object, and -1 if unwrapping throws.
	/// </summary>
	public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj is global::Aspose.Svg.Builder.Overflow)
			{
				global::Aspose.Svg.Builder.Overflow overflow = (global::Aspose.Svg.Builder.Overflow)obj;
				*argOut_1 = (int)overflow;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupt gives -1 without reporting, which keeps it distinct from a plain
			// mismatch (0).
			return -1;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Same contract as btp_CastTo, but the input is a plain handle unwrapped with
	/// ToNotNullInstance.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is global::Aspose.Svg.Builder.Overflow)
			{
				global::Aspose.Svg.Builder.Overflow overflow = (global::Aspose.Svg.Builder.Overflow)obj;
				*argOut_1 = (int)overflow;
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
	/// There is no try block, so exceptions from ToNotNullInstance reach the caller instead of
	/// becoming a return code.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.Overflow))
		{
			return 0;
		}
		return 1;
	}

	/// <summary>
	/// The cast is unconditional, so a non-Overflow object throws inside the try and gives 0. Here
	/// 0 means failure, not mismatch.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)(global::Aspose.Svg.Builder.Overflow)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
	/// The int is cast back to Overflow, then boxed and wrapped into a handle written to argOut_0.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.Overflow)arg_self).ToPointer();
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
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.Overflow)).ToPointer();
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
	/// Boxes the Overflow made from arg_self and wraps the Type returned by GetType.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Svg.Builder.Overflow)arg_self).GetType()).ToPointer();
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
