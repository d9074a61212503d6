/*
 * Exposes the methods and properties of an Aspose.PSD LayerStateEffects object through static
 * functions that take an integer handle as self. Each Add function resolves the handle, calls the
 * factory method of the same name on the object, and returns a handle for its result through
 * FromObjInstance. ClearLayerStyle and RemoveEffectAt change the object in place and return
 * nothing. IsVisible and Effects read or write its state. Every function except btp_IsAssignable
 * catches exceptions: an interrupt is swallowed, anything else is passed to
 * ExchangeHost.ReportException, and 0, -1 or no value comes back.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Animation
{
	public static class WrpCs_LayerSta_FD86CC41
	{
		
		/// <summary>
		/// Returns a handle for whatever AddDropShadow returns. The 0 result is also what any
		/// caught exception produces.
		/// </summary>
		public static nint call_000_AddDropShadow(nint self)
        {
            try
            {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddDropShadow());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
		
		
		/// <summary>
		/// Has the same shape as the drop-shadow function. The wrapper keeps no record of added
		/// effects, so their count and order live only in the LayerStateEffects object.
		/// </summary>
		public static nint call_000_AddInnerShadow(nint self)
        {
            try
            {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddInnerShadow());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
		
		
		/// <summary>
		/// Calls AddOuterGlow once per call and marshals the result, and an error yields 0.
		/// </summary>
		public static nint call_000_AddOuterGlow(nint self)
        {
            try
            {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddOuterGlow());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
		
		
		/// <summary>
		/// iarg_0 is cast to FillType without validation, so an int that names no FillType member
		/// is still passed on to AddStroke, which decides how to handle it.
		/// </summary>
		public static nint call_000_AddStroke(nint self, int iarg_0)
        {
            try
            {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddStroke((Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
		
		
		/// <summary>
		/// Calls AddColorOverlay and returns a handle to its result, or 0 after a caught exception.
		/// </summary>
		public static nint call_000_AddColorOverlay(nint self)
        {
            try
            {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddColorOverlay());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
		
		
		/// <summary>
		/// Calls AddGradientOverlay, with the same handle-or-0 result as the other Add functions.
		/// </summary>
		public static nint call_000_AddGradientOverlay(nint self)
        {
            try
            {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddGradientOverlay());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
		
		
		/// <summary>
		/// Calls AddPatternOverlay, with the same handle-or-0 result as the other Add functions.
		/// </summary>
		public static nint call_000_AddPatternOverlay(nint self)
        {
            try
            {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddPatternOverlay());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
		
		
		/// <summary>
		/// Returns nothing, so the caller sees the same outcome for success and for a caught
		/// failure. Only a reported exception marks an error.
		/// </summary>
		public static void call_000_ClearLayerStyle(nint self)
        {
            try
            {
				((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClearLayerStyle();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
		
		
		/// <summary>
		/// Passes the index through unchanged. An out-of-range index only becomes visible if
		/// RemoveEffectAt throws, in which case the exception is reported and the call returns.
		/// </summary>
		public static void call_000_RemoveEffectAt(nint self, int iarg_0)
        {
            try
            {
				((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveEffectAt(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Converts the bool to 1 or 0, and failure also returns 0, which reads the same as not
        /// visible.
        /// </summary>
        public static int get_IsVisible(nint self)
		{
            try
            {
                return Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
		}

        /// <summary>
        /// Any nonzero int becomes true, so -1 or 5 makes the effects visible and a later read
        /// returns 1.
        /// </summary>
        public static void set_IsVisible(nint self, int iarg_0)
		{
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisible = Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
		}

        /// <summary>
        /// Returns a handle for the Effects value, marshaled with FromObjInstance like the Add
        /// results.
        /// </summary>
        public static nint get_Effects(nint self)
		{
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Effects);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
		}
		
		/// <summary>
		/// Unpacks the variant with ToDualGensInstance and tests it against LayerStateEffects. It
		/// returns 1 on a match or null input, 0 on another type, and -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes the cast: a null handle is written and 1 is returned, so callers
                // cannot treat 1 as proof of a live object.
                if (tmp == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
            
                {
                    // `as` gives null for any other type, which leads to the 0 result below with
                    // oarg_1 unchanged.
                    Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects t = tmp as Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects;
                    if (t != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Same three result codes as btp_CastTo, but the input is an existing handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects;
                if (t != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try/catch, so a resolution error propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws for a non-LayerStateEffects object, and that case is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(LayerStateEffects) into oarg_0 and returns 1, or 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Animation.LayerStateEffects));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
