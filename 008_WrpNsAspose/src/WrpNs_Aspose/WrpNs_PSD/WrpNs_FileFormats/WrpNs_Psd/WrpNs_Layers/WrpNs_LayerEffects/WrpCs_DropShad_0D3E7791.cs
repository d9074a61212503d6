/*
 * Exposes a DropShadowEffect's members to native callers as static entry points that take the
 * instance as an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to DropShadowEffect, reads or writes one member, and
 * converts the value to a flat type: booleans become Int32 0/1, BlendMode travels as UInt32,
 * integers and the byte opacity pass unchanged, and Rectangle and Color are wrapped in SiApiStruct
 * handles. Getters return 0 or IntPtr.Zero when they fail, and setters return nothing, so errors
 * reach the host only through ExchangeHost.ReportException; PyInterruptContextException is
 * swallowed without a report. The btp_ members test and convert handles against the
 * DropShadowEffect type.
 */
using System;
using Aspose.PyGC;
using Aspose.PSD.FileFormats.Core.Blending;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    public static class WrpCs_DropShad_0D3E7791
    {
    	/// <summary>
    	/// The Rectangle argument is unpacked by value with ToStcInstance and the Int32 is
    	/// forwarded unchanged; the Rectangle result is boxed in SiApiStruct so it can leave
    	/// through FromNotNullInstance as a handle.
    	/// </summary>
    	public static unsafe IntPtr call_000_GetEffectBounds(IntPtr self, VariantArg* iarg_0, Int32 iarg_1)
        {
        	try
        	{
        		return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).GetEffectBounds(GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(iarg_0), iarg_1)));
        	}
        	catch (PyInterruptContextException)
        	{
        		// An interrupted call gives IntPtr.Zero with no report, the same result as a
        		// reported error below.
        		return IntPtr.Zero;
        	}
        	catch (Exception e)
        	{
        		// This path also catches the InvalidCastException raised when self resolves to an
        		// object that is not a DropShadowEffect, and the NullReferenceException raised if
        		// it resolves to null.
        		ExchangeHost.ReportException(e);
        		return IntPtr.Zero;
        	}
        }

        public static Int32 get_EffectType(IntPtr self)
        {
            try
            {
                // EffectType is cast to its Int32 value; a failure also yields 0, which the caller
                // cannot tell apart from an effect type numbered 0.
                return (Int32)((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).EffectType;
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
                // The shadow colour is copied into a new SiApiStruct on every call, so two calls
                // give two separate handles.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Color));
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
        /// Replaces the whole Color with the value unpacked from the VariantArg; a failure leaves
        /// only the reported exception as a trace.
        /// </summary>
        public static unsafe void set_Color(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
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
                // The enum leaves as UInt32; set_BlendMode accepts the same numbering, so a value
                // read here can be written back unchanged.
                return (UInt32)((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).BlendMode;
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
        /// The cast to BlendMode does not check that the number names a defined member.
        /// </summary>
        public static void set_BlendMode(IntPtr self, UInt32 iarg_0)
        {
            try
            {
                ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).BlendMode = (BlendMode)iarg_0;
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
                // True becomes 1 and false 0 through Convert.ToInt32.
                return Convert.ToInt32(((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).IsVisible);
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
        /// Any non-zero Int32 sets visibility on; only 0 turns it off.
        /// </summary>
        public static void set_IsVisible(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).IsVisible = Convert.ToBoolean(iarg_0);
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
                // The byte is returned as is, giving a range of 0 to 255; 0 is also the failure
                // result.
                return ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Opacity;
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
        /// The byte is stored unchanged; any further limits are the effect's own.
        /// </summary>
        public static void set_Opacity(IntPtr self, Byte iarg_0)
        {
            try
            {
                ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 get_Angle(IntPtr self)
        {
            try
            {
                // Angle is passed through as a plain Int32 with no conversion in either direction.
                return ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Angle;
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
        /// No range is enforced in this wrapper; the value goes straight to the effect's Angle
        /// setter.
        /// </summary>
        public static void set_Angle(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 get_UseGlobalLight(IntPtr self)
        {
            try
            {
                // The flag is returned as 1 for true and 0 for false, the same encoding as
                // IsVisible and KnocksOut.
                return Convert.ToInt32(((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).UseGlobalLight);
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
        /// Convert.ToBoolean makes every non-zero value true, so 1 and 255 both switch the flag on.
        /// </summary>
        public static void set_UseGlobalLight(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).UseGlobalLight = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 get_Distance(IntPtr self)
        {
            try
            {
                // Distance, Spread, Size and Noise are all plain Int32 pass-throughs read directly
                // from the effect.
                return ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Distance;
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
        /// Any Int32 is forwarded; an exception thrown by the effect's setter is reported, not
        /// returned.
        /// </summary>
        public static void set_Distance(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Distance = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 get_Spread(IntPtr self)
        {
            try
            {
                // A failed read returns 0, indistinguishable from a spread of 0.
                return ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Spread;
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
        /// The value is stored as given; this method does no clamping.
        /// </summary>
        public static void set_Spread(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Spread = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 get_Size(IntPtr self)
        {
            try
            {
                // A failed read returns 0, the same as a size of 0.
                return ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Size;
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
        /// Forwards the integer to the effect's Size setter without checks.
        /// </summary>
        public static void set_Size(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 get_Noise(IntPtr self)
        {
            try
            {
                // A failed read returns 0, the same as a noise value of 0.
                return ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Noise;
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
        /// Forwards the integer to the effect's Noise setter without checks.
        /// </summary>
        public static void set_Noise(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).Noise = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 get_KnocksOut(IntPtr self)
        {
            try
            {
                // KnocksOut is returned as 1 or 0; the failure result 0 reads as false.
                return Convert.ToInt32(((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).KnocksOut);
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
        /// Only 0 clears the flag; every other Int32 sets it.
        /// </summary>
        public static void set_KnocksOut(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((DropShadowEffect)GenericMarshaler.ToObjInstance(self)).KnocksOut = Convert.ToBoolean(iarg_0);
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
		/// Resolves the VariantArg with ToDualGensInstance and reports three outcomes: 1 with a
		/// handle written for null or a DropShadowEffect, 0 for any other type with the output left
		/// untouched, and -1 when an exception was caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);

				// Null is accepted as a successful cast and converted through FromObjInstance
				// rather than rejected.
				if (ReferenceEquals(instance, null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}

				if (instance is DropShadowEffect)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((DropShadowEffect)instance);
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
				// ToNotNullInstance resolves the handle and the as operator yields null for a
				// different type, so a mismatch returns 0 without writing the output pointer.
				var instance = GenericMarshaler.ToNotNullInstance(iarg_0) as DropShadowEffect;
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

		/// <summary>
		/// This member has no try block, so any exception from ToNotNullInstance goes to the caller
		/// unreported; the result is 1 for a DropShadowEffect and 0 otherwise.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is DropShadowEffect ? 1 : 0;
		}

		/// <summary>
		/// A direct cast is used, so a wrong type throws and lands in the catch; failure is
		/// reported as 0 here, whereas CastTo and CastAs use -1.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((DropShadowEffect)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the DropShadowEffect Type object and returns 1; no instance is
		/// involved.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DropShadowEffect));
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
