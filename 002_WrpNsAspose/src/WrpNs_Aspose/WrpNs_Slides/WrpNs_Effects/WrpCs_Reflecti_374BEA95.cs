/*
 * Exposes the Reflection effect from Aspose.Slides to an outside caller as flat static functions
 * keyed by an nint handle to the managed object. GetEffective hands its result back through an
 * out-argument. Each property has a get_/set_ pair that casts the handle to Reflection and reads
 * or writes one value. Float, double, sbyte and one-byte bool are the only value types that cross
 * the boundary. The btp_ functions test, convert and describe the type for the caller. Failures
 * are reported through ExchangeHost.ReportException, or silently dropped for
 * PyInterruptContextException. Getters then fall back to zero or false, setters change nothing,
 * and the btp_ functions return status codes.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	public static class WrpCs_Reflecti_374BEA95
	{
		/// <summary>
		/// The result is written through argRes rather than returned. When any step throws, this
		/// method leaves argRes untouched and the caller learns of the failure only through the
		/// report.
		/// </summary>
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				var argLocal_0 = self.GetEffective();
				GenericMarshaler.FromImplInstance((object)argLocal_0, argRes);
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
		/// Returns 0f on any failure, which the caller cannot tell apart from a stored alpha of
		/// zero.
		/// </summary>
		public static float get_StartPosAlpha(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.StartPosAlpha;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		/// <summary>
		/// The cast and the assignment form one expression, so a handle of the wrong type throws
		/// before the property is touched and the object stays unchanged.
		/// </summary>
		public static void set_StartPosAlpha(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).StartPosAlpha = arg_0;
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
		/// Same pattern as the start alpha: the float value passes straight through, and any
		/// failure yields 0f.
		/// </summary>
		public static float get_EndPosAlpha(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.EndPosAlpha;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		/// <summary>
		/// Any float the caller sends, including negatives or NaN, is handed to the property setter
		/// as is; this wrapper adds no range check.
		/// </summary>
		public static void set_EndPosAlpha(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).EndPosAlpha = arg_0;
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
		/// FadeDirection crosses the boundary as a float; a failed read is indistinguishable from a
		/// direction of 0.
		/// </summary>
		public static float get_FadeDirection(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.FadeDirection;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		/// <summary>
		/// Failures here return nothing to the caller; the only trace is the ExchangeHost report,
		/// and interrupts leave no trace at all.
		/// </summary>
		public static void set_FadeDirection(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).FadeDirection = arg_0;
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
		/// Opacity is read as a float, with 0f returned on failure, the same value as a fully
		/// transparent start.
		/// </summary>
		public static float get_StartReflectionOpacity(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.StartReflectionOpacity;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		/// <summary>
		/// Writes the opacity without changing the value the caller sent; validation, if any, is up
		/// to the property.
		/// </summary>
		public static void set_StartReflectionOpacity(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).StartReflectionOpacity = arg_0;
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
		/// Same float contract as the start opacity: the stored value on success, 0f on failure.
		/// </summary>
		public static float get_EndReflectionOpacity(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.EndReflectionOpacity;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		/// <summary>
		/// A wrong-type handle fails at the cast, so the end opacity stays as it was.
		/// </summary>
		public static void set_EndReflectionOpacity(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).EndReflectionOpacity = arg_0;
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
		/// BlurRadius crosses as a double, unlike the float alpha and direction values, so the
		/// caller's declared signature must use an 8-byte floating type; failure gives 0d.
		/// </summary>
		public static double get_BlurRadius(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.BlurRadius;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		/// <summary>
		/// The double is assigned unchanged, so the blur radius keeps full precision.
		/// </summary>
		public static void set_BlurRadius(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius = arg_0;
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
		/// Direction is a float like FadeDirection, while Distance next to it is a double; mixing
		/// them up on the caller side would misread the value.
		/// </summary>
		public static float get_Direction(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.Direction;
			}
			catch (PyInterruptContextException)
			{
				return 0f;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0f;
			}
		}

		public static void set_Direction(nint arg_self, float arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).Direction = arg_0;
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
		/// Returns the distance as a double, or 0d when the handle cannot be resolved or the read
		/// throws.
		/// </summary>
		public static double get_Distance(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.Distance;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_Distance(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).Distance = arg_0;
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
		/// The enum crosses the boundary as its numeric value cast to sbyte; 0 is returned on
		/// failure, which may also be a valid alignment value.
		/// </summary>
		public static sbyte get_RectangleAlign(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return (sbyte)self.RectangleAlign;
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
		/// The sbyte is cast straight back to RectangleAlignment, and C# enum casts do not check
		/// that a number names a member. For example, 100 would reach the setter as
		/// (RectangleAlignment)100.
		/// </summary>
		public static void set_RectangleAlign(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign = (Aspose.Slides.RectangleAlignment)arg_0;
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
		/// Horizontal skew is a double; failure yields 0d, the same as no skew.
		/// </summary>
		public static double get_SkewHorizontal(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.SkewHorizontal;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		/// <summary>
		/// Assigns the caller's horizontal skew unchanged.
		/// </summary>
		public static void set_SkewHorizontal(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal = arg_0;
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
		/// Vertical skew follows the same double contract as horizontal skew.
		/// </summary>
		public static double get_SkewVertical(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.SkewVertical;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_SkewVertical(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).SkewVertical = arg_0;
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
		/// The I1 attribute makes the bool a single byte on the native side: 1 for true and 0 for
		/// false, which is also the failure value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RotateShadowWithShape(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.RotateShadowWithShape;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The incoming bool is likewise read as one byte, so the caller must pass a one-byte value
		/// rather than a four-byte int.
		/// </summary>
		public static void set_RotateShadowWithShape(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape = arg_0;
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
		/// Horizontal scale is a double; a failed read returns 0d, which is different from a unit
		/// scale.
		/// </summary>
		public static double get_ScaleHorizontal(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.ScaleHorizontal;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_ScaleHorizontal(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal = arg_0;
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
		/// Vertical scale mirrors horizontal scale: the double value on success, 0d on failure.
		/// </summary>
		public static double get_ScaleVertical(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self);
				return self.ScaleVertical;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static void set_ScaleVertical(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null variant is accepted and wrapped as a null handle with result 1. A
				// non-null object of another type gives 0 with the out slot unwritten, and an
				// exception gives -1.
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is not Aspose.Slides.Effects.Reflection validObj)
				{
					return 0;
				}

				*argOut_1 = GenericMarshaler.FromObjInstance(validObj).ToPointer();

				return 1;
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

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Because the instance is fetched with ToNotNullInstance, the null shortcut of
				// btp_CastTo does not apply here.
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Effects.Reflection validObj))
				{
					return 0;
				}

				*argOut_1 = GenericMarshaler.FromObjInstance(validObj).ToPointer();

				return 1;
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
			// Has no try block, unlike its neighbours, so whatever ToNotNullInstance throws is not
			// converted to 0 here.
			return (
				GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Effects.Reflection
			) ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// Casts without a type test, so a handle of another type throws, is reported, and
				// returns 0 instead of the 0/-1 split used by the casts above.
				var argLocal_0 = (Aspose.Slides.Effects.Reflection)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(argLocal_0).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.Reflection)).ToPointer();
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
}
