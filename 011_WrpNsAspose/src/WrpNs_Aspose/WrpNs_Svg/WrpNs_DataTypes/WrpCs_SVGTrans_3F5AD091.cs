/*
 * Wraps an Aspose.Svg SVGTransform for a native caller. Setters forward floats or a matrix handle
 * to the transform's Set methods, getters return its Type, Matrix and Angle, and parameterless
 * getsa_ methods return fixed ushort codes named after the transform kinds. Each instance member
 * converts its nint handle back with GenericMarshaler.ToObjInstance and casts it before the call.
 * Interrupts are swallowed silently, while other exceptions go to ExchangeHost.ReportException,
 * and the caller then receives 0 or nothing.
 */
using System;using Aspose.PyGC;using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
public static class WrpCs_SVGTrans_3F5AD091
{
	/// <summary>
	/// Both handles are resolved: arg_self to the SVGTransform and arg_0 to the SVGMatrix passed to
	/// SetMatrix. A wrong type behind either handle throws a cast exception, which is reported.
	/// </summary>
	public static void call_000_SetMatrix (nint arg_self, nint arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_self)).SetMatrix((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_0));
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
	/// The two floats go to SetTranslate in the order they were received, as they do for SetScale
	/// below.
	/// </summary>
	public static void call_000_SetTranslate (nint arg_self, float arg_0, float arg_1)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_self)).SetTranslate(arg_0, arg_1);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_000_SetScale (nint arg_self, float arg_0, float arg_1)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_self)).SetScale(arg_0, arg_1);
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
	/// The three floats go to SetRotate in the order received, so the first is the angle under the
	/// SVG DOM setRotate signature.
	/// </summary>
	public static void call_000_SetRotate (nint arg_self, float arg_0, float arg_1, float arg_2)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_self)).SetRotate(arg_0, arg_1, arg_2);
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
	/// SetSkewX and SetSkewY each take one float and return nothing, so failures surface only
	/// through ExchangeHost.
	/// </summary>
	public static void call_000_SetSkewX (nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_self)).SetSkewX(arg_0);
		}
		catch (PyInterruptContextException)
		{
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_000_SetSkewY (nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_self)).SetSkewY(arg_0);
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
	/// After a caught exception this returns 0, the same number getsa_SVG_TRANSFORM_UNKNOWN
	/// returns.
	/// </summary>
	public static ushort get_Type (nint arg_self)
	{
		try
		{
			return((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
	/// Returns a handle made by FromObjInstance for the transform's Matrix, or 0 after a caught
	/// exception.
	/// </summary>
	public static nint get_Matrix (nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_self)).Matrix);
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
	/// Returns 0 after a caught exception, which is also a valid angle.
	/// </summary>
	public static float get_Angle (nint arg_self)
	{
		try
		{
			return((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_self)).Angle;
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
	/// The getsa_ methods return the constants 0 through 6, following the SVG DOM SVGTransform
	/// numbering from unknown to skewY. A literal return cannot throw, so their catch blocks never
	/// change the result.
	/// </summary>
	public static ushort getsa_SVG_TRANSFORM_UNKNOWN ()
	{
		try
		{
			return 0;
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

	public static ushort getsa_SVG_TRANSFORM_MATRIX ()
	{
		try
		{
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

	public static ushort getsa_SVG_TRANSFORM_TRANSLATE ()
	{
		try
		{
			return 2;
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

	public static ushort getsa_SVG_TRANSFORM_SCALE ()
	{
		try
		{
			return 3;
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

	public static ushort getsa_SVG_TRANSFORM_ROTATE ()
	{
		try
		{
			return 4;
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

	public static ushort getsa_SVG_TRANSFORM_SKEWX ()
	{
		try
		{
			return 5;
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

	public static ushort getsa_SVG_TRANSFORM_SKEWY ()
	{
		try
		{
			return 6;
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
	/// Result codes are 1 when argOut_1 was written, 0 when the variant holds another type, and -1
	/// after a caught exception.
	/// </summary>
	public unsafe static int btp_CastTo (VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant is treated as a successful cast and gets FromObjInstance's result for
			// null.
			if(inst==null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
				return 1;
			}
			if(inst is Aspose.Svg.DataTypes.SVGTransform transInst)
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
	/// The as-cast returns 0 for a handle to another type instead of throwing.
	/// </summary>
	public unsafe static int btp_CastAs (nint arg_0, void** argOut_1)
	{
		try
		{
			var inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.DataTypes.SVGTransform;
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
	/// There is no try block here, so exceptions from ToNotNullInstance propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable (nint arg_0)
	{
		if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGTransform))
			return 0;
		return 1;
	}

	/// <summary>
	/// The hard cast throws for another type; that case is reported and 0 is returned, while
	/// success returns 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj (nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGTransform)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	/// Returns 1 with a handle to typeof(SVGTransform), or 0 after a caught exception.
	/// </summary>
	public unsafe static int btp_TypeOf (void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGTransform)).ToPointer();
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
