/*
 * Exposes a ColorOverlayEffect's members to native callers as static entry points that take the
 * instance as an IntPtr handle. Each accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one member, and converts the value to
 * a flat type: booleans become Int32 0/1, the blend mode becomes UInt32, and Rectangle and Color
 * results are wrapped in SiApiStruct handles. Inside each try, a PyInterruptContextException
 * yields a default result without a report, and any other exception is passed to
 * ExchangeHost.ReportException before the default is returned. The btp_ members give callers type
 * tests and conversions on handles.
 */
using System;
using Aspose.PyGC;
using Aspose.PSD.FileFormats.Core.Blending;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    public static class WrpCs_ColorOve_A5346F27
    {
    	/// <summary>
    	/// Unpacks the Rectangle argument from the VariantArg with ToStcInstance, passes it and the
    	/// integer unchanged to the effect's GetEffectBounds, and wraps the returned Rectangle in
    	/// SiApiStruct so FromNotNullInstance can hand it out as a handle.
    	/// </summary>
    	public static unsafe IntPtr call_000_GetEffectBounds(IntPtr self, VariantArg* iarg_0, Int32 iarg_1)
        {
        	try
        	{
        		return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(((ColorOverlayEffect)GenericMarshaler.ToObjInstance(self)).GetEffectBounds(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), iarg_1)));
        	}
        	catch (PyInterruptContextException)
        	{
        		// Both catch paths return IntPtr.Zero, so the caller sees the same zero whether
        		// the call was interrupted or threw.
        		return IntPtr.Zero;
        	}
        	catch (Exception e)
        	{
        		// If self holds some other type, the cast throws InvalidCastException, which is
        		// reported here like any other error.
        		ExchangeHost.ReportException(e);
        		return IntPtr.Zero;
        	}
        }

        public static Int32 get_EffectType(IntPtr self)
        {
            try
            {
                // The enum is returned as its underlying numeric value, so native code must use
                // the same numbering as EffectType.
                return (Int32)((ColorOverlayEffect)GenericMarshaler.ToObjInstance(self)).EffectType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static IntPtr get_Color(IntPtr self)
        {
            try
            {
                // Color is a struct, so the handle carries the value read at this moment; changing
                // it later needs set_Color.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((ColorOverlayEffect)GenericMarshaler.ToObjInstance(self)).Color));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes back a whole Color unpacked from the VariantArg; on failure nothing is returned,
        /// only the report.
        /// </summary>
        public static unsafe void set_Color(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ColorOverlayEffect)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static UInt32 get_BlendMode(IntPtr self)
        {
            try
            {
                // A failure also returns 0, so a caller cannot tell it from a blend mode whose
                // numeric value is 0.
                return (UInt32)((ColorOverlayEffect)GenericMarshaler.ToObjInstance(self)).BlendMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The UInt32 is cast straight to BlendMode, so the numeric code must match the enum's own
        /// values.
        /// </summary>
        public static void set_BlendMode(IntPtr self, UInt32 iarg_0)
        {
            try
            {
                ((ColorOverlayEffect)GenericMarshaler.ToObjInstance(self)).BlendMode = (BlendMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 get_IsVisible(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0; the failure result 0 looks the
                // same as false.
                return Convert.ToInt32(((ColorOverlayEffect)GenericMarshaler.ToObjInstance(self)).IsVisible);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_IsVisible(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((ColorOverlayEffect)GenericMarshaler.ToObjInstance(self)).IsVisible = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Byte get_Opacity(IntPtr self)
        {
            try
            {
                // Opacity is a byte, so values stay within 0 to 255; the failure result 0 is also
                // a valid opacity.
                return ((ColorOverlayEffect)GenericMarshaler.ToObjInstance(self)).Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Opacity(IntPtr self, Byte iarg_0)
        {
            try
            {
                ((ColorOverlayEffect)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

		/// <summary>
		/// Returns 1 and writes the converted handle when the argument is null or a
		/// ColorOverlayEffect, 0 when it is any other type, and -1 when an exception was caught. A
		/// null argument therefore counts as a successful cast.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (ReferenceEquals(instance, null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}

				if (instance is ColorOverlayEffect)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((ColorOverlayEffect)instance);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike CastTo, a non-matching type gives 0 without writing the output pointer.
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as ColorOverlayEffect;
				if (instance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			// This member has no try block, so an exception from ToNotNullInstance reaches the
			// caller instead of being reported.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is ColorOverlayEffect ? 1 : 0;
		}

		/// <summary>
		/// Uses a direct cast, so a wrong type throws and ends in the catch; failure here is
		/// signalled with 0, not the -1 used by CastTo and CastAs.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ColorOverlayEffect)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Hands out the Type object for ColorOverlayEffect as a handle; no instance is needed.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ColorOverlayEffect));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
