/*
 * Lets callers test, convert and look up the type of Aspose.Slides.Ink.InkActions objects held
 * behind marshaler handles; it exposes no methods or properties. CastTo and CastAs return 1 on a
 * match, 0 on a mismatch and -1 after any exception, while ReInterpretObj and TypeOf return only 1
 * or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Slides {
namespace WrpNs_Ink {
public static class WrpCs_InkActio_01BCCBE7
{
	#region Methods
	#endregion // Methods

	#region Properties
	#endregion // Properties

	#region Casts

	/// <summary>
	/// A null variant counts as a successful cast: null is wrapped with FromObjInstance and 1 is
	/// returned before any type test. A non-null object of another type returns 0.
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
			if (obj is global::Aspose.Slides.Ink.InkActions inst)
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
		// Both catch blocks fall through to here, so an interrupt and a reported exception give
		// the same -1.
		return -1;
	}

	/// <summary>
	/// Reads the handle with ToNotNullInstance rather than ToVarInstance, so there is no separate
	/// success path for null as in CastTo.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Ink.InkActions inst)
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
	/// There is no try block, so any exception from ToNotNullInstance reaches the caller instead of
	/// being reported.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Ink.InkActions))
			return 0;
		return 1;
	}

	/// <summary>
	/// Uses a direct cast, so an object of another type throws InvalidCastException, which is
	/// reported and ends in 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Ink.InkActions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.InkActions)).ToPointer();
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
