/*
 * Exposes the members of a Slides color format as flat static entry points that take a raw handle,
 * arg_self. Each call resolves that handle through GenericMarshaler into an IColorFormat, reads or
 * writes one member, and converts the value at the boundary. Enums travel as their underlying int,
 * colors go through DrawingMarshaler, and strings and objects go through GenericMarshaler. No
 * state is kept between calls, so every call resolves the handle afresh. Apart from
 * btp_IsAssignable, no exception leaves a method: the interrupt exception is swallowed, other
 * exceptions are passed to ExchangeHost.ReportException, and a default result (0, IntPtr.Zero or
 * nothing) comes back.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IColorFo_25426430
	{
		/// <summary>
		/// Formats the color as text in the format given by arg_0, which is cast to
		/// ColorStringFormat without a check, and returns the string as a pointer made by
		/// GenericMarshaler.FromString; both catch paths return IntPtr.Zero instead.
		/// </summary>
		public static IntPtr call_000_ToString(IntPtr arg_self, int arg_0)
		{
			try
			{
				// If arg_self does not resolve to an IColorFormat, the cast throws
				// InvalidCastException; a null instance throws NullReferenceException at the
				// member call. Both fall to the general catch and are reported.
				return GenericMarshaler.FromString(((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).ToString((Aspose.Slides.ColorStringFormat)arg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is swallowed without a report; only other exceptions are
				// handed to ExchangeHost.
				return IntPtr.Zero;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Copies another color format, passed as a variant argument, into this one. A value that
		/// is not an IColorFormat fails the cast and is reported, while a null from ToVarInstance
		/// passes the interface cast and reaches CopyFrom as null.
		/// </summary>
		public unsafe static void call_000_CopyFrom(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).CopyFrom((Aspose.Slides.IColorFormat)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The enum crosses the boundary as its underlying int. A failure also yields 0, so the
		/// return value alone cannot tell a failed read from a stored value of 0.
		/// </summary>
		public static int get_ColorType(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).ColorType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to ColorType without a range check, because C# enum casts accept any
		/// int. For example, 99 reaches the ColorType setter unchanged, and any validation is left
		/// to that setter.
		/// </summary>
		public static void set_ColorType(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).ColorType = (Aspose.Slides.ColorType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The result comes back through the caller-supplied argRes rather than a return value, and
		/// no failure flag is written, so an error is visible only through the reported exception.
		/// </summary>
		public unsafe static void get_Color(IntPtr arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The caller's ShlColorObject is converted by DrawingMarshaler.ToColor before the
		/// assignment, so a conversion failure leaves the color unchanged.
		/// </summary>
		public unsafe static void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Follows the same int-for-enum pattern as get_ColorType, here for PresetColor.
		/// SystemColor and SchemeColor below follow it too, including the unchecked casts in their
		/// setters.
		/// </summary>
		public static int get_PresetColor(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).PresetColor;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_PresetColor(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).PresetColor = (Aspose.Slides.PresetColor)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static int get_SystemColor(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).SystemColor;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_SystemColor(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).SystemColor = (Aspose.Slides.SystemColor)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static int get_SchemeColor(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).SchemeColor;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_SchemeColor(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).SchemeColor = (Aspose.Slides.SchemeColor)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// R, G and B are exchanged as bytes, so the type itself keeps them within 0–255. FloatR,
		/// FloatG, FloatB, Hue, Saturation and Luminance below pass floats through with no range
		/// check in this code.
		/// </summary>
		public static byte get_R(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).R;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_R(IntPtr arg_self, byte arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).R = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static byte get_G(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).G;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_G(IntPtr arg_self, byte arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).G = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static byte get_B(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).B;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_B(IntPtr arg_self, byte arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).B = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static float get_FloatR(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).FloatR;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_FloatR(IntPtr arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).FloatR = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static float get_FloatG(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).FloatG;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_FloatG(IntPtr arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).FloatG = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static float get_FloatB(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).FloatB;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_FloatB(IntPtr arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).FloatB = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static float get_Hue(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Hue;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_Hue(IntPtr arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Hue = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static float get_Saturation(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Saturation;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_Saturation(IntPtr arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Saturation = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		public static float get_Luminance(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Luminance;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static void set_Luminance(IntPtr arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Luminance = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The object-valued member is written into the caller's PyObjectOutArg by
		/// GenericMarshaler.FromImplInstance. There is no result code, so a failure shows only as
		/// the reported exception.
		/// </summary>
		public unsafe static void get_ColorTransform(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).ColorTransform, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Works like get_ColorTransform, but hands out the AsIFillParamSource member of the same
		/// instance.
		/// </summary>
		public unsafe static void get_AsIFillParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_self)).AsIFillParamSource, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Writes a pointer to *argOut_1 and returns 1 when the argument is null or an
		/// IColorFormat. Returns 0 when it is neither, leaving *argOut_1 unwritten, and returns -1
		/// when an exception occurs.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null argument counts as a successful cast: the marshaled form of null is
				// written out and 1 is returned. btp_CastAs returns 0 in that case.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				if (varInstance is Aspose.Slides.IColorFormat)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.IColorFormat)varInstance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Succeeds only for an IColorFormat. The as-cast yields null for any other type, which
		/// gives 0. Exceptions, including any thrown by ToVarNotNullInstance, give -1.
		/// </summary>
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.IColorFormat varNotNullInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IColorFormat;
				if (varNotNullInstance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varNotNullInstance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the converted argument is an IColorFormat, and the is-test is false
		/// for null. This method has no try/catch, so any exception from ToVarNotNullInstance
		/// propagates to the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IColorFormat))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes out the marshaled Type object for IColorFormat. Here 1 means success and 0 means
		/// failure, with no -1 code as in the cast methods.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IColorFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
