/*
 * Exposes the X, Y, Width and Height floats of an Aspose.Svg SVGRect to a native caller that holds
 * the rectangle as an nint handle, along with type-check and cast entry points for the same type.
 * Each accessor turns the handle back into the object with GenericMarshaler.ToObjInstance, casts
 * it to SVGRect and reads or writes one property. Only btp_IsAssignable lets exceptions out:
 * elsewhere a PyInterruptContextException is swallowed without a report, and any other exception
 * goes to ExchangeHost.ReportException before a default value is returned.
 */
using System;using Aspose.PyGC;using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
public static class WrpCs_SVGRect_C30AD00D
{
	/// <summary>
	/// A failed handle conversion or cast ends in a catch block and yields 0, which is also a valid
	/// X.
	/// </summary>
	public static float get_X (nint arg_self)
	{
		try
		{
			return((Aspose.Svg.DataTypes.SVGRect)GenericMarshaler.ToObjInstance(arg_self)).X;
		}
		catch (PyInterruptContextException)
		{
			// An interrupt is dropped here with no report; only the general catch below forwards
			// the exception to ExchangeHost.
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The setter has no result, so a failure reaches the caller only through
	/// ExchangeHost.ReportException, or not at all for an interrupt.
	/// </summary>
	public static void set_X (nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGRect)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static float get_Y (nint arg_self)
	{
		try
		{
			return((Aspose.Svg.DataTypes.SVGRect)GenericMarshaler.ToObjInstance(arg_self)).Y;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static void set_Y (nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGRect)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static float get_Width (nint arg_self)
	{
		try
		{
			return((Aspose.Svg.DataTypes.SVGRect)GenericMarshaler.ToObjInstance(arg_self)).Width;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static void set_Width (nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGRect)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static float get_Height (nint arg_self)
	{
		try
		{
			return((Aspose.Svg.DataTypes.SVGRect)GenericMarshaler.ToObjInstance(arg_self)).Height;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static void set_Height (nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGRect)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Result codes are 1 when argOut_1 was written, 0 when the variant holds something other than
	/// an SVGRect, and -1 after a caught exception.
	/// </summary>
	public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast: the output receives whatever
			// FromObjInstance gives for null and the method returns 1.
			if(inst==null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			}
			if(inst is Aspose.Svg.DataTypes.SVGRect transInst)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(transInst).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Takes a handle instead of a variant and uses an as-cast, so a handle to another type returns
	/// 0 instead of throwing.
	/// </summary>
	public unsafe static int btp_CastAs (nint arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.DataTypes.SVGRect;
			if(inst!=null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// There is no try block here, so anything ToNotNullInstance throws propagates to the caller.
	/// </summary>
	public static int btp_IsAssignable (nint arg_0)
	{
		if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGRect))
			return 0;
		return 1;
	}

	/// <summary>
	/// The hard cast throws for a handle to another type; that exception is reported and 0 is
	/// returned, while success returns 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGRect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Writes a handle to the System.Type object for SVGRect and returns 1, or returns 0 after a
	/// caught exception.
	/// </summary>
	public unsafe static int btp_TypeOf (void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGRect)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
