/*
 * Wraps Aspose.Slides.Ink.Ink for pointer-based callers with two static calls that register or
 * unregister an image for an effect type, the Traces getter, and the cast helpers. The effect type
 * crosses as a plain int and is cast to InkEffectType. This matches the int produced by InkBrush's
 * get_InkEffect and by InkEffectType's cast helpers. The register and unregister calls take no
 * arg_self.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Slides {
namespace WrpNs_Ink {
public static class WrpCs_Ink_D40F6136
{
	#region Methods

	/// <summary>
	/// The int is cast to InkEffectType without a range check, so an unnamed value such as 99
	/// reaches RegisterInkEffectImage unchanged. The variant must hold an IImage, or the cast
	/// throws and is reported before the call.
	/// </summary>
	public static unsafe void call_000_RegisterInkEffectImage(int arg_0, VariantArg* arg_1)
	{
		try
		{
			global::Aspose.Slides.Ink.Ink.RegisterInkEffectImage((global::Aspose.Slides.Ink.InkEffectType)arg_0, (global::Aspose.Slides.IImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Takes only the effect type, converted with the same unchecked cast as in the register call.
	/// </summary>
	public static void call_000_UnregisterInkEffectImage(int arg_0)
	{
		try
		{
			global::Aspose.Slides.Ink.Ink.UnregisterInkEffectImage((global::Aspose.Slides.Ink.InkEffectType)arg_0);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	#endregion // Methods

	#region Properties

	/// <summary>
	/// Returns the Traces collection as a handle from FromObjInstance; a wrong-type arg_self leads
	/// to a reported exception and a zero result.
	/// </summary>
	public static nint get_Traces(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Ink.Ink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Traces);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return (nint)(global::System.IntPtr)0;
	}

	#endregion // Properties

	#region Casts

	/// <summary>
	/// A null variant returns 1 before the type test, a non-null object that is not an Ink returns
	/// 0, and -1 follows any exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (obj == null)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			if (obj is global::Aspose.Slides.Ink.Ink inst)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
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
	/// Unwraps with ToNotNullInstance and writes argOut_1 only when the object is an Ink.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Ink.Ink inst)
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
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
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Ink.Ink))
			return 0;
		return 1;
	}

	/// <summary>
	/// The direct cast throws for other types; the exception is reported and 0 is returned with
	/// argOut_1 unwritten.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Ink.Ink)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.Ink)).ToPointer();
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
