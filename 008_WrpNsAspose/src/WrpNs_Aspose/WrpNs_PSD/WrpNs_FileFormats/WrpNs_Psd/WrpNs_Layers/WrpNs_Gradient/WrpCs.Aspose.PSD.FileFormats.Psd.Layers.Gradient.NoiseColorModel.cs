/*
 * Converts NoiseColorModel values between their boxed managed form and the Int16 that carries them
 * across the native boundary. Each function also answers type queries about these values. Objects
 * are tested with 'is' before unboxing, and results go through the caller's out pointer. CastTo
 * and CastAs return 1, 0 or -1 for match, other type and exception. ReInterpretObj, AsUniEnum,
 * TypeOf and GetType return 1 or 0. Interrupt-context exceptions return silently; others are
 * reported through ExchangeHost first.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Gradient
{
    /// <summary>
    /// Holds no fields, so the functions can be called in any order.
    /// </summary>
    public static class WrpCs_NoiseCol_999EDB83
    {
        /// <summary>
        /// Enum values cannot be null, so a null variant fails the 'is' test and returns 0. The
        /// value is narrowed to Int16 before it is written out.
        /// </summary>
        public static unsafe Int32 btp_CastTo( VariantArg* iarg_0, Int16* oarg_1 )
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)
                {
                    Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel v_ = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)obj;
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
                if (obj is Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)
                {
                    Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel v_ = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)obj;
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
            return obj is Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard unboxing cast. An object of another type throws, is reported, and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj( IntPtr iarg_0, Int16* oarg_1 )
        {
            try
            {
                *oarg_1 = (Int16)(Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// The Int16 is cast to the enum without any check. A number with no named member, such as
        /// 50, is still boxed and returns 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum( Int16 self, IntPtr* oarg_0 )
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel v_ = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v_);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of NoiseColorModel; no value is needed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf( IntPtr* oarg_0 )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }

        /// <summary>
        /// Returns the runtime type of the boxed value. Because the cast does not validate the
        /// number, every input gives NoiseColorModel.
        /// </summary>
        public static unsafe Int32 btp_GetType( Int16 self, IntPtr* oarg_0 )
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel v_ = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v_.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_) { ExchangeHost.ReportException(exc_); return 0; }
        }
    }
}
