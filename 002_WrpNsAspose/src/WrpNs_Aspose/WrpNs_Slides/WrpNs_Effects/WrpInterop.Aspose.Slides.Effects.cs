/*
 * Exposes Aspose.Slides shadow effect objects to a native Python host through flat static entry
 * points, one for each property read, property write or method call. Each entry point turns the
 * incoming handle arg_self back into a managed object with GenericMarshaler.ToObjInstance, casts
 * it to the expected shadow type, touches one member and hands the result back as a return value
 * or through an out-pointer. Every body drops PyInterruptContextException without a report and
 * passes any other exception to ExchangeHost.ReportException, so no managed exception crosses back
 * to the native caller. The two effective-data classes carry getters only, while the two editable
 * shadow classes also expose setters and GetEffective.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	/// <summary>
	/// Wraps OuterShadow with a getter and setter for each shadow parameter plus GetEffective.
	/// Every method repeats the same handle-to-object cast, so a handle to any other type fails
	/// that cast and is reported rather than thrown.
	/// </summary>
	public static class WrpCs_OuterShadow
	{
		/// <summary>
		/// Calls GetEffective on the shadow and passes the returned object to
		/// GenericMarshaler.FromImplInstance, which writes it into argRes for the host; nothing is
		/// returned directly.
		/// </summary>
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
		{
			// The try covers the handle lookup, the cast, the call and the marshaling together, so
			// a failure in any of them ends in the same two catch blocks.
			try
			{
				// If the cast or GetEffective throws, FromImplInstance is never reached and this
				// method leaves argRes as the caller supplied it.
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				// Any other exception, including an InvalidCastException from a handle of the
				// wrong type, is reported to the host instead of propagating, while the interrupt
				// exception caught just above is swallowed without a report.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns ShadowColor as a wrapped object through argRes, by the same FromImplInstance
		/// path as GetEffective, whereas the effective-data classes convert their color with
		/// DrawingMarshaler.
		/// </summary>
		public static unsafe void get_ShadowColor(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).ShadowColor, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Reads BlurRadius as a double. On any failure the method returns 0, so the host cannot
		/// tell a real zero radius from an error by the value alone; an error shows only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static double get_BlurRadius(nint arg_self)
		{
			try
			{
				// The cast runs before the property read, so a handle to a PresetShadow or any
				// other object fails here rather than inside BlurRadius.
				return ((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields the default 0 with no report.
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				// After a report the returned 0 is only a placeholder that keeps the native call's
				// return value defined; it carries no meaning.
				return (System.Double)0;
			}
		}

		/// <summary>
		/// Writes BlurRadius with no range check in this layer, so any limits are the ones the
		/// OuterShadow setter applies; an exception from the setter is reported and the call
		/// returns normally.
		/// </summary>
		public static void set_BlurRadius(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius = (global::System.Double)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Direction travels as a float to match the property type, while the distance, skew and
		/// scale members use double.
		/// </summary>
		public static float get_Direction(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).Direction;
			}
			catch (PyInterruptContextException)
			{
				return (System.Single)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Single)0;
			}
		}

		/// <summary>
		/// Same write pattern as set_BlurRadius; an interrupted call leaves the property unchanged
		/// only if the interrupt came before the assignment.
		/// </summary>
		public static void set_Direction(nint arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).Direction = (global::System.Single)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static double get_Distance(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).Distance;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}

		public static void set_Distance(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).Distance = (global::System.Double)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the RectangleAlign enum narrowed to sbyte. The explicit conversion in the
		/// default unchecked context keeps only the low 8 bits, so an underlying value of 3 returns
		/// 3, while one outside -128..127, such as 200, would come back as -56.
		/// </summary>
		public static sbyte get_RectangleAlign(nint arg_self)
		{
			try
			{
				return (sbyte)((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign;
			}
			catch (PyInterruptContextException)
			{
				return (sbyte)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (sbyte)0;
			}
		}

		/// <summary>
		/// Turns the incoming sbyte back into RectangleAlignment with a plain enum cast, which
		/// accepts any number whether or not the enum names it; the cast itself rejects nothing, so
		/// the setter alone decides what an unnamed value does.
		/// </summary>
		public static void set_RectangleAlign(nint arg_self, sbyte arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign = (global::Aspose.Slides.RectangleAlignment)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// SkewHorizontal, SkewVertical, ScaleHorizontal and ScaleVertical below follow the same
		/// getter and setter shape as BlurRadius, with 0 as the failure value.
		/// </summary>
		public static double get_SkewHorizontal(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}

		public static void set_SkewHorizontal(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal = (global::System.Double)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static double get_SkewVertical(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).SkewVertical;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}

		public static void set_SkewVertical(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).SkewVertical = (global::System.Double)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The attribute sends the return as a one-byte boolean instead of the default four-byte
		/// Win32 BOOL, so the host must read a single byte; failure returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RotateShadowWithShape(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape;
			}
			catch (PyInterruptContextException)
			{
				return (System.Boolean)false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Boolean)false;
			}
		}

		/// <summary>
		/// The one-byte marshaling is repeated on the parameter so the setter reads the same size
		/// the getter writes.
		/// </summary>
		public static void set_RotateShadowWithShape(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape = (global::System.Boolean)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static double get_ScaleHorizontal(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}

		/// <summary>
		/// Scale values pass through unchanged; this layer does no unit or percentage conversion.
		/// </summary>
		public static void set_ScaleHorizontal(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal = (global::System.Double)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static double get_ScaleVertical(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}

		public static void set_ScaleVertical(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.OuterShadow)GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical = (global::System.Double)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
	}

	/// <summary>
	/// Wraps OuterShadowEffectiveData with getters only, one for each member of the OuterShadow
	/// wrapper, so no entry point here can change the object.
	/// </summary>
	public static class WrpCs_OuterShadowEffectiveData
	{
		/// <summary>
		/// Converts ShadowColor with DrawingMarshaler.FromColor into the ShlColorObject that argRes
		/// points to, a different out type from the PyObjectOutArg used by
		/// OuterShadow.get_ShadowColor; on failure this method does not write argRes.
		/// </summary>
		public static unsafe void get_ShadowColor(nint arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((global::Aspose.Slides.Effects.OuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ShadowColor, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Same 0-on-failure contract as the editable getters, and the same exception routing.
		/// </summary>
		public static double get_BlurRadius(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}

		public static float get_Direction(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Direction;
			}
			catch (PyInterruptContextException)
			{
				return (System.Single)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Single)0;
			}
		}

		public static double get_Distance(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Distance;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}

		/// <summary>
		/// Same unchecked sbyte narrowing as OuterShadow.get_RectangleAlign.
		/// </summary>
		public static sbyte get_RectangleAlign(nint arg_self)
		{
			try
			{
				return (sbyte)((global::Aspose.Slides.Effects.OuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign;
			}
			catch (PyInterruptContextException)
			{
				return (sbyte)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (sbyte)0;
			}
		}

		public static double get_SkewHorizontal(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}

		public static double get_SkewVertical(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SkewVertical;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}

		/// <summary>
		/// Same one-byte boolean return as OuterShadow.get_RotateShadowWithShape, with false on
		/// failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RotateShadowWithShape(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape;
			}
			catch (PyInterruptContextException)
			{
				return (System.Boolean)false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Boolean)false;
			}
		}

		public static double get_ScaleHorizontal(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}

		public static double get_ScaleVertical(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.OuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}
	}

	/// <summary>
	/// Wraps PresetShadow (GetEffective, Direction, Distance, Preset and ShadowColor) with the same
	/// handle cast and error handling as the OuterShadow wrapper.
	/// </summary>
	public static class WrpCs_PresetShadow
	{
		/// <summary>
		/// Same pattern as OuterShadow.call_000_GetEffective, applied to a PresetShadow handle.
		/// </summary>
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static float get_Direction(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(arg_self)).Direction;
			}
			catch (PyInterruptContextException)
			{
				return (System.Single)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Single)0;
			}
		}

		public static void set_Direction(nint arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(arg_self)).Direction = (global::System.Single)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static double get_Distance(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(arg_self)).Distance;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}

		public static void set_Distance(nint arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(arg_self)).Distance = (global::System.Double)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the PresetShadowType enum through an int cast, so it travels as a 32-bit value
		/// rather than the sbyte used for RectangleAlign; failure returns 0.
		/// </summary>
		public static int get_Preset(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(arg_self)).Preset;
			}
			catch (PyInterruptContextException)
			{
				return (System.Int32)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Int32)0;
			}
		}

		/// <summary>
		/// The int is cast back to PresetShadowType without checking that it names a member, so the
		/// setter receives it as is; a failure there is reported and not rethrown.
		/// </summary>
		public static void set_Preset(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(arg_self)).Preset = (global::Aspose.Slides.PresetShadowType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// ShadowColor comes back as a wrapped object through FromImplInstance, as it does for
		/// OuterShadow.
		/// </summary>
		public static unsafe void get_ShadowColor(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.PresetShadow)GenericMarshaler.ToObjInstance(arg_self)).ShadowColor, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
	}

	/// <summary>
	/// Read-only counterpart for PresetShadowEffectiveData with getters for Preset, ShadowColor,
	/// Direction and Distance, each returning 0 or leaving argRes unwritten on failure.
	/// </summary>
	public static class WrpCs_PresetShadowEffectiveData
	{
		public static int get_Preset(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.Effects.PresetShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Preset;
			}
			catch (PyInterruptContextException)
			{
				return (System.Int32)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Int32)0;
			}
		}

		/// <summary>
		/// Color goes through DrawingMarshaler.FromColor into a ShlColorObject, as in
		/// OuterShadowEffectiveData.
		/// </summary>
		public static unsafe void get_ShadowColor(nint arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((global::Aspose.Slides.Effects.PresetShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ShadowColor, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static float get_Direction(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.PresetShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Direction;
			}
			catch (PyInterruptContextException)
			{
				return (System.Single)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Single)0;
			}
		}

		/// <summary>
		/// Last entry point; it reads Distance with the same 0-on-failure behaviour as every other
		/// double getter here.
		/// </summary>
		public static double get_Distance(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.Effects.PresetShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Distance;
			}
			catch (PyInterruptContextException)
			{
				return (System.Double)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (System.Double)0;
			}
		}
	}
}
