/*
 * Gives pointer-based callers read access to the Brush and Points of Aspose.Slides.Ink.InkTrace,
 * along with the cast helpers. Brush goes out through FromImplInstance into a caller-supplied
 * PyObjectOutArg. Points is returned directly as an nint handle from FromObjInstance. Neither
 * property has a setter here.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Slides {
namespace WrpNs_Ink {
public static class WrpCs_InkTrace_657EF7DD
{
	#region Methods
	#endregion // Methods

	#region Properties

	/// <summary>
	/// A wrong-type arg_self throws at the cast, the exception is reported, and argRes is left as
	/// supplied.
	/// </summary>
	public static unsafe void get_Brush(nint arg_self, PyObjectOutArg* argRes)
	{
		try
		{
			global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Ink.InkTrace)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Brush, argRes);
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
	/// Returns the handle as the method result instead of through an out pointer.
	/// </summary>
	public static nint get_Points(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Ink.InkTrace)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		// Zero is this getter's only failure signal, because the exception is either reported or,
		// for an interrupt, dropped.
		return (nint)(global::System.IntPtr)0;
	}

	#endregion // Properties

	#region Casts

	/// <summary>
	/// A null variant returns 1 without a type test, a non-null non-InkTrace returns 0, and any
	/// exception ends at -1.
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
			if (obj is global::Aspose.Slides.Ink.InkTrace inst)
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
	/// Unwraps with ToNotNullInstance and writes argOut_1 only for an InkTrace.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Ink.InkTrace inst)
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
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Ink.InkTrace))
			return 0;
		return 1;
	}

	/// <summary>
	/// The direct cast throws InvalidCastException for other types; it is reported, and 0 is
	/// returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Ink.InkTrace)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Writes the InkTrace Type handle and returns 1, or returns 0 after any exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.InkTrace)).ToPointer();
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
