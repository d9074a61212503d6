/*
 * Bridges the Aspose.Slides.Ink.InkEffectType enum to callers that hold it as a plain int.
 * btp_AsUniEnum and btp_GetType box an incoming int as the enum, while the cast helpers take a
 * marshaled object and write back its int value. CastTo and CastAs return 1 on a match, 0 for
 * another type, and -1 after an exception. ReInterpretObj, TypeOf and GetType return only 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Slides {
namespace WrpNs_Ink {
public static class WrpCs_InkEffec_E345B78C
{
	#region Methods

	/// <summary>
	/// Casting an int to an enum does not check it against the named members. Any int, for example
	/// 99, is therefore boxed as InkEffectType and returned with 1.
	/// </summary>
	public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.Ink.InkEffectType)arg_self).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return 0;
	}
	#endregion // Methods

	#region Properties
	#endregion // Properties

	#region Casts

	/// <summary>
	/// Unlike the class wrappers, there is no null branch: a null variant fails the is test and
	/// returns 0. On a match, only the enum's underlying int is written to argOut_1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj is global::Aspose.Slides.Ink.InkEffectType)
			{
				global::Aspose.Slides.Ink.InkEffectType v = (global::Aspose.Slides.Ink.InkEffectType)obj;
				*argOut_1 = (int)v;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return -1;
	}

	/// <summary>
	/// Same test as CastTo, but the object comes from ToNotNullInstance on a handle instead of from
	/// a variant.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
	{
		try
		{
			global::Aspose.Slides.Ink.InkEffectType v;
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is global::Aspose.Slides.Ink.InkEffectType)
			{
				v = (global::Aspose.Slides.Ink.InkEffectType)obj;
				*argOut_1 = (int)v;
				return 1;
			}
			return 0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return -1;
	}

	/// <summary>
	/// No try block, so exceptions from ToNotNullInstance propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Ink.InkEffectType))
			return 0;
		return 1;
	}

	/// <summary>
	/// The unboxing cast throws for an object of an unrelated type; the exception is reported and 0
	/// is returned with argOut_1 untouched.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		try
		{
			*argOut_1 = (int)(global::Aspose.Slides.Ink.InkEffectType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return 0;
	}

	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.InkEffectType)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return 0;
	}


	/// <summary>
	/// Boxes arg_self before calling GetType, so the result is InkEffectType's type for any int
	/// value, the same Type that btp_TypeOf returns.
	/// </summary>
	public static unsafe int btp_GetType(int arg_self, void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.Ink.InkEffectType)arg_self).GetType()).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return 0;
	}
	#endregion // Casts

}






} // end of ns WrpNs_Ink
} // end of ns WrpNs_Slides
} // end of ns WrpNs_Aspose
