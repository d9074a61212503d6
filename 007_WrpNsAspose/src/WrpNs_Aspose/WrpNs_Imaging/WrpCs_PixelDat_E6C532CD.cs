/*
 * Exposes Aspose.Imaging.PixelDataFormat to a foreign caller through static entry points that take
 * and return only ints and nint handles. Factory calls and static-property reads build or fetch a
 * PixelDataFormat on the managed side and pass it back as a handle from
 * GenericMarshaler.FromObjInstance. Instance getters go the other way: they resolve an incoming
 * handle with ToObjInstance and read one property. Each entry point except btp_IsAssignable
 * catches every exception and turns it into a return code, so the return value alone cannot tell a
 * failure apart from a genuine 0. The btp_ functions handle type tests and casts for the same
 * class.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Stateless bridge: it holds no fields, and each call resolves or creates the managed object
    /// it needs. Object identity lives only in the handles that GenericMarshaler hands out and
    /// takes back.
    /// </summary>
    public static class WrpCs_PixelDat_E6C532CD
    {
        /// <summary>
        /// The call_000_ and call_001_ prefixes give overloads of one library method separate
        /// export names, one per argument count. Here the single-int overload of GetGrayscaleAlpha
        /// is bridged.
        /// </summary>
        public static nint call_000_GetGrayscaleAlpha(int iarg_0)
        {
            try
            {
                // The int is forwarded unchanged, with no range check at this level. Any argument
                // the library rejects surfaces as an exception and ends in a 0 return.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetGrayscaleAlpha(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException; the call simply ends
                // with handle 0. Every entry point below repeats this split.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is reported to ExchangeHost before returning 0. For callers,
                // the report is the only sign that this 0 means an error rather than a result.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Second GetGrayscaleAlpha overload; both ints are passed through in the order received.
        /// </summary>
        public static nint call_001_GetGrayscaleAlpha(int iarg_0, int iarg_1)
        {
            try
            {
                // The argument order must match the library overload exactly, since all parameters
                // are plain ints and a swap would not be caught by type checking.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetGrayscaleAlpha(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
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
        /// Single-int GetRgb overload; it pairs with the three-int version below under the
        /// call_000/call_001 numbering.
        /// </summary>
        public static nint call_000_GetRgb(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetRgb(iarg_0));
            }
            catch (PyInterruptContextException)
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
        /// Three ints are forwarded positionally to GetRgb; nothing here checks them against each
        /// other.
        /// </summary>
        public static nint call_001_GetRgb(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetRgb(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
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
        /// Single-int GetRgba overload.
        /// </summary>
        public static nint call_000_GetRgba(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetRgba(iarg_0));
            }
            catch (PyInterruptContextException)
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
        /// Four ints are forwarded positionally to GetRgba.
        /// </summary>
        public static nint call_001_GetRgba(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetRgba(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException)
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
        /// Single-int GetYCbCr overload.
        /// </summary>
        public static nint call_000_GetYCbCr(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetYCbCr(iarg_0));
            }
            catch (PyInterruptContextException)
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
        /// Three ints are forwarded positionally to GetYCbCr.
        /// </summary>
        public static nint call_001_GetYCbCr(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetYCbCr(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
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
        /// Single-int GetCmyk overload.
        /// </summary>
        public static nint call_000_GetCmyk(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetCmyk(iarg_0));
            }
            catch (PyInterruptContextException)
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
        /// Four ints are forwarded positionally to GetCmyk.
        /// </summary>
        public static nint call_001_GetCmyk(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetCmyk(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (PyInterruptContextException)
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
        /// GetGrayscale, GetRgbIndexed, GetBgra, GetBgr and GetYcck have only a single-int overload
        /// here, so each appears only as call_000.
        /// </summary>
        public static nint call_000_GetGrayscale(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetGrayscale(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_GetRgbIndexed(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetRgbIndexed(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_GetBgra(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetBgra(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_GetBgr(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetBgr(iarg_0));
            }
            catch (PyInterruptContextException)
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
        /// GetCmyka is the only factory in this bridge that takes five ints, and it has no call_001
        /// variant.
        /// </summary>
        public static nint call_000_GetCmyka(int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetCmyka(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_GetYcck(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetYcck(iarg_0));
            }
            catch (PyInterruptContextException)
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
        /// GetCieLab is bridged only in its three-int form, still under the call_000 prefix.
        /// </summary>
        public static nint call_000_GetCieLab(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GetCieLab(iarg_0, iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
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
        /// Instance getters take the object as a handle named self and return the property value
        /// directly, not as a handle.
        /// </summary>
        public static int get_PixelFormat(nint self)
        {
            try
            {
                // PixelFormat is an enum, so it crosses as its underlying int; btp_AsUniEnum in
                // the PixelFormat bridge can turn that int back into a handle. If self resolves to
                // another type, the cast throws InvalidCastException; if it resolves to null, the
                // property read throws NullReferenceException. Either way the error is reported
                // and 0 is returned.
                return (int)((global::Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(self)).PixelFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_BitsPerPixel(nint self)
        {
            try
            {
                // BitsPerPixel is already an int and is returned as-is. A failure also yields 0,
                // so callers cannot treat 0 as a real bit count without checking for a report.
                return ((global::Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_ChannelsCount(nint self)
        {
            try
            {
                // ChannelsCount is returned as-is, with the same 0-on-failure rule.
                return ((global::Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(self)).ChannelsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_ChannelBits(nint self)
        {
            try
            {
                // ChannelBits is not a plain int, so it goes back as a new handle from
                // FromObjInstance; the caller receives a handle to the property value, not its
                // contents.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(self)).ChannelBits);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Caption(nint self)
        {
            try
            {
                // Caption goes through FromString instead of FromObjInstance, with
                // PyExceptionOrigin.PyInterrupt passed along. Any PyInterruptContextException
                // raised during the call lands in the silent catch below.
                return GenericMarshaler.FromString(((global::Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(self)).Caption, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// The getsa_ functions read static properties of PixelDataFormat. They take no self, and
        /// each call returns a handle to whatever the property holds at that moment.
        /// </summary>
        public static nint getsa_Rgb32Bpp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.Rgb32Bpp);
            }
            catch (PyInterruptContextException)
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
        /// Static Cmyk read; unrelated to the GetCmyk factory calls above, which build a format
        /// from ints.
        /// </summary>
        public static nint getsa_Cmyk()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.Cmyk);
            }
            catch (PyInterruptContextException)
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
        /// Static Cmyka read.
        /// </summary>
        public static nint getsa_Cmyka()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.Cmyka);
            }
            catch (PyInterruptContextException)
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
        /// Static Rgb24Bpp read.
        /// </summary>
        public static nint getsa_Rgb24Bpp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.Rgb24Bpp);
            }
            catch (PyInterruptContextException)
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
        /// Rgb16Bpp555 and Rgb16Bpp565 are separate static properties with separate entry points.
        /// </summary>
        public static nint getsa_Rgb16Bpp555()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.Rgb16Bpp555);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint getsa_Rgb16Bpp565()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.Rgb16Bpp565);
            }
            catch (PyInterruptContextException)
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
        /// The RgbIndexed statics come in 8, 4, 2 and 1 Bpp variants, each exposed by its own
        /// getter.
        /// </summary>
        public static nint getsa_RgbIndexed8Bpp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.RgbIndexed8Bpp);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint getsa_RgbIndexed4Bpp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.RgbIndexed4Bpp);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint getsa_RgbIndexed2Bpp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.RgbIndexed2Bpp);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint getsa_RgbIndexed1Bpp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.RgbIndexed1Bpp);
            }
            catch (PyInterruptContextException)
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
        /// Static YCbCr read.
        /// </summary>
        public static nint getsa_YCbCr()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.YCbCr);
            }
            catch (PyInterruptContextException)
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
        /// Static Ycck read.
        /// </summary>
        public static nint getsa_Ycck()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.Ycck);
            }
            catch (PyInterruptContextException)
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
        /// Static Rgba32Bpp read.
        /// </summary>
        public static nint getsa_Rgba32Bpp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.Rgba32Bpp);
            }
            catch (PyInterruptContextException)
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
        /// Rgb24BppPng is a separate static from Rgb24Bpp and gets its own getter.
        /// </summary>
        public static nint getsa_Rgb24BppPng()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.Rgb24BppPng);
            }
            catch (PyInterruptContextException)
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
        /// Static GrayscaleAlpha read.
        /// </summary>
        public static nint getsa_GrayscaleAlpha()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.GrayscaleAlpha);
            }
            catch (PyInterruptContextException)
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
        /// Static Grayscale16 read.
        /// </summary>
        public static nint getsa_Grayscale16()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.Grayscale16);
            }
            catch (PyInterruptContextException)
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
        /// Grayscale is the only static in this bridge that also has a setter, so this getter
        /// returns whatever setsa_Grayscale last stored.
        /// </summary>
        public static nint getsa_Grayscale()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.PixelDataFormat.Grayscale);
            }
            catch (PyInterruptContextException)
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
        /// Replaces the static Grayscale property for every later reader in the process, including
        /// getsa_Grayscale.
        /// </summary>
        public static void setsa_Grayscale(nint iarg_0)
        {
            try
            {
                // A handle that resolves to another type makes the cast throw, and the old value
                // stays in place. A handle that resolves to null casts successfully and is passed
                // to the setter as null.
                global::Aspose.Imaging.PixelDataFormat.Grayscale = (global::Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The method returns void, so the host report is the only trace of a failed
                // assignment.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Casts a variant argument to PixelDataFormat. It returns 1 and writes *oarg_1 on success,
        /// 0 on a type mismatch with the output left unwritten, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, because a null reference is a valid value of
                // any class type. The output gets whatever handle FromObjInstance produces for
                // null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as operator yields null for a non-matching type instead of throwing. The
                // null test above must therefore run first, or a real null would be misread as a
                // mismatch.
                global::Aspose.Imaging.PixelDataFormat pixelDataFormat = obj as global::Aspose.Imaging.PixelDataFormat;
                if (pixelDataFormat != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(pixelDataFormat);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.PixelDataFormat pixelDataFormat = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.PixelDataFormat;
                if (pixelDataFormat != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(pixelDataFormat);
                    return 1;
                }

                // A non-matching object returns 0 without touching *oarg_1.
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Unlike the other entry points, this has no try/catch, so an exception from
        /// ToNotNullInstance leaves the method without being reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.PixelDataFormat) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type throws instead of returning a mismatch
        /// code. Here 1 means success and 0 means any failure; there is no -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A handle that resolves to null passes the cast, and *oarg_1 then receives
                // FromObjInstance's handle for null.
                global::Aspose.Imaging.PixelDataFormat pixelDataFormat = (global::Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(pixelDataFormat);
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns a handle to the System.Type object for PixelDataFormat, not to any instance; 1
        /// on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.PixelDataFormat));
                return 1;
            }
            catch (PyInterruptContextException)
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
