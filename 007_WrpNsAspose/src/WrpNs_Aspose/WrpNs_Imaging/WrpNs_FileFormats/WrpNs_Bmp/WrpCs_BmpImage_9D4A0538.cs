/*
 * Exposes BmpImage to a foreign caller through flat static entry points. These take raw handles,
 * string pointers and variant pointers, and return handles or plain numbers. Each entry point
 * turns its arguments into managed objects with GenericMarshaler or WrpStream, then calls the
 * matching BmpImage constructor, factory, method or property, and converts the result back into a
 * handle or number. Every entry point except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException yields 0 (or -1 for the two cast methods) with no report, and any
 * other exception goes to ExchangeHost.ReportException before the same value is returned. The btp_
 * methods at the end give the caller type checks and casts for handles that may hold a BmpImage.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Bmp;
using Aspose.Imaging;
using Aspose.Imaging.Xmp;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
    /// <summary>
    /// Holds no fields, so every call depends only on its arguments and the objects their handles
    /// refer to.
    /// </summary>
    public static class WrpCs_BmpImage_9D4A0538
    {
        /// <summary>
        /// Builds a BmpImage from a path string and hands it back as a handle; 0 takes the place of
        /// a handle whenever construction fails.
        /// </summary>
        public static unsafe nint ctor_000_BmpImage(PyStringArg* iarg_0)
        {
            try
            {
                // GenericMarshaler.ToString turns the PyStringArg pointer into the managed path
                // given to the constructor.
                BmpImage obj__ = new BmpImage(GenericMarshaler.ToString(iarg_0));
                // FromNotNullInstance suits this spot because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(obj__);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here; the caller just gets 0, the same value as any
                // other failure.
                return 0;
            }
            catch (Exception ex)
            {
                // Other exceptions go to ExchangeHost.ReportException before 0 is returned, unlike
                // the interrupt case above.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same as ctor_000 but also forwards the ushort, a compression value and the two doubles,
        /// in the order received, to the BmpImage constructor.
        /// </summary>
        public static unsafe nint ctor_001_BmpImage(PyStringArg* iarg_0, ushort iarg_1, uint iarg_2, double iarg_3,
            double iarg_4)
        {
            try
            {
                // The compression arrives as uint and is cast to int, then to BitmapCompression.
                // C# does not check enum casts, so 3 becomes whatever member has value 3, and an
                // undefined number passes through unnamed. In the default unchecked context a uint
                // above int.MaxValue, such as 0x80000000, wraps to a negative int first.
                BmpImage obj__ = new BmpImage(GenericMarshaler.ToString(iarg_0), iarg_1,
                    (BitmapCompression) ((int) iarg_2), iarg_3, iarg_4);
                return GenericMarshaler.FromNotNullInstance(obj__);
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
        /// Builds a BmpImage from a stream; WrpStream.ToProtoStream adapts the VariantArg into the
        /// stream the constructor reads.
        /// </summary>
        public static unsafe nint ctor_002_BmpImage(VariantArg* iarg_0)
        {
            try
            {
                BmpImage obj__ = new BmpImage(WrpStream.ToProtoStream(iarg_0));
                return GenericMarshaler.FromNotNullInstance(obj__);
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
        /// Stream form of ctor_001, with the same uint-to-BitmapCompression cast.
        /// </summary>
        public static unsafe nint ctor_003_BmpImage(VariantArg* iarg_0, ushort iarg_1, uint iarg_2, double iarg_3,
            double iarg_4)
        {
            try
            {
                BmpImage obj__ = new BmpImage(WrpStream.ToProtoStream(iarg_0), iarg_1,
                    (BitmapCompression) ((int) iarg_2), iarg_3, iarg_4);
                return GenericMarshaler.FromNotNullInstance(obj__);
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
        /// Builds a BmpImage from another image given by handle. The cast to RasterImage throws
        /// InvalidCastException if the handle holds some other type, which lands in the reporting
        /// catch and gives 0.
        /// </summary>
        public static nint ctor_004_BmpImage(nint iarg_0)
        {
            try
            {
                BmpImage obj__ = new BmpImage((RasterImage) GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromNotNullInstance(obj__);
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
        /// RasterImage form of ctor_001, taking the same four extra arguments.
        /// </summary>
        public static nint ctor_005_BmpImage(nint iarg_0, ushort iarg_1, uint iarg_2, double iarg_3, double iarg_4)
        {
            try
            {
                BmpImage obj__ = new BmpImage(
                    (RasterImage) GenericMarshaler.ToObjInstance(iarg_0), iarg_1,
                    (BitmapCompression) ((int) iarg_2), iarg_3, iarg_4);
                return GenericMarshaler.FromNotNullInstance(obj__);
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
        /// Builds a BmpImage from just the two ints, passed on in the order received.
        /// </summary>
        public static nint ctor_006_BmpImage(int iarg_0, int iarg_1)
        {
            try
            {
                BmpImage obj__ = new BmpImage(iarg_0, iarg_1);
                return GenericMarshaler.FromNotNullInstance(obj__);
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
        /// Adds a ushort and a palette to the two ints. ToTwinOrgnInstance, with
        /// RwpCs_IColorPa_94ABF788 as its second type argument, turns the VariantArg into the
        /// IColorPalette the constructor takes.
        /// </summary>
        public static unsafe nint ctor_007_BmpImage(int iarg_0, int iarg_1, ushort iarg_2, VariantArg* iarg_3)
        {
            try
            {
                BmpImage obj__ = new BmpImage(iarg_0, iarg_1, iarg_2,
                    GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_3));
                return GenericMarshaler.FromNotNullInstance(obj__);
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
        /// Fullest constructor: the ints, ushort and palette of ctor_007 plus a compression and two
        /// doubles, with the compression cast as in ctor_001.
        /// </summary>
        public static unsafe nint ctor_008_BmpImage(int iarg_0, int iarg_1, ushort iarg_2, VariantArg* iarg_3,
            uint iarg_4, double iarg_5, double iarg_6)
        {
            try
            {
                BmpImage obj__ = new BmpImage(iarg_0, iarg_1, iarg_2,
                    GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_3),
                    (BitmapCompression) ((int) iarg_4), iarg_5, iarg_6);
                return GenericMarshaler.FromNotNullInstance(obj__);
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
        /// Static factory over a path; unlike the constructors, its result goes through
        /// FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static unsafe nint call_000_CreateFromFileWithParams(PyStringArg* iarg_0, ushort iarg_1, uint iarg_2,
            double iarg_3, double iarg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(BmpImage.CreateFromFileWithParams(
                    GenericMarshaler.ToString(iarg_0), iarg_1, (BitmapCompression) ((int) iarg_2), iarg_3, iarg_4));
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
        /// Static factory over a stream, with no extra parameters.
        /// </summary>
        public static unsafe nint call_000_CreateFromStream(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(BmpImage.CreateFromStream(WrpStream.ToProtoStream(iarg_0)));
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
        /// The global:: qualified name refers to the same BmpImage type the using directives
        /// already import.
        /// </summary>
        public static unsafe nint call_000_CreateFromStreamWithParams(VariantArg* iarg_0, ushort iarg_1, uint iarg_2,
            double iarg_3, double iarg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Bmp.BmpImage
                    .CreateFromStreamWithParams(WrpStream.ToProtoStream(iarg_0), iarg_1,
                        (BitmapCompression) ((int) iarg_2), iarg_3, iarg_4));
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
        /// Static factory over an image handle, cast to RasterImage the same way as in ctor_004.
        /// </summary>
        public static nint call_000_CreateFromImage(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(BmpImage.CreateFromImage(
                    (RasterImage) GenericMarshaler.ToObjInstance(iarg_0)));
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

        public static nint call_000_CreateFromImageWithParams(nint iarg_0, ushort iarg_1, uint iarg_2, double iarg_3,
            double iarg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    BmpImage.CreateFromImageWithParams(
                        (RasterImage) GenericMarshaler.ToObjInstance(iarg_0), iarg_1,
                        (BitmapCompression) ((int) iarg_2), iarg_3, iarg_4));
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
        /// Sets both resolutions in one call. The call goes through RasterImage, but self must
        /// still hold a BmpImage because that cast comes first. Being void, the method shows
        /// failure only through the reported exception.
        /// </summary>
        public static void call_000_SetResolution(nint self, double iarg_0, double iarg_1)
        {
            try
            {
                ((RasterImage) ((BmpImage) GenericMarshaler.ToObjInstance(self))).SetResolution(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Turns the VariantArg into an array with SiApiArray_AB001DF4.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt, and gives that array to GetDefaultOptions; the resulting
        /// options object comes back as a handle.
        /// </summary>
        public static unsafe nint call_000_GetDefaultOptions(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Image) ((BmpImage) GenericMarshaler.ToObjInstance(self))).GetDefaultOptions(
                        SiApiArray_AB001DF4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// FileFormat is cast through long to ulong, so any enum value fits; a negative value would
        /// wrap, for example -1 reads as 18446744073709551615.
        /// </summary>
        public static ulong get_FileFormat(nint self)
        {
            try
            {
                return (ulong) (long) ((Image) ((BmpImage) GenericMarshaler.ToObjInstance(self))).FileFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0ul;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0ul;
            }
        }

        /// <summary>
        /// Returns the header object as a handle through FromObjInstance; 0 also comes back when
        /// the read fails.
        /// </summary>
        public static nint get_BitmapInfoHeader(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((BmpImage) GenericMarshaler.ToObjInstance(self)).BitmapInfoHeader);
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
        /// RawDataFormat is read through RasterImage and returned as a handle, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint get_RawDataFormat(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((RasterImage) ((BmpImage) GenericMarshaler.ToObjInstance(self))).RawDataFormat);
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
        /// The int getters from here on return 0 on failure, so a result of 0 alone cannot be told
        /// apart from a real zero.
        /// </summary>
        public static int get_RawLineSize(nint self)
        {
            try
            {
                return ((RasterImage) ((BmpImage) GenericMarshaler.ToObjInstance(self)))
                    .RawLineSize;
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
        /// Reverses the cast used on input: the enum goes to int and then to uint, so a compression
        /// passed in as 3 reads back as 3.
        /// </summary>
        public static uint get_Compression(nint self)
        {
            try
            {
                return (uint) ((int) ((BmpImage) GenericMarshaler.ToObjInstance(self)).Compression);
            }
            catch (PyInterruptContextException)
            {
                return 0u;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0u;
            }
        }

        /// <summary>
        /// Width is read through the Image base type after the BmpImage cast; a handle to any other
        /// type fails that cast and yields 0.
        /// </summary>
        public static int get_Width(nint self)
        {
            try
            {
                return ((Image) ((BmpImage) GenericMarshaler.ToObjInstance(self)))
                    .Width;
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

        public static int get_Height(nint self)
        {
            try
            {
                return ((Image) ((BmpImage) GenericMarshaler.ToObjInstance(self)))
                    .Height;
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
        /// BitsPerPixel follows the same pattern as Width and Height.
        /// </summary>
        public static int get_BitsPerPixel(nint self)
        {
            try
            {
                return ((Image) ((BmpImage) GenericMarshaler.ToObjInstance(self)))
                    .BitsPerPixel;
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
        /// The double getters return 0.0 after a caught exception.
        /// </summary>
        public static double get_HorizontalResolution(nint self)
        {
            try
            {
                return ((RasterImage) ((BmpImage) GenericMarshaler.ToObjInstance(self)))
                    .HorizontalResolution;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0d;
            }
        }

        /// <summary>
        /// The setter returns nothing, so a failure such as a handle that is not a BmpImage shows
        /// only through ReportException.
        /// </summary>
        public static void set_HorizontalResolution(nint self, double iarg_0)
        {
            try
            {
                ((RasterImage) ((BmpImage) GenericMarshaler.ToObjInstance(self)))
                    .HorizontalResolution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same read path as get_HorizontalResolution, for the vertical value.
        /// </summary>
        public static double get_VerticalResolution(nint self)
        {
            try
            {
                return ((RasterImage) ((BmpImage) GenericMarshaler.ToObjInstance(self)))
                    .VerticalResolution;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0d;
            }
        }

        public static void set_VerticalResolution(nint self, double iarg_0)
        {
            try
            {
                ((RasterImage) ((BmpImage) GenericMarshaler.ToObjInstance(self)))
                    .VerticalResolution = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0; a failure also gives 0, the same as
        /// false.
        /// </summary>
        public static int get_HasAlpha(nint self)
        {
            try
            {
                return Convert.ToInt32(((RasterImage) ((BmpImage) GenericMarshaler.ToObjInstance(self)))
                    .HasAlpha);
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
        /// Tries to view a variant argument as a BmpImage. It returns 1 with *oarg_1 set, 0 with
        /// *oarg_1 untouched when the object is of another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast; the handle made from null is written
                // out and 1 is returned.
                if (obj_ is null)
                {
                    *(nint*) oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }

                BmpImage obj__;
                // as yields null instead of throwing for other types, which sends them to the 0
                // return.
                if ((obj__ = obj_ as BmpImage) is not null)
                {
                    *(nint*) oarg_1 = GenericMarshaler.FromObjInstance(obj__);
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
        /// Like btp_CastTo but starts from a handle through ToNotNullInstance and has no null
        /// branch; the 1, 0 and -1 results mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                BmpImage? obj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as BmpImage;
                if (obj_ is not null)
                {
                    *(nint*) oarg_1 = GenericMarshaler.FromObjInstance(obj_);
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
        /// Returns 1 only when the handle's object is a BmpImage. There is no try/catch here, so an
        /// exception from ToNotNullInstance is not turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is BmpImage obj_) ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a non-BmpImage raises InvalidCastException, which is reported and yields 0,
        /// while success writes the handle and returns 1. These codes differ from the cast methods
        /// above, which use -1 for exceptions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *(nint*) oarg_1 = GenericMarshaler.FromObjInstance(
                    (BmpImage) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the System.Type for BmpImage out as a handle, returning 1 on success and 0 after
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(nint*) oarg_0 = GenericMarshaler.FromObjInstance(typeof(BmpImage));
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
