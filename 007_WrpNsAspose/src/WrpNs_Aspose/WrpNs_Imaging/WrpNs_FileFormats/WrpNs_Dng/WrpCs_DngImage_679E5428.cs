/*
 * Exposes a DngImage to a native caller through IntPtr handles. Each accessor resolves the handle
 * with GenericMarshaler.ToObjInstance, casts it, reads or writes one member, and returns the value
 * directly or as a handle from FromObjInstance. The btp_ methods implement this class's type-test,
 * cast and type-lookup protocol. In the try-wrapped methods no exception escapes: each becomes a
 * zero-like or -1 return. Ordinary exceptions go to ExchangeHost.ReportException first, while
 * PyInterruptContextException is swallowed without a report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dng
{
    public static class WrpCs_DngImage_679E5428
    {
        public static global::System.Int32 get_BitsPerPixel(global::System.IntPtr self)
        {
            try
            {
                // The DngImage cast checks what the handle holds. Another type throws
                // InvalidCastException, and a null object throws NullReferenceException on the
                // member read; both end in the 0 below. The extra cast to Image cannot fail after
                // the first one, and makes the read go through the Image declaration of
                // BitsPerPixel.
                return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, so a 0 result on its own does not tell
                // a failure from a real value of 0.
                return 0; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // Python Error
            }
        }
        public static global::System.Int32 get_Height(global::System.IntPtr self)
        {
            try
            {
                // Same path as get_BitsPerPixel, reading Image.Height; any failure gives 0.
                return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(self)).Height;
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
        public static global::System.Int32 get_Width(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(self)).Width;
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
        public static global::System.UInt64 get_FileFormat(global::System.IntPtr self)
        {
            try
            {
                // The unchecked conversion never throws on overflow. If the underlying value were
                // negative it would wrap instead, so -1 would arrive as 18446744073709551615. 0UL
                // is also the failure value.
                return unchecked((global::System.UInt64)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(self)).FileFormat);
            }
            catch (PyInterruptContextException)
            {
                return 0UL; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0UL; // Python Error
            }
        }
        public static global::System.IntPtr get_ImgData(global::System.IntPtr self)
        {
            try
            {
                // ImgData is read through DngImage itself, not Image, and is passed to
                // FromObjInstance as is, with no null check here.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(self)).ImgData);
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
        /// The right side is cast to RawData before the setter runs. A handle to another type
        /// therefore throws InvalidCastException and ImgData keeps its old value. With no return
        /// value, a failure shows only through the report.
        /// </summary>
        public static void set_ImgData(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(self)).ImgData = (global::Aspose.Imaging.FileFormats.Dng.Decoder.RawData)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // Python Error
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return; // Python Error
            }
        }
        /// <summary>
        /// Returns 1 and writes *oarg_1 when the variant holds null or a DngImage (subclasses
        /// included), 0 for any other type, and -1 on an exception. Null counts as a successful
        /// cast and goes to FromObjInstance unchanged.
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
                if (tmp0 is global::Aspose.Imaging.FileFormats.Dng.DngImage tmp1){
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
        /// Uses the same 1/0/-1 codes as btp_CastTo, but takes a plain handle and has no null
        /// branch. A null result fails the type test and gives 0, and *oarg_1 is written only on
        /// success.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Dng.DngImage tmp1){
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
        /// Gives 1 for a DngImage or subclass, else 0. There is no try/catch, so an exception from
        /// ToNotNullInstance is not turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Dng.DngImage ? 1 : 0;
        }
        /// <summary>
        /// There is no type test: the direct cast either succeeds (1) or throws. A throw gives 0
        /// rather than -1, and *oarg_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Dng.DngImage)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns a handle to the Type for DngImage, needing no instance; 1 on success, 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Dng.DngImage));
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
    } // end of class WrpCs_DngImage_679E5428
} // end of ns Aspose::Imaging::FileFormats::Dng
