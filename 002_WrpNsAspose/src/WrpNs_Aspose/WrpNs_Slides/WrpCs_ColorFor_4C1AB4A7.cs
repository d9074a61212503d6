/*
 * Exposes the members of Aspose.Slides.ColorFormat as unsafe static entry points that take an
 * opaque handle instead of an object. Every member follows one pattern.
 * GenericMarshaler.ToObjInstance turns arg_self back into the object, which is cast to
 * ColorFormat. The property or method then runs, and a number is returned directly while strings,
 * colors and objects go through a marshaler. Enums cross as Int32 and are cast both ways. A
 * PyInterruptContextException is swallowed without a report. Other caught exceptions go to
 * ExchangeHost.ReportException before a zero or default result, so callers need the report to tell
 * failure from a real zero.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_ColorFor_4C1AB4A7
	{
		#region implementation for ToString
		/// <summary>
		/// Converts the Int32 in arg_0 to ColorStringFormat with an unchecked enum cast and formats
		/// the color with it. The resulting .NET string goes to GenericMarshaler.FromString, whose
		/// pointer becomes the result. Both catch blocks return a zero pointer, so zero is the
		/// failure value here.
		/// </summary>
		public unsafe static System.IntPtr call_000_ToString(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).ToString((Aspose.Slides.ColorStringFormat)arg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception ends the call silently: it is not passed to ExchangeHost,
				// unlike the other exceptions this class catches.
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				// Any other exception, including an InvalidCastException when arg_self resolves to
				// an object that is not a ColorFormat, is reported first, then the zero pointer is
				// returned.
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		#endregion

		#region implementation for CopyFrom
		/// <summary>
		/// arg_0 is a variant converted by GenericMarshaler.ToVarInstance and cast to IColorFormat.
		/// A value of another type fails the cast and is reported, and CopyFrom is never called.
		/// </summary>
		public unsafe static void call_000_CopyFrom(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).CopyFrom((Aspose.Slides.IColorFormat)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Void calls and setters return nothing, so the report is the only trace of a
				// failure.
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get ColorType
		/// <summary>
		/// The enum value is widened to int. On failure 0 is returned, which the caller cannot tell
		/// apart from a color type whose value is 0.
		/// </summary>
		public unsafe static int get_ColorType(System.IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).ColorType;
			}
			catch (PyInterruptContextException)
			{
				return (int)default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)default(int);
			}
		}
		#endregion

		#region implementation for set ColorType
		/// <summary>
		/// C# allows any Int32 in an enum cast, so a number that matches no ColorType member still
		/// reaches the setter, and whatever the setter throws is reported.
		/// </summary>
		public unsafe static void set_ColorType(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).ColorType = (Aspose.Slides.ColorType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get Color
		/// <summary>
		/// The color is not returned but written into the caller's ShlColorObject by
		/// DrawingMarshaler.FromColor. If reading the property throws, FromColor never runs and
		/// argRes keeps whatever the caller put there.
		/// </summary>
		public unsafe static void get_Color(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject *argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for set Color
		/// <summary>
		/// DrawingMarshaler.ToColor reads the caller's ShlColorObject before the assignment, so a
		/// failing conversion leaves the Color property as it was.
		/// </summary>
		public unsafe static void set_Color(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject *arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get PresetColor
		/// <summary>
		/// Same int round trip as ColorType, here for the PresetColor enum; 0 doubles as the
		/// failure value.
		/// </summary>
		public unsafe static int get_PresetColor(System.IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).PresetColor;
			}
			catch (PyInterruptContextException)
			{
				return (int)default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)default(int);
			}
		}
		#endregion

		#region implementation for set PresetColor
		/// <summary>
		/// The Int32 is cast to PresetColor without a range check, as in set_ColorType.
		/// </summary>
		public unsafe static void set_PresetColor(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).PresetColor = (Aspose.Slides.PresetColor)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get SystemColor
		/// <summary>
		/// SystemColor travels as int like the other enum properties, and a failure yields 0.
		/// </summary>
		public unsafe static int get_SystemColor(System.IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).SystemColor;
			}
			catch (PyInterruptContextException)
			{
				return (int)default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)default(int);
			}
		}
		#endregion

		#region implementation for set SystemColor
		/// <summary>
		/// Unchecked cast to SystemColor; errors raised by the setter are reported, not returned.
		/// </summary>
		public unsafe static void set_SystemColor(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).SystemColor = (Aspose.Slides.SystemColor)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get SchemeColor
		/// <summary>
		/// SchemeColor uses the same int encoding and the same zero failure value.
		/// </summary>
		public unsafe static int get_SchemeColor(System.IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).SchemeColor;
			}
			catch (PyInterruptContextException)
			{
				return (int)default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)default(int);
			}
		}
		#endregion

		#region implementation for set SchemeColor
		/// <summary>
		/// Unchecked cast to SchemeColor before the assignment.
		/// </summary>
		public unsafe static void set_SchemeColor(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).SchemeColor = (Aspose.Slides.SchemeColor)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get R
		/// <summary>
		/// Byte channels are returned as they are. The byte type limits values to 0 through 255,
		/// and 0 is also the failure result.
		/// </summary>
		public unsafe static System.Byte get_R(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).R;
			}
			catch (PyInterruptContextException)
			{
				return (Byte)default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Byte)default;
			}
		}
		#endregion

		#region implementation for set R
		/// <summary>
		/// The byte parameter already bounds the value to 0 through 255, so no conversion happens
		/// here.
		/// </summary>
		public unsafe static void set_R(System.IntPtr arg_self, System.Byte arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).R = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get G
		public unsafe static System.Byte get_G(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).G;
			}
			catch (PyInterruptContextException)
			{
				return (Byte)default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Byte)default;
			}
		}
		#endregion

		#region implementation for set G
		public unsafe static void set_G(System.IntPtr arg_self, System.Byte arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).G = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get B
		public unsafe static System.Byte get_B(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).B;
			}
			catch (PyInterruptContextException)
			{
				return (Byte)default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Byte)default;
			}
		}
		#endregion

		#region implementation for set B
		public unsafe static void set_B(System.IntPtr arg_self, System.Byte arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).B = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get FloatR
		/// <summary>
		/// Float channels come back as Single, and both catch paths return 0.0f.
		/// </summary>
		public unsafe static System.Single get_FloatR(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).FloatR;
			}
			catch (PyInterruptContextException)
			{
				return (Single)default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Single)default;
			}
		}
		#endregion

		#region implementation for set FloatR
		/// <summary>
		/// The Single is passed to the FloatR setter unchanged; any range rule belongs to the
		/// setter itself.
		/// </summary>
		public unsafe static void set_FloatR(System.IntPtr arg_self, System.Single arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).FloatR = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get FloatG
		public unsafe static System.Single get_FloatG(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).FloatG;
			}
			catch (PyInterruptContextException)
			{
				return (Single)default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Single)default;
			}
		}
		#endregion

		#region implementation for set FloatG
		public unsafe static void set_FloatG(System.IntPtr arg_self, System.Single arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).FloatG = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get FloatB
		public unsafe static System.Single get_FloatB(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).FloatB;
			}
			catch (PyInterruptContextException)
			{
				return (Single)default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Single)default;
			}
		}
		#endregion

		#region implementation for set FloatB
		public unsafe static void set_FloatB(System.IntPtr arg_self, System.Single arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).FloatB = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get Hue
		/// <summary>
		/// Hue, like Saturation and Luminance below, is read as Single with 0.0f on failure.
		/// </summary>
		public unsafe static System.Single get_Hue(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Hue;
			}
			catch (PyInterruptContextException)
			{
				return (Single)default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Single)default;
			}
		}
		#endregion

		#region implementation for set Hue
		public unsafe static void set_Hue(System.IntPtr arg_self, System.Single arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Hue = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get Saturation
		public unsafe static System.Single get_Saturation(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Saturation;
			}
			catch (PyInterruptContextException)
			{
				return (Single)default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Single)default;
			}
		}
		#endregion

		#region implementation for set Saturation
		public unsafe static void set_Saturation(System.IntPtr arg_self, System.Single arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Saturation = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get Luminance
		public unsafe static System.Single get_Luminance(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Luminance;
			}
			catch (PyInterruptContextException)
			{
				return (Single)default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (Single)default;
			}
		}
		#endregion

		#region implementation for set Luminance
		public unsafe static void set_Luminance(System.IntPtr arg_self, System.Single arg_0)
		{
			try
			{
				((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).Luminance = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for get ColorTransform
		/// <summary>
		/// ColorTransform is an object, so GenericMarshaler.FromImplInstance wraps it into argRes
		/// instead of returning a value.
		/// </summary>
		public unsafe static void get_ColorTransform(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg *argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).ColorTransform, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		#endregion

		#region implementation for interface Aspose.Slides.ColorFormat cast
		/// <summary>
		/// Resolves a variant and reports whether it can be used as a ColorFormat. It returns 1
		/// after writing a handle to argOut_1, 0 when the object is of another type, and -1 after
		/// an exception. For example, a ColorFormat gives 1, and a string gives 0 with argOut_1
		/// untouched.
		/// </summary>
		public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o1 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle made from null is written
				// and 1 is returned.
				if (o1 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
					return 1;
				}
				{
					// The as operator yields null for any object that is not a ColorFormat, which
					// leads to the 0 result below.
					Aspose.Slides.ColorFormat castT = o1 as Aspose.Slides.ColorFormat;
					if (castT != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(castT).ToPointer();
						return 1;
					}
				}
				return 0;
			}
            catch (PyInterruptContextException)
            {
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		#endregion
	
		#region implementation for interface Aspose.Slides.ColorFormat cast
		/// <summary>
		/// Unlike btp_CastTo, the input is a handle resolved by GenericMarshaler.ToNotNullInstance,
		/// and no branch accepts null. The same 1, 0 and -1 codes apply.
		/// </summary>
		public unsafe static Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.ColorFormat o1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.ColorFormat;
				if (o1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
					return 1;
				}
				return 0;
			}
            catch (PyInterruptContextException)
            {
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		#endregion



		#region implementation for interface Aspose.Slides.ColorFormat is assignable?
		/// <summary>
		/// Returns 1 when the handle resolves to a ColorFormat and 0 otherwise. There is no try
		/// block, so an exception from ToNotNullInstance leaves this method instead of becoming a
		/// status code.
		/// </summary>
		public unsafe static Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			{
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ColorFormat))
				{
					return 0;
				}
			}
			return 1;
		}
		#endregion

		
		
		#region implementation btp_ReInterpretObj for interface Aspose.Slides.ColorFormat
		/// <summary>
		/// Uses a direct cast rather than as, so an object of another type throws
		/// InvalidCastException, which is reported. Success is 1 and every caught failure is 0;
		/// there is no -1 code as in the cast helpers.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.ColorFormat)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
            catch (PyInterruptContextException)
            {
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		#endregion

		
		#region implementation for interface Aspose.Slides.ColorFormat type of
		/// <summary>
		/// Writes a handle to the ColorFormat Type object into argOut_0. The result 1 means it was
		/// written, and 0 means an exception occurred.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ColorFormat)).ToPointer();
				return 1;
			}
            catch (PyInterruptContextException)
            {
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		#endregion


	}

}
