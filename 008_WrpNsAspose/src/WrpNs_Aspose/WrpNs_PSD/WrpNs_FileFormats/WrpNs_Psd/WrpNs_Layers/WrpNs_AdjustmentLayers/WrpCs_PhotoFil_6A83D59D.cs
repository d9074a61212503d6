/*
 * Lets a foreign caller read and write the color, density and preserve-luminosity settings of an
 * Aspose.PSD PhotoFilterLayer through handle-based static entry points, and check or cast handles
 * to that type. Each accessor resolves self with GenericMarshaler.ToObjInstance, casts it to
 * PhotoFilterLayer, then reads or assigns one property. Values cross the boundary in three shapes.
 * The Color struct is wrapped in SiApiStruct and read back with ToStcInstance, Density passes as
 * an int, and the PreserveLuminosity flag travels as an int. Errors other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException, then become a
 * zero result or a silent return.
 */
using System;
using System.Dynamic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_SmartFilters;
using NSNs_Aspose9 = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers;
using NSNs_Aspose10 = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
    public static class WrpCs_PhotoFil_6A83D59D
    {
        /// <summary>
        /// The Color value is wrapped in SiApiStruct&lt;Aspose.PSD.Color&gt; and handed to
        /// FromNotNullInstance. The caller therefore receives an object handle that carries the
        /// struct.
        /// </summary>
        public static IntPtr get_Color(IntPtr self)
        {
            try
            {return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer) GenericMarshaler.ToObjInstance(self)).Color));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // A handle to something other than a PhotoFilterLayer fails the cast and arrives
                // here, giving IntPtr.Zero just as any other failure would.
                ExchangeHost.ReportException(ex); 
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new color arrives as a VariantArg and is read with
        /// ToStcInstance&lt;Aspose.PSD.Color&gt;, the counterpart of the SiApiStruct wrapping in
        /// get_Color. Since nothing is returned, a failed conversion shows up only in the exception
        /// report.
        /// </summary>
        public static unsafe void set_Color(IntPtr self, VariantArg* iarg_0)
        {
            try
            {((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer) GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
            }
        }

        /// <summary>
        /// Returns Density as stored. A failure also returns 0, so 0 alone does not prove the
        /// layer's density is 0.
        /// </summary>
        public static int get_Density(IntPtr self)
        {
            try
            {return((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer) GenericMarshaler.ToObjInstance(self)).Density;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned with no range check here. Any limit belongs to the PhotoFilterLayer
        /// setter, and an exception from it is reported, after which the call just returns.
        /// </summary>
        public static void set_Density(IntPtr self, int iarg_0)
        {
            try
            {((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer) GenericMarshaler.ToObjInstance(self)).Density =/*wa-code-idx: 0*/ iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Since failure also returns 0, a 0 does
        /// not by itself mean the flag is off.
        /// </summary>
        public static int get_PreserveLuminosity(IntPtr self)
        {
            try
            {
                return
                    /*sim-arrow-open*/ /*wa-code-idx: 0*//*gen-getprop-prefix*/ System.Convert.ToInt32(/*gen-getprop-body*/((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer) GenericMarshaler.ToObjInstance(self)).PreserveLuminosity);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true. For example, 2 or -1 sets the flag
        /// just as 1 does, and only 0 clears it.
        /// </summary>
        public static void set_PreserveLuminosity(IntPtr self, int iarg_0)
        {
            try
            {((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer) GenericMarshaler.ToObjInstance(self)).PreserveLuminosity = /*wa-code-idx: 0*/ System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
            }
        }

        /// <summary>
        /// A null input returns 1 with null written. A PhotoFilterLayer returns 1 with its handle
        /// written. Another type returns 0 with *oarg_1 untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var LObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (LObj is null){ *oarg_1 = GenericMarshaler.FromObjInstance(LObj);return 1; } Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer LRetObj = LObj as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer; if (LRetObj is not null){*oarg_1 = GenericMarshaler.FromObjInstance(LRetObj); return 1;}
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Reads the handle with ToNotNullInstance and has no null branch, so 1 is returned only
        /// for a real PhotoFilterLayer.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer LRetObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer; if (LRetObj is not null){*oarg_1 = GenericMarshaler.FromObjInstance(LRetObj); return 1;}
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Without a try block, an exception while resolving the handle propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally, so an object of another type throws and yields 0 rather than a
        /// clean negative answer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer) GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex); 
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type of PhotoFilterLayer as a handle. It returns 1 on success and 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.PhotoFilterLayer)); return 1;
            }
            catch (PyInterruptContextException ex)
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
