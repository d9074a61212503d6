/*
 * Exposes the single float Value of an Aspose.Svg SVGNumber through handle-based static functions,
 * plus the casting and type-lookup helpers shared with the other wrapped types. Each call unwraps
 * its handle with GenericMarshaler.ToObjInstance. Interrupts quietly return a neutral value, while
 * other exceptions go to ExchangeHost.ReportException before that value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
#region Types

public static class WrpCs_SVGNumbe_B029803F
{
	/// <summary>
	/// A failure returns 0, which cannot be told apart from a stored Value of 0.
	/// </summary>
	public static float get_Value(nint arg_self)
	{
		try
		{
			return ((Aspose.Svg.DataTypes.SVGNumber)GenericMarshaler.ToObjInstance(arg_self)).Value;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// A failed write is only reported and never signalled back to the caller, since the function
	/// returns nothing.
	/// </summary>
	public static void set_Value(nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGNumber)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns 1 with the handle written for null or an SVGNumber, 0 for another type with
	/// *argOut_1 untouched, and -1 when an exception was caught.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var r_value = GenericMarshaler.ToVarInstance(arg_0);
			if (r_value == null || r_value is Aspose.Svg.DataTypes.SVGNumber r_cast_0)
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(r_value)).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Null cannot match because `is` is false for null, so it returns 0 like any other mismatch.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			var r_value = GenericMarshaler.ToNotNullInstance(arg_0);
			if (r_value is Aspose.Svg.DataTypes.SVGNumber r_cast)
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(r_cast)).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGNumber))
		{
			return 0;
		}

		return 1;
	}

	/// <summary>
	/// Casts with no prior check, so a non-SVGNumber object throws, is reported, and yields 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			var r_value = GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGNumber)r_value)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGNumber))).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}

#endregion
}
