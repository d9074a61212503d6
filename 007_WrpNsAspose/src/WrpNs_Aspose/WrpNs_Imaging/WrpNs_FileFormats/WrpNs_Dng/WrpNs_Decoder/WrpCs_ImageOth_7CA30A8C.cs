/*
 * Gives a native caller read access to an ImageOtherParameters object held behind an IntPtr
 * handle. Each getter resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * ImageOtherParameters and reads one property. Strings come back through
 * GenericMarshaler.FromString, nested objects through FromObjInstance, and numbers as they are.
 * There are no setters. The btp_ methods provide the same type-test and cast protocol used for
 * other wrapped reference types. A failed getter returns the zero of its return type, and ordinary
 * exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dng.WrpNs_Decoder
{
    public static class WrpCs_ImageOth_7CA30A8C
    {
        public static global::System.IntPtr get_Description(global::System.IntPtr self)
        {
            try
            {
                // The string is converted by FromString, with PyExceptionOrigin.PyInterrupt as its
                // second argument. A handle that is not an ImageOtherParameters throws
                // InvalidCastException here, and the caller gets a 0 handle.
                return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        public static global::System.IntPtr get_Artist(global::System.IntPtr self)
        {
            try
            {
                // Same conversion path as get_Description, for Artist.
                return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)GenericMarshaler.ToObjInstance(self)).Artist, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        public static global::System.Int64 get_Timestamp(global::System.IntPtr self)
        {
            try
            {
                // Timestamp passes through as an Int64 without any unit conversion. A stored value
                // of 0 and a failure both return 0.
                return ((global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)GenericMarshaler.ToObjInstance(self)).Timestamp;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        public static global::System.UInt32 get_ShotOrder(global::System.IntPtr self)
        {
            try
            {
                // ShotOrder is unsigned, so 0U is both its smallest valid value and the failure
                // result.
                return ((global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)GenericMarshaler.ToObjInstance(self)).ShotOrder;
            }
            catch (PyInterruptContextException)
            {
                return 0U; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0U; // Python Error
            }
        }
        public static global::System.Single get_Aperture(global::System.IntPtr self)
        {
            try
            {
                // Aperture is returned as a Single. 0f marks failure, and a stored 0 looks the
                // same.
                return ((global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)GenericMarshaler.ToObjInstance(self)).Aperture;
            }
            catch (PyInterruptContextException)
            {
                return 0f; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f; // Python Error
            }
        }
        public static global::System.Single get_ShutterSpeed(global::System.IntPtr self)
        {
            try
            {
                // Same as get_Aperture, for ShutterSpeed.
                return ((global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)GenericMarshaler.ToObjInstance(self)).ShutterSpeed;
            }
            catch (PyInterruptContextException)
            {
                return 0f; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f; // Python Error
            }
        }
        public static global::System.IntPtr get_GpsData(global::System.IntPtr self)
        {
            try
            {
                // GpsData is a nested object. It goes to FromObjInstance as is, with no null check
                // here, so the caller receives another handle, not a copy of the data.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)GenericMarshaler.ToObjInstance(self)).GpsData);
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        public static global::System.Single get_FocalLength(global::System.IntPtr self)
        {
            try
            {
                // FocalLength and IsoSpeed below follow the same float path, with 0f on failure.
                return ((global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)GenericMarshaler.ToObjInstance(self)).FocalLength;
            }
            catch (PyInterruptContextException)
            {
                return 0f; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f; // Python Error
            }
        }
        public static global::System.Single get_IsoSpeed(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)GenericMarshaler.ToObjInstance(self)).IsoSpeed;
            }
            catch (PyInterruptContextException)
            {
                return 0f; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0f; // Python Error
            }
        }
        /// <summary>
        /// Gives 1 when the variant holds null or an ImageOtherParameters, 0 for any other type,
        /// and -1 on an exception. The null case succeeds and passes null to FromObjInstance.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object tmp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmp0 is null){
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    return 1;
                }
                if (tmp0 is global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters tmp1){
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // Python Error
            }
        }
        /// <summary>
        /// Takes a plain handle and has no null branch. A null result fails the type test and gives
        /// 0; a match writes *oarg_1 and gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters tmp1){
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; // Python Error
            }
        }
        /// <summary>
        /// Gives 1 or 0 only. Without a try/catch, an exception from ToNotNullInstance leaves this
        /// method instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters ? 1 : 0;
        }
        /// <summary>
        /// The cast is unconditional. A mismatch throws and ends in 0, not -1, with *oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        /// <summary>
        /// The Type for ImageOtherParameters is fixed, so this needs no instance; 0 only if the
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
    } // end of class WrpCs_ImageOth_7CA30A8C
} // end of ns Aspose::Imaging::FileFormats::Dng::Decoder
