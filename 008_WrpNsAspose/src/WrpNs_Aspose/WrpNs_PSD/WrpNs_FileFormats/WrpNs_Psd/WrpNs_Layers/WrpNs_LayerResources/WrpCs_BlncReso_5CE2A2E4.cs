/*
 * Exposes BlncResource to a host that works with handles and primitive numbers. The host creates
 * the object, reads and writes nine short balance values and a flag, and saves it to a stream
 * container. The nine values form a grid of three ranges (shadows, midtones, highlights) by three
 * axes (cyan-red, magenta-green, yellow-blue), each passed through as a short with no conversion.
 * PreserveLuminosity crosses as an int through Convert, and TypeToolKey is static, so it needs no
 * instance. Apart from btp_IsAssignable, exceptions are caught: interrupts silently, others
 * through ExchangeHost.ReportException, with a zero value or status code returned.
 */
using System;

using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_BlncReso_5CE2A2E4
    {
        /// <summary>
        /// Builds a BlncResource with its parameterless constructor and returns a handle from
        /// FromNotNullInstance. A zero handle comes back if construction or marshaling throws, so 0
        /// marks failure.
        /// </summary>
        public static nint ctor_000_BlncResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BlncResource());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(nint)
                ;
            }
        }

        /// <summary>
        /// Converts self, then the stream container, and forwards both with the int unchanged to
        /// Save. Because the method is void, a failure shows only through the reported exception.
        /// </summary>
        public static void call_000_Save(nint self, nint iarg_0, int iarg_1)
        {
            try
            {

                var h_self = ((BlncResource)GenericMarshaler.ToObjInstance(self));
                var h_iarg_0 = ((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0));
                h_self.Save(h_iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Since a failure also returns 0, a
        /// reported exception is the only way to tell it from false.
        /// </summary>
        public static int get_PreserveLuminosity(nint self)
        {
            try
            {
                var res = Convert.ToInt32(((BlncResource)GenericMarshaler.ToObjInstance(self)).PreserveLuminosity);
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(int)
                ;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so setting 2 or -1 stores true and a
        /// later get returns 1, not the number written.
        /// </summary>
        public static void set_PreserveLuminosity(nint self, int iarg_0)
        {
            try
            {

                ((BlncResource)GenericMarshaler.ToObjInstance(self)).PreserveLuminosity = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// The short is returned as stored, with no conversion between the host and the property.
        /// </summary>
        public static short get_ShadowsCyanRedBalance(nint self)
        {
            try
            {
                var res = ((BlncResource)GenericMarshaler.ToObjInstance(self)).ShadowsCyanRedBalance;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(short)
                ;
            }
        }

        /// <summary>
        /// Forwards any short from -32768 to 32767; this layer adds no limit of its own.
        /// </summary>
        public static void set_ShadowsCyanRedBalance(nint self, short iarg_0)
        {
            try
            {

                ((BlncResource)GenericMarshaler.ToObjInstance(self)).ShadowsCyanRedBalance = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// Uses the same pass-through as the cyan-red getter, for the magenta-green axis of the
        /// shadows range.
        /// </summary>
        public static short get_ShadowsMagentaGreenBalance(nint self)
        {
            try
            {
                var res = ((BlncResource)GenericMarshaler.ToObjInstance(self)).ShadowsMagentaGreenBalance;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(short)
                ;
            }
        }

        /// <summary>
        /// If the self handle does not convert to BlncResource, the cast throws before the
        /// assignment, so the object is left unchanged.
        /// </summary>
        public static void set_ShadowsMagentaGreenBalance(nint self, short iarg_0)
        {
            try
            {

                ((BlncResource)GenericMarshaler.ToObjInstance(self)).ShadowsMagentaGreenBalance = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// Third shadows value, yellow-blue axis. A failure returns 0, the same as a stored 0.
        /// </summary>
        public static short get_ShadowsYellowBlueBalance(nint self)
        {
            try
            {
                var res = ((BlncResource)GenericMarshaler.ToObjInstance(self)).ShadowsYellowBlueBalance;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(short)
                ;
            }
        }

        /// <summary>
        /// Stores the shadows yellow-blue value with no conversion, since both sides are short.
        /// </summary>
        public static void set_ShadowsYellowBlueBalance(nint self, short iarg_0)
        {
            try
            {

                ((BlncResource)GenericMarshaler.ToObjInstance(self)).ShadowsYellowBlueBalance = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// Starts the midtones row of the grid and is read the same way as the shadows values.
        /// </summary>
        public static short get_MidtonesCyanRedBalance(nint self)
        {
            try
            {
                var res = ((BlncResource)GenericMarshaler.ToObjInstance(self)).MidtonesCyanRedBalance;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(short)
                ;
            }
        }

        /// <summary>
        /// Takes the midtones cyan-red value as a short, so no narrowing happens in this method.
        /// </summary>
        public static void set_MidtonesCyanRedBalance(nint self, short iarg_0)
        {
            try
            {

                ((BlncResource)GenericMarshaler.ToObjInstance(self)).MidtonesCyanRedBalance = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// Returns the midtones magenta-green value as stored.
        /// </summary>
        public static short get_MidtonesMagentaGreenBalance(nint self)
        {
            try
            {
                var res = ((BlncResource)GenericMarshaler.ToObjInstance(self)).MidtonesMagentaGreenBalance;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(short)
                ;
            }
        }

        /// <summary>
        /// An interrupt during this call is dropped without a report, unlike other exceptions.
        /// </summary>
        public static void set_MidtonesMagentaGreenBalance(nint self, short iarg_0)
        {
            try
            {

                ((BlncResource)GenericMarshaler.ToObjInstance(self)).MidtonesMagentaGreenBalance = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// Midtones yellow-blue, the last value of the second row.
        /// </summary>
        public static short get_MidtonesYellowBlueBalance(nint self)
        {
            try
            {
                var res = ((BlncResource)GenericMarshaler.ToObjInstance(self)).MidtonesYellowBlueBalance;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(short)
                ;
            }
        }

        /// <summary>
        /// Assigns midtones yellow-blue directly on the resolved resource.
        /// </summary>
        public static void set_MidtonesYellowBlueBalance(nint self, short iarg_0)
        {
            try
            {

                ((BlncResource)GenericMarshaler.ToObjInstance(self)).MidtonesYellowBlueBalance = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// Starts the highlights row, with the same marshaling as the shadows and midtones getters.
        /// </summary>
        public static short get_HighlightsCyanRedBalance(nint self)
        {
            try
            {
                var res = ((BlncResource)GenericMarshaler.ToObjInstance(self)).HighlightsCyanRedBalance;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(short)
                ;
            }
        }

        /// <summary>
        /// Sets highlights cyan-red; the lowest short, -32768, passes through as readily as 0.
        /// </summary>
        public static void set_HighlightsCyanRedBalance(nint self, short iarg_0)
        {
            try
            {

                ((BlncResource)GenericMarshaler.ToObjInstance(self)).HighlightsCyanRedBalance = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// Highlights magenta-green, returned unchanged.
        /// </summary>
        public static short get_HighlightsMagentaGreenBalance(nint self)
        {
            try
            {
                var res = ((BlncResource)GenericMarshaler.ToObjInstance(self)).HighlightsMagentaGreenBalance;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(short)
                ;
            }
        }

        /// <summary>
        /// Writes highlights magenta-green; failures are reported, not returned, since the method
        /// is void.
        /// </summary>
        public static void set_HighlightsMagentaGreenBalance(nint self, short iarg_0)
        {
            try
            {

                ((BlncResource)GenericMarshaler.ToObjInstance(self)).HighlightsMagentaGreenBalance = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// Highlights yellow-blue, the ninth and last balance value.
        /// </summary>
        public static short get_HighlightsYellowBlueBalance(nint self)
        {
            try
            {
                var res = ((BlncResource)GenericMarshaler.ToObjInstance(self)).HighlightsYellowBlueBalance;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(short)
                ;
            }
        }

        public static void set_HighlightsYellowBlueBalance(nint self, short iarg_0)
        {
            try
            {

                ((BlncResource)GenericMarshaler.ToObjInstance(self)).HighlightsYellowBlueBalance = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); ;
            }
        }

        /// <summary>
        /// Only a getter exists for Length in this class, so the host can read it but not set it.
        /// </summary>
        public static int get_Length(nint self)
        {
            try
            {
                var res = ((BlncResource)GenericMarshaler.ToObjInstance(self)).Length;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(int)
                ;
            }
        }

        /// <summary>
        /// TypeToolKey is static, so there is no self handle to convert. The int is returned as it
        /// is, and 0 after a failure.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                var res = BlncResource.TypeToolKey;
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); return default(int)
                ;
            }
        }

        /// <summary>
        /// Returns 1 for null or a BlncResource, with its handle written to oarg_1, 0 for any other
        /// object, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object vx1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast and produces the null handle.
                if (vx1 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(vx1); return 1; }
                if (vx1 is BlncResource vx1_BlncResource)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vx1_BlncResource); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Has no null branch, unlike btp_CastTo; a mismatch leaves oarg_1 unwritten and returns 0
        /// without a report.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object vx1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vx1 is BlncResource vx1_BlncResource)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vx1_BlncResource); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unguarded, so exceptions from the conversion reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is BlncResource ? 1 : 0;
        }

        /// <summary>
        /// A cast to BlncResource that fails throws InvalidCastException, which is reported and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BlncResource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for BlncResource; returns 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BlncResource));
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
