/*
 * Exposes the read-only properties of IOuterShadowEffectiveData as static entry points that take a
 * raw handle; this is the type that call_000_GetEffective in WrpCs_IOuterSh_4EC43F33 returns. Each
 * getter resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * IOuterShadowEffectiveData and returns the property converted to a flat type. Failures are
 * handled as in the IOuterShadow wrapper: interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and the default value is returned. Only getters exist, so
 * effective values can be read but not changed through this class. The btp_ methods give 1, 0 or
 * -1 cast and type answers for this interface.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	public static class WrpCs_IOuterSh_D3AB3A93
	{
		/// <summary>
		/// A handle that is not an IOuterShadowEffectiveData fails the cast, and the exception is
		/// reported, so the caller gets 0.0.
		/// </summary>
		public static double get_BlurRadius(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IOuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius;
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

		public static float get_Direction(IntPtr arg_self)
		{
			try
			{
				return (float)((global::Aspose.Slides.Effects.IOuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Direction;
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

		public static double get_Distance(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IOuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Distance;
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

		/// <summary>
		/// Unlike the IOuterShadow wrapper, which hands ShadowColor back as an object, this getter
		/// passes ShadowColor to DrawingMarshaler.FromColor, which fills the ShlColorObject at
		/// argRes. On failure this method does not write argRes.
		/// </summary>
		public static unsafe void get_ShadowColor(IntPtr arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((global::Aspose.Slides.Effects.IOuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ShadowColor, argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Narrowed to sbyte exactly as in the IOuterShadow wrapper, so both classes report
		/// alignment in the same numeric form, with values limited to -128 to 127.
		/// </summary>
		public static sbyte get_RectangleAlign(IntPtr arg_self)
		{
			try
			{
				return (sbyte)(int)((global::Aspose.Slides.Effects.IOuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign;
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

		public static double get_SkewHorizontal(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IOuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal;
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

		public static double get_SkewVertical(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IOuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SkewVertical;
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

		/// <summary>
		/// Returned as a one-byte bool, matching the IOuterShadow getter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RotateShadowWithShape(IntPtr arg_self)
		{
			try
			{
				return (bool)((global::Aspose.Slides.Effects.IOuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape;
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

		public static double get_ScaleHorizontal(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IOuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal;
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

		public static double get_ScaleVertical(IntPtr arg_self)
		{
			try
			{
				return (double)((global::Aspose.Slides.Effects.IOuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical;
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

		/// <summary>
		/// Marshals the AsIEffectEffectiveData property through argRes with FromImplInstance, the
		/// same way other objects are returned in these wrappers.
		/// </summary>
		public static unsafe void get_AsIEffectEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Effects.IOuterShadowEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
			}
			catch (PyInterruptContextException) {}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 for a null variant, with FromObjInstance(null) written, and for any
		/// IOuterShadowEffectiveData. Other objects return 0, and a caught exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				global::Aspose.Slides.Effects.IOuterShadowEffectiveData? result = value as global::Aspose.Slides.Effects.IOuterShadowEffectiveData;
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
		/// Returns 1 only for a value that implements the interface; there is no separate null
		/// branch as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Slides.Effects.IOuterShadowEffectiveData? result = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IOuterShadowEffectiveData;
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
		/// Exceptions from ToVarNotNullInstance are not caught here, so they leave this method.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Effects.IOuterShadowEffectiveData))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Failure yields 0 rather than -1, so 1 is the only success code.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IOuterShadowEffectiveData)).ToPointer();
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
