/*
 * Exposes the get and set accessors of an Aspose.Slides IOuterShadow, its effective-data lookup
 * and its type checks as static entry points that take raw handles. Each accessor resolves
 * arg_self to a managed object through GenericMarshaler.ToObjInstance, casts it to IOuterShadow,
 * then reads or writes one property. The value is converted to a flat type on the way: numbers
 * pass through, enums become small integers, and objects are written into a PyObjectOutArg via
 * FromImplInstance. A caught PyInterruptContextException is swallowed, any other caught exception
 * goes to ExchangeHost.ReportException, and the method then returns the type's default. The btp_
 * methods answer cast and type queries on variant arguments with 1, 0 or -1 codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	public static class WrpCs_IOuterSh_4EC43F33
	{
		/// <summary>
		/// Calls GetEffective through IAccessiblePVIObject&lt;IOuterShadowEffectiveData&gt;, so the
		/// object handed back is an IOuterShadowEffectiveData, the type whose getters
		/// WrpCs_IOuterSh_D3AB3A93 exposes. If the handle is not an IOuterShadow, the cast throws
		/// InvalidCastException, which is reported, and this method writes nothing to argRes.
		/// </summary>
		public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((IAccessiblePVIObject<IOuterShadowEffectiveData>)(global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				// Any other failure, including a failed cast or an exception from the library
				// property, is handed to ExchangeHost.ReportException rather than left uncaught
				// here.
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The getters share one pattern: on any caught exception they return default(double),
		/// which is 0.0, so the return value alone does not tell a failure apart from a real zero.
		/// </summary>
		public static double get_BlurRadius(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius;
			}
			catch (PyInterruptContextException) {
				// An interrupt yields the default without anything being reported.
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}

		/// <summary>
		/// Setters write straight through to the library property. The value is not checked here,
		/// so any range rules come from the IOuterShadow implementation.
		/// </summary>
		public static void set_BlurRadius(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius = arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Direction is carried as float, unlike the other numeric properties in this class, which
		/// are double.
		/// </summary>
		public static float get_Direction(IntPtr arg_self)
		{
			try
			{
				return (float)((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).Direction;
			}
			catch (PyInterruptContextException) {
				return default(float);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(float);
			}
		}

		public static void set_Direction(IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).Direction = arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_Distance(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).Distance;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}

		public static void set_Distance(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).Distance = arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ShadowColor is returned as an object through PyObjectOutArg, whereas the effective-data
		/// wrapper converts its color with DrawingMarshaler.FromColor. This class has no setter for
		/// it.
		/// </summary>
		public static unsafe void get_ShadowColor(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).ShadowColor, argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The RectangleAlignment value is converted to int and then narrowed to sbyte, so only
		/// underlying values from -128 to 127 come through unchanged; an underlying value of 3, for
		/// example, returns 3.
		/// </summary>
		public static sbyte get_RectangleAlign(IntPtr arg_self)
		{
			try
			{
				return (sbyte)(int)((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign;
			}
			catch (PyInterruptContextException) {
				return default(sbyte);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(sbyte);
			}
		}

		/// <summary>
		/// The reverse path widens the sbyte to int and casts it to RectangleAlignment. C# enum
		/// casts do not check for a named member, so any value from -128 to 127, named or not,
		/// reaches the setter.
		/// </summary>
		public static void set_RectangleAlign(IntPtr arg_self, sbyte arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign = (global::Aspose.Slides.RectangleAlignment)(int)arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_SkewHorizontal(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}

		public static void set_SkewHorizontal(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal = arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_SkewVertical(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).SkewVertical;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}

		public static void set_SkewVertical(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).SkewVertical = arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the default
		/// four-byte form.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RotateShadowWithShape(IntPtr arg_self)
		{
			try
			{
				return (bool)((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape;
			}
			catch (PyInterruptContextException) {
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		/// <summary>
		/// The parameter uses the same one-byte bool layout as the getter's return value.
		/// </summary>
		public static void set_RotateShadowWithShape(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape = arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_ScaleHorizontal(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}

		public static void set_ScaleHorizontal(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal = arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static double get_ScaleVertical(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical;
			}
			catch (PyInterruptContextException) {
				return default(double);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(double);
			}
		}

		public static void set_ScaleVertical(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical = arg_0;
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Marshals the AsIImageTransformOperation property through argRes with FromImplInstance,
		/// the same way ShadowColor is returned.
		/// </summary>
		public static unsafe void get_AsIImageTransformOperation(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IOuterShadow)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Status codes: 1 means argOut_1 was written, 0 means the value is not an IOuterShadow,
		/// and -1 means an exception was caught. A null variant counts as a successful cast: result
		/// is null as well and FromObjInstance(null) is written, so a null input returns 1 while a
		/// non-shadow object returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				global::Aspose.Slides.Effects.IOuterShadow? result = value as global::Aspose.Slides.Effects.IOuterShadow;
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object?)result).ToPointer();
					return 1;
				}
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
		/// Unlike btp_CastTo, this reads the argument with ToVarNotNullInstance and has no null
		/// branch, so it returns 1 only when the object implements IOuterShadow.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Slides.Effects.IOuterShadow? result = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IOuterShadow;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
		/// There is no try block here, so an exception from ToVarNotNullInstance leaves this method
		/// instead of being turned into a code. Otherwise the result is 1 for an IOuterShadow and 0
		/// for anything else.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Effects.IOuterShadow))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Writes a handle for the IOuterShadow Type object and returns 1. Failure returns 0 here,
		/// not -1 as in the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IOuterShadow)).ToPointer();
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
