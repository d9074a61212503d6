/*
 * Exposes an Aspose.Svg SVGMatrix to foreign callers as flat static functions that pass nint
 * handles instead of objects. Each function turns the incoming handle back into the managed matrix
 * with GenericMarshaler.ToObjInstance, runs one library member, and hands any object result back
 * through GenericMarshaler.FromObjInstance. Nothing is kept between calls; the handle is the only
 * link from one call to the next. No exception crosses the boundary. A PyInterruptContextException
 * quietly yields a neutral value, and any other exception goes to ExchangeHost.ReportException
 * before that same value is returned. The btp_ functions give callers type tests, casts and the
 * Type handle for SVGMatrix.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_DataTypes
{
#region Types

public static class WrpCs_SVGMatri_D8C328C2
{
	/// <summary>
	/// Both handles must resolve to SVGMatrix. If either resolves to another type, the explicit
	/// cast throws InvalidCastException, which the general catch reports, and the caller gets 0
	/// instead of a matrix handle.
	/// </summary>
	public static nint call_000_Multiply(nint arg_self, nint arg_0)
	{
		try
		{
			var r_value = ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).Multiply((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_0));
			return GenericMarshaler.FromObjInstance(r_value);
		}
		catch (PyInterruptContextException)
		{
			// An interrupt becomes a 0 handle without any report, unlike the general case below.
			return 0;
		}
		catch (System.Exception ex)
		{
			// The failure is reported before returning because the 0 handle alone cannot tell an
			// interrupt from an error.
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The two floats reach Translate unchanged, in x then y order. The matrix the library returns
	/// is what gets wrapped, so callers should use the returned handle.
	/// </summary>
	public static nint call_000_Translate(nint arg_self, float arg_0, float arg_1)
	{
		try
		{
			var r_value = ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).Translate(
				arg_0,
				arg_1);
			return GenericMarshaler.FromObjInstance(r_value);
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
	/// Scale, Rotate, SkewX and SkewY below share this shape. One float goes straight to the
	/// library member, and its returned matrix is wrapped, or 0 comes back on failure.
	/// </summary>
	public static nint call_000_Scale(nint arg_self, float arg_0)
	{
		try
		{
			var r_value = ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0);
			return GenericMarshaler.FromObjInstance(r_value);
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
	/// arg_0 and arg_1 are the separate x and y factors, passed in that order.
	/// </summary>
	public static nint call_000_ScaleNonUniform(nint arg_self, float arg_0, float arg_1)
	{
		try
		{
			var r_value = ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).ScaleNonUniform(
				arg_0,
				arg_1);
			return GenericMarshaler.FromObjInstance(r_value);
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

	public static nint call_000_Rotate(nint arg_self, float arg_0)
	{
		try
		{
			var r_value = ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0);
			return GenericMarshaler.FromObjInstance(r_value);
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

	public static nint call_000_SkewX(nint arg_self, float arg_0)
	{
		try
		{
			var r_value = ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).SkewX(arg_0);
			return GenericMarshaler.FromObjInstance(r_value);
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

	public static nint call_000_SkewY(nint arg_self, float arg_0)
	{
		try
		{
			var r_value = ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).SkewY(arg_0);
			return GenericMarshaler.FromObjInstance(r_value);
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
	/// A through F are the six SVG matrix coefficients. A point (x, y) maps to (A*x + C*y + E, B*x
	/// + D*y + F), so with A=2, D=3, E=10 and the rest 0, the point (1, 1) lands at (12, 3). A
	/// failed read returns 0, which looks the same as a genuine zero coefficient.
	/// </summary>
	public static float get_A(nint arg_self)
	{
		try
		{
			return ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).A;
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
	/// Setters return nothing, so the caller learns of a failed write only through what
	/// ExchangeHost records. The same holds for B through F below.
	/// </summary>
	public static void set_A(nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).A = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static float get_B(nint arg_self)
	{
		try
		{
			return ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).B;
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

	public static void set_B(nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).B = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static float get_C(nint arg_self)
	{
		try
		{
			return ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).C;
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

	public static void set_C(nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).C = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static float get_D(nint arg_self)
	{
		try
		{
			return ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).D;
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

	public static void set_D(nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).D = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static float get_E(nint arg_self)
	{
		try
		{
			return ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).E;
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

	public static void set_E(nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).E = arg_0;
		}
		catch (PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static float get_F(nint arg_self)
	{
		try
		{
			return ((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).F;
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

	public static void set_F(nint arg_self, float arg_0)
	{
		try
		{
			((Aspose.Svg.DataTypes.SVGMatrix)GenericMarshaler.ToObjInstance(arg_self)).F = arg_0;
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
	/// Unwraps a variant argument and succeeds, writing a handle to *argOut_1 and returning 1, when
	/// the value is null or an SVGMatrix, subclasses included since `is` matches them. Any other
	/// type returns 0 and leaves *argOut_1 untouched, while -1 means an exception was caught.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var r_value = GenericMarshaler.ToVarInstance(arg_0);
			if (r_value == null || r_value is Aspose.Svg.DataTypes.SVGMatrix r_cast_0)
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
	/// Null can never match here because `is` is false for null. Success writes the handle and
	/// gives 1, another type gives 0 without a report, and -1 marks an exception.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			var r_value = GenericMarshaler.ToNotNullInstance(arg_0);
			if (r_value is Aspose.Svg.DataTypes.SVGMatrix r_cast)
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

	/// <summary>
	/// Answers 1 only when the object behind the handle is an SVGMatrix or derives from it.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.DataTypes.SVGMatrix))
		{
			return 0;
		}

		return 1;
	}

	/// <summary>
	/// Casts without testing first. An object of another type throws InvalidCastException, which is
	/// reported and gives 0, while success writes the handle and gives 1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			var r_value = GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Svg.DataTypes.SVGMatrix)r_value)).ToPointer();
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

	/// <summary>
	/// Writes a handle to the System.Type of SVGMatrix rather than to any instance, which is why it
	/// takes no input.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.DataTypes.SVGMatrix))).ToPointer();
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
