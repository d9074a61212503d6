/*
 * Exposes the concrete InnerShadowEffect class to a foreign caller through static entry points
 * keyed by a self handle. Each call resolves the handle with GenericMarshaler.ToObjInstance, casts
 * it to InnerShadowEffect, and converts between interop and managed shapes. Struct values such as
 * Color and Rectangle travel as SiApiStruct wrapper handles or variant arguments, enums as
 * integers, booleans as Int32, and Opacity as a byte. Besides the shadow properties, the class
 * adds effect-bounds computation, blend mode, visibility, opacity and a read-only effect type.
 * Unlike the interface wrapper, its CastAs and IsAssignable take plain handles, and it adds
 * btp_ReInterpretObj. Interrupts return defaults silently, while other exceptions are reported
 * before the defaults are returned.
 */
using System;
using Ex = System.Exception;
using WrpLibInterop = Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
	public static class WrpCs_InnerSha_7AB2C307
	{
		/// <summary>
		/// Unwraps the Rectangle from the variant argument and passes it, with the integer argument
		/// unchanged, to GetEffectBounds. The returned Rectangle is wrapped in SiApiStruct so it
		/// can leave as a handle. A failure in the conversion, the cast or the call itself yields
		/// IntPtr.Zero.
		/// </summary>
		public unsafe static System.IntPtr call_000_GetEffectBounds(System.IntPtr self, WrpLibInterop.VariantArg *iarg_0, System.Int32 iarg_1)
		{
			try
			{
				return WrpLibInterop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).GetEffectBounds(WrpLibInterop.GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The enum is returned as its underlying integer. This class has no matching setter, so
		/// EffectType is read-only through these entry points.
		/// </summary>
		public static System.Int32 get_EffectType(System.IntPtr self)
		{
			try
			{
				return (System.Int32)(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).EffectType);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		public static System.IntPtr get_Color(System.IntPtr self)
		{
			try
			{
				return WrpLibInterop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Color));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		public unsafe static void set_Color(System.IntPtr self, WrpLibInterop.VariantArg *iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Color = WrpLibInterop.GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The enum goes through Int32 to UInt32, so the caller sees an unsigned code.
		/// set_BlendMode reverses the same two casts, so a round trip is consistent: a mode whose
		/// value is 3 leaves as 3u and comes back as 3.
		/// </summary>
		public static System.UInt32 get_BlendMode(System.IntPtr self)
		{
			try
			{
				return (System.UInt32)(System.Int32)(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).BlendMode);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// There is no check that the integer names a defined BlendMode. C# enum casts accept any
		/// value, so an unknown code is stored as it is.
		/// </summary>
		public static void set_BlendMode(System.IntPtr self, System.UInt32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).BlendMode = (Aspose.PSD.FileFormats.Core.Blending.BlendMode)((System.Int32)iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// IsVisible crosses the boundary as Int32, with true as 1 and false as 0.
		/// </summary>
		public static System.Int32 get_IsVisible(System.IntPtr self)
		{
			try
			{
				return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).IsVisible);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// Any nonzero integer makes the effect visible, and only 0 hides it.
		/// </summary>
		public static void set_IsVisible(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).IsVisible = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Opacity is carried as a Byte on both sides, so its type limits it to 0 through 255. A
		/// failed call returns 0, the same as a stored opacity of 0.
		/// </summary>
		public static System.Byte get_Opacity(System.IntPtr self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Opacity;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		public static void set_Opacity(System.IntPtr self, System.Byte iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.Int32 get_Angle(System.IntPtr self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Angle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		public static void set_Angle(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Uses the same boolean encoding as IsVisible.
		/// </summary>
		public static System.Int32 get_UseGlobalLight(System.IntPtr self)
		{
			try
			{
				return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).UseGlobalLight);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// A nonzero value sets UseGlobalLight, and 0 clears it.
		/// </summary>
		public static void set_UseGlobalLight(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).UseGlobalLight = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.Int32 get_Distance(System.IntPtr self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Distance;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The value is assigned unchanged, with no range check in this method.
		/// </summary>
		public static void set_Distance(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Distance = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.Int32 get_Spread(System.IntPtr self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Spread;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		public static void set_Spread(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Spread = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.Int32 get_Size(System.IntPtr self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Size;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		public static void set_Size(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static System.Int32 get_Noise(System.IntPtr self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Noise;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		public static void set_Noise(System.IntPtr self, System.Int32 iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(self)).Noise = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 with the handle written, 0 for an object that is not an InnerShadowEffect, and
		/// -1 after an exception. A null argument is accepted and yields a null handle with status
		/// 1.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(WrpLibInterop.VariantArg *iarg_0, System.IntPtr *oarg_1)
		{
			try
			{
				var dv_0 = WrpLibInterop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dv_0 == null)
				{
					*oarg_1 = WrpLibInterop.GenericMarshaler.FromObjInstance(dv_0);
					return 1;
				}
				// The as test also accepts any subclass of InnerShadowEffect.
				var reTyped = dv_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect;
				if (reTyped != null)
				{
					*oarg_1 = WrpLibInterop.GenericMarshaler.FromObjInstance(reTyped);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes a plain handle instead of a variant and resolves it through ToNotNullInstance. An
		/// object that does not match returns 0 and leaves *oarg_1 untouched.
		/// </summary>
		public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1)
		{
			try
			{
				var checked_0 = WrpLibInterop.GenericMarshaler.ToNotNullInstance(iarg_0);
				var reTyped = checked_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect;
				if (reTyped != null)
				{
					*oarg_1 = WrpLibInterop.GenericMarshaler.FromObjInstance(reTyped);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Performs only a type test and has no try block. The is check accepts InnerShadowEffect
		/// and any subclass.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
		{
			var checked_0 = WrpLibInterop.GenericMarshaler.ToNotNullInstance(iarg_0);
			return checked_0 is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect ? 1 : 0;
		}

		/// <summary>
		/// Unlike btp_CastAs, this method uses a hard cast: an object of another type throws
		/// InvalidCastException, which is reported and gives 0, while a match gives 1 with the
		/// handle written. Its error code is 0, not the -1 of the cast methods.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1)
		{
			try
			{
				var typed_0 = ((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect)WrpLibInterop.GenericMarshaler.ToObjInstance(iarg_0));
				*oarg_1 = WrpLibInterop.GenericMarshaler.FromObjInstance(typed_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the static InnerShadowEffect Type handle, returning 1 on success and 0 on
		/// exception.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(System.IntPtr *oarg_0)
		{
			try
			{
				*oarg_0 = WrpLibInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.InnerShadowEffect));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
