/*
 * Converts StrokePosition values between their boxed managed form and the Int16 used across the
 * native boundary, the same width StrokeEffect uses for its Position property. Incoming objects
 * are tested with 'is' before unboxing, and results are written through the caller's out pointer.
 * CastTo and CastAs return 1 for a match, 0 for another type and -1 on exception. The other
 * functions return 1 or 0. Interrupt-context exceptions return without reporting; others go to
 * ExchangeHost first.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    /// <summary>
    /// Holds no fields. Each function depends only on its arguments.
    /// </summary>
    public static class WrpCs_StrokePo_80E8B39F
    {

        /// <summary>
        /// A null variant cannot be a StrokePosition, so it fails the 'is' test and returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo( VariantArg* iarg_0, Int16* oarg_1 )
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)
                {
                    Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition v_ = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)obj;
                    *oarg_1 = (Int16)v_;
                    return 1;
                }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Behaves like CastTo but takes a handle resolved through ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs( IntPtr iarg_0, Int16* oarg_1 )
        {
            try
            {
                Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)
                {
                    Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition v_ = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)obj;
                    *oarg_1 = (Int16)v_;
                    return 1;
                }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return -1; }
        }

        /// <summary>
        /// Has no try block, so an exception while resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable( IntPtr iarg_0 )
        {
            Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard unboxing cast. A value of another type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj( IntPtr iarg_0, Int16* oarg_1 )
        {
            try
            {
                *oarg_1 = (Int16)(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// The Int16 is cast to the enum unchecked. A number such as 9 with no named member still
        /// boxes and returns 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum( Int16 self, IntPtr* oarg_0 )
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition v_ = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v_);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of StrokePosition; no value is needed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf( IntPtr* oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Returns the runtime type of the boxed value, which is StrokePosition for any number
        /// passed in.
        /// </summary>
        public static unsafe Int32 btp_GetType( Int16 self, IntPtr* oarg_0 )
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition v_ = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v_.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
