/*
 * Exposes the members of an Aspose.Slides.ColorFormat to an outside caller through flat static
 * entry points that take an IntPtr handle in place of the object. Each entry point resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to ColorFormat, then reads or writes one
 * member. Along the way it turns enums into int, and turns results back into handles or VariantArg
 * values. Apart from btp_IsAssignable, no entry point lets an exception out. A
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller then gets a zero or default value. The btp_ members
 * let the caller test and cast arbitrary handles against ColorFormat.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using RwpCs_IColorFo_1A87B65B = WrpNs_Aspose.WrpNs_Slides.RwpCs_IColorFo_1A87B65B;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Holds no fields, so each entry point works only from its own arguments and the calls may
	/// come in any order.
	/// </summary>
	public static class WrpCs_ColorFor_2B7B7888
	{
		/// <summary>
		/// The argument arrives as a VariantArg pointer. ToTwinOrgnInstance turns it into an
		/// IColorFormat before CopyFrom runs on the target. With no return value, the caller learns
		/// of a failure only through what ReportException records.
		/// </summary>
		public static unsafe void call_000_CopyFrom(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).CopyFrom(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat, RwpCs_IColorFo_1A87B65B>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// The exception is reported and then dropped here, so it does not propagate out of
				// this entry point.
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_ColorType(IntPtr self)
		{
			try
			{
				// The enum leaves as its underlying int, and the caller maps it back to a named
				// value.
				return (int)((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).ColorType;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path and the error path both return 0, so a failure looks the same
				// as a real ColorType whose underlying value is 0.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to ColorType without a range check. A value that names no member, such
		/// as 99, still reaches the setter as (ColorType)99.
		/// </summary>
		public static void set_ColorType(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).ColorType = (Aspose.Slides.ColorType)iarg_0;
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
		/// The System.Drawing.Color struct is handed to WrpQr_Color_18668428.FromInstance to
		/// produce the returned handle. IntPtr.Zero is the failure result.
		/// </summary>
		public static IntPtr get_Color(IntPtr self)
		{
			try
			{
				return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// ToStcInstance&lt;Color&gt; reads a Color struct out of the variant argument before the
		/// assignment.
		/// </summary>
		public static unsafe void set_Color(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<Color>(iarg_0);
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
		/// Uses the same enum-as-int pattern as get_ColorType, with 0 as the failure value.
		/// </summary>
		public static int get_PresetColor(IntPtr self)
		{
			try
			{
				return (int)((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).PresetColor;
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
		/// The plain cast passes any int, even one outside PresetColor's members, straight to the
		/// setter.
		/// </summary>
		public static void set_PresetColor(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).PresetColor = (Aspose.Slides.PresetColor)iarg_0;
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
		/// Returns the SystemColor enum as its int, or 0 on interrupt or error.
		/// </summary>
		public static int get_SystemColor(IntPtr self)
		{
			try
			{
				return (int)((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).SystemColor;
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
		/// The int becomes a SystemColor by an unchecked cast.
		/// </summary>
		public static void set_SystemColor(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).SystemColor = (Aspose.Slides.SystemColor)iarg_0;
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
		/// Returns the SchemeColor enum as its int, or 0 on interrupt or error.
		/// </summary>
		public static int get_SchemeColor(IntPtr self)
		{
			try
			{
				return (int)((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).SchemeColor;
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
		/// The int becomes a SchemeColor by an unchecked cast.
		/// </summary>
		public static void set_SchemeColor(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).SchemeColor = (Aspose.Slides.SchemeColor)iarg_0;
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
		/// The byte channel getters return 0 on failure, and 0 is also a legal channel value, so
		/// the result alone cannot show an error.
		/// </summary>
		public static byte get_R(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).R;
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
		/// The byte parameter type already limits the value to 0 through 255 before it reaches the
		/// setter.
		/// </summary>
		public static void set_R(IntPtr self, byte iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).R = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static byte get_G(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).G;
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

		public static void set_G(IntPtr self, byte iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).G = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static byte get_B(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).B;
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

		public static void set_B(IntPtr self, byte iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).B = iarg_0;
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
		/// The float channel getters also use 0 as the failure value.
		/// </summary>
		public static float get_FloatR(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).FloatR;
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
		/// No range check is done here; the float goes straight to the ColorFormat setter.
		/// </summary>
		public static void set_FloatR(IntPtr self, float iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).FloatR = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static float get_FloatG(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).FloatG;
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

		public static void set_FloatG(IntPtr self, float iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).FloatG = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static float get_FloatB(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).FloatB;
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

		public static void set_FloatB(IntPtr self, float iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).FloatB = iarg_0;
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
		/// Hue, Saturation and Luminance follow the same float get and set pattern as the float
		/// channels.
		/// </summary>
		public static float get_Hue(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).Hue;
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
		/// The float is assigned unchanged; this wrapper does not clamp or validate it.
		/// </summary>
		public static void set_Hue(IntPtr self, float iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).Hue = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static float get_Saturation(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).Saturation;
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

		public static void set_Saturation(IntPtr self, float iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).Saturation = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static float get_Luminance(IntPtr self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).Luminance;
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

		public static void set_Luminance(IntPtr self, float iarg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).Luminance = iarg_0;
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
		/// Unlike the other getters, this result travels as a VariantArg built by
		/// DowncastMarshaler.FromInstance, and default(VariantArg) marks a failure.
		/// </summary>
		public static VariantArg get_ColorTransform(IntPtr self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).ColorTransform, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Returns 1 with a handle written to *oarg_1 when the value converts, 0 when it is an
		/// object of another type, and -1 when an exception was caught. For example, a ColorFormat
		/// yields 1 and a string yields 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as success: the handle FromObjInstance gives for null is
				// written out, and 1 is returned.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Slides.ColorFormat colorFormat = obj as Aspose.Slides.ColorFormat;
				if (colorFormat != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(colorFormat);
					return 1;
				}
				// On a type mismatch, *oarg_1 is left unwritten.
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
		/// Resolves the object through ToNotNullInstance and has no separate null branch. It
		/// returns 1 with the handle, 0 on a type mismatch without writing *oarg_1, and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Slides.ColorFormat colorFormat = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.ColorFormat;
				if (colorFormat != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(colorFormat);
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
		/// Returns 1 when the handle resolves to a ColorFormat or a subtype of it, and 0 otherwise.
		/// It has no try block, so an exception from ToNotNullInstance reaches the caller instead
		/// of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.ColorFormat))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast rather than as, so a handle to another type throws
		/// InvalidCastException. That exception is reported and becomes 0 here, where btp_CastTo
		/// would return -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the Type object for ColorFormat and needs no instance.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ColorFormat));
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
		/// The int chooses a ColorStringFormat by plain cast. The resulting string is turned into a
		/// handle by GenericMarshaler.FromString, and IntPtr.Zero is returned on interrupt or
		/// error.
		/// </summary>
		public static IntPtr call_000_ToString(IntPtr self, int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(self)).ToString((Aspose.Slides.ColorStringFormat)iarg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
