/*
 * Wraps construction of Aspose.Imaging CmxRectangleSpec, plus get/set pairs for six float
 * properties (CenterX, CenterY, Width, Height, Radius, Angle), as static functions addressed by an
 * IntPtr handle. Each accessor resolves arg_self through GenericMarshaler.ToObjInstance, casts it
 * to CmxRectangleSpec, and reads or writes the property directly. No unit conversion or clamping
 * happens in this layer. Every function catches exceptions: PyInterruptContextException silently,
 * all others through ExchangeHost.ReportException, after which getters return 0f. A handle for
 * another class fails the cast, so btp_IsAssignable or btp_CastAs can be used first when the
 * handle's type is not known.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
    using global::Aspose.WrpGen.Generic;

    public static partial class WrpCs_CmxRecta_329F5640
    {
		/// <summary>
		/// Builds a CmxRectangleSpec with its parameterless constructor and wraps it with
		/// FromNotNullInstance. IntPtr.Zero comes back if either step throws, with a report unless
		/// the cause was an interrupt.
		/// </summary>
		public static global::System.IntPtr ctor_000_CmxRectangleSpec()
    	{
    	    try
    	    {
    	        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance
                (
                    new global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec()
                );
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// All the float getters follow this pattern: a failed cast or an interrupt yields 0f,
		/// which looks the same as a stored value of 0.
		/// </summary>
		public static float get_CenterX(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterX;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Writes the float unchanged; NaN and infinities pass through because this wrapper does no
		/// checking.
		/// </summary>
		public static void set_CenterX(global::System.IntPtr arg_self, float arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterX = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		public static float get_CenterY(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterY;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Same write path as set_CenterX; after a failed cast nothing is written, and the report
		/// is the only sign of it.
		/// </summary>
		public static void set_CenterY(global::System.IntPtr arg_self, float arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterY = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		/// <summary>
		/// Returns a float, whereas the raster image wrapper's get_Width returns a uint, so callers
		/// must not treat the two results as the same type.
		/// </summary>
		public static float get_Width(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Negative or fractional widths reach the object untouched; the wrapper imposes no limits.
		/// </summary>
		public static void set_Width(global::System.IntPtr arg_self, float arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		public static float get_Height(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Height is stored independently of Width; setting one does not adjust the other in this
		/// wrapper.
		/// </summary>
		public static void set_Height(global::System.IntPtr arg_self, float arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		/// <summary>
		/// Radius is returned as stored; the wrapper does not compare it with Width or Height.
		/// </summary>
		public static float get_Radius(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Takes any float Radius, including values larger than Width or Height, without
		/// adjustment.
		/// </summary>
		public static void set_Radius(global::System.IntPtr arg_self, float arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}

		/// <summary>
		/// Angle comes back in whatever unit CmxRectangleSpec stores; no conversion happens in this
		/// wrapper.
		/// </summary>
		public static float get_Angle(global::System.IntPtr arg_self)
    	{
    	    try
    	    {
    	        return ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
    	}

		/// <summary>
		/// Writes Angle as given; values beyond a full turn are not normalised here.
		/// </summary>
		public static void set_Angle(global::System.IntPtr arg_self, float arg_0)
    	{
    	    try
    	    {
    	        ((global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
    	    }
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
    	    catch (global::System.Exception x)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
    	}
    }
}
