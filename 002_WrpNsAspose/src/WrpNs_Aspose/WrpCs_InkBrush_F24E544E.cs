/*
 * Exposes the Color, Size and InkEffect properties of Aspose.Slides.Ink.InkBrush to pointer-based
 * callers, together with the usual cast helpers. Every accessor unwraps arg_self with
 * ToObjInstance and a direct cast. Color and Size values then pass through DrawingMarshaler as
 * ShlColorObject and ShlSizeFObject, while the effect crosses as a plain int. InkEffect has a
 * getter only. Exceptions are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, which is dropped silently.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Slides {
namespace WrpNs_Ink {
public static class WrpCs_InkBrush_F24E544E
{
	#region Methods
	#endregion // Methods

	#region Properties

	/// <summary>
	/// Writes the colour into the caller-owned ShlColorObject. If arg_self is not an InkBrush, the
	/// cast throws first, the exception is reported, and argRes stays unchanged.
	/// </summary>
	public static unsafe void get_Color(nint arg_self, ShlColorObject* argRes)
	{
		try
		{
			global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((global::Aspose.Slides.Ink.InkBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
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
	/// The receiver is evaluated before the right-hand side. A wrong-type arg_self therefore fails
	/// before DrawingMarshaler.ToColor reads arg_0, and on any failure the brush keeps its old
	/// colour.
	/// </summary>
	public static unsafe void set_Color(nint arg_self, ShlColorObject* arg_0)
	{
		try
		{
			((global::Aspose.Slides.Ink.InkBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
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
	/// Follows the get_Color pattern, except that the SizeF goes through DrawingMarshaler.FromSizeF
	/// into the ShlSizeFObject.
	/// </summary>
	public static unsafe void get_Size(nint arg_self, ShlSizeFObject* argRes)
	{
		try
		{
			global::Aspose.WrpGen.Interop.DrawingMarshaler.FromSizeF(((global::Aspose.Slides.Ink.InkBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size, argRes);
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
	/// Mirrors set_Color: if either the cast or ToSizeF throws, the brush's Size is not assigned.
	/// </summary>
	public static unsafe void set_Size(nint arg_self, ShlSizeFObject* arg_0)
	{
		try
		{
			((global::Aspose.Slides.Ink.InkBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToSizeF(arg_0);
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
	/// Returns the underlying int of the InkEffectType value. The InkEffectType wrapper's
	/// btp_AsUniEnum boxes such an int back into the enum.
	/// </summary>
	public static int get_InkEffect(nint arg_self)
	{
		try
		{
			return (int)((global::Aspose.Slides.Ink.InkBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InkEffect;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		// Reached only after an exception, once any report has been made.
		return 0;
	}

	#endregion // Properties

	#region Casts

	/// <summary>
	/// Same contract as the other class wrappers. A null variant returns 1 before the type test, a
	/// non-null non-InkBrush returns 0, and -1 follows any exception.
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
			if (obj is global::Aspose.Slides.Ink.InkBrush inst)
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
	/// Uses ToNotNullInstance, and writes argOut_1 only when the object is an InkBrush.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Ink.InkBrush inst)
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
		if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.Ink.InkBrush))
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
			*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Ink.InkBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.InkBrush)).ToPointer();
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
