/*
 * Exposes the TgaImage class of Aspose.Imaging to a native caller as flat static entry points:
 * constructors, factory methods, image operations, property getters and setters, and type-check
 * helpers. Objects cross the boundary as nint handles, which GenericMarshaler turns back into
 * managed objects on every call and wraps new results into. Strings, nullable dates and times,
 * chars and Color or Rectangle structs each get a fixed native encoding, described at the members
 * that use it. Apart from btp_IsAssignable, each entry point catches every exception, so none
 * reaches the native caller; failures come back as a zero, false or -1 result instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tga {
    /// <summary>
    /// Holds no fields, so no state is kept between calls; every method resolves its handles again,
    /// and any order of calls works as long as the handles stay valid.
    /// </summary>
    public static class WrpCs_TgaImage_2D6A2C0E {
        /// <summary>
        /// Builds a TgaImage from a string argument and returns a handle to the new object.
        /// </summary>
        public static unsafe nint ctor_000_TgaImage(PyStringArg* arg_0) {
            try {
                // FromNotNullInstance fits here because a constructor result can never be null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tga.TgaImage(GenericMarshaler.ToString(arg_0)));
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                // Any other exception goes to ExchangeHost before the neutral value is returned.
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// Builds a TgaImage from an existing raster image. If the handle maps to an object that is
        /// not a RasterImage, the cast throws InvalidCastException, which is reported, and 0 is
        /// returned.
        /// </summary>
        public static nint ctor_001_TgaImage(nint arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tga.TgaImage((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0)));
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// Builds a TgaImage from a stream that WrpStream.ToProtoStream builds out of the variant
        /// argument, with null passed as its second parameter.
        /// </summary>
        public static unsafe nint ctor_002_TgaImage(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tga.TgaImage(WrpStream.ToProtoStream(arg_0, null)));
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// Returns a handle to the clone. FromObjInstance is used rather than FromNotNullInstance,
        /// so a null result can also be wrapped.
        /// </summary>
        public static nint call_000_Clone(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// This overload passes a second TgaImage handle and returns nothing. Its effect shows only
        /// on the objects involved, and a failure shows only through ExchangeHost.
        /// </summary>
        public static void call_001_Clone(nint arg_self, nint arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).Clone((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The variant carries a GCHandle in Value. When Kind is 1, the target is a SiApiStruct
        /// wrapper whose Value holds the Rectangle; for any other Kind, the target is cast straight
        /// to a boxed Rectangle. The image reference is cast up to Image, so Crop binds to the
        /// member declared there.
        /// </summary>
        public static unsafe void call_000_Crop(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).Crop((*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)(((GCHandle)(*arg_0).Value).Target)).Value : (Aspose.Imaging.Rectangle)((GCHandle)(*arg_0).Value).Target);
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Passes the four integers to Image.Crop unchanged and in the same order.
        /// </summary>
        public static void call_001_Crop(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3) {
            try {
                ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).Crop(arg_0, arg_1, arg_2, arg_3);
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Resizes to the given width and height using an ImageResizeSettings object that the third
        /// handle resolves to.
        /// </summary>
        public static void call_000_Resize(nint arg_self, int arg_0, int arg_1, nint arg_2) {
            try {
                ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).Resize(arg_0, arg_1, (Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2));
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The int becomes ResizeType through a plain enum cast, which does not check the value, so
        /// an integer that is not a named member still reaches Resize.
        /// </summary>
        public static void call_001_Resize(nint arg_self, int arg_0, int arg_1, int arg_2) {
            try {
                ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).Resize(arg_0, arg_1, (Aspose.Imaging.ResizeType)arg_2);
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The bool crosses as one byte (I1). The Color travels in a variant decoded the same way
        /// as the Rectangle in Crop: Kind 1 means a SiApiStruct wrapper, anything else a boxed
        /// Color.
        /// </summary>
        public static unsafe void call_000_Rotate(nint arg_self, float arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2) {
            try {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).Rotate(arg_0, arg_1, (*arg_2).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)(((GCHandle)(*arg_2).Value).Target)).Value : (Aspose.Imaging.Color)((GCHandle)(*arg_2).Value).Target);
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A static factory, so it takes no self handle; the source handle must resolve to a
        /// RasterImage or the cast fails and 0 is returned.
        /// </summary>
        public static nint call_000_CreateFromImage(nint arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tga.TgaImage.CreateFromImage((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0)));
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// A static factory reading from a stream; the variant is converted the same way as in
        /// ctor_002.
        /// </summary>
        public static unsafe nint call_000_CreateFromStream(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tga.TgaImage.CreateFromStream(WrpStream.ToProtoStream(arg_0, null)));
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// Returns a one-byte bool. The second handle is cast to TgaImage before the comparison, so
        /// a handle of another type makes the cast throw, and false comes back after the exception
        /// is reported.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0) {
            try {
                return ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The int is cast to RotateFlipType without validation, just as in call_001_Resize.
        /// </summary>
        public static void call_000_RotateFlip(nint arg_self, int arg_0) {
            try {
                ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).RotateFlip((Aspose.Imaging.RotateFlipType)arg_0);
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Read through the Image base type; the result is 0 on failure.
        /// </summary>
        public static int get_BitsPerPixel(nint arg_self) {
            try {
                return ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).BitsPerPixel;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        /// <summary>
        /// Read directly on TgaImage rather than through a base type.
        /// </summary>
        public static int get_BytesPerPixel(nint arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).BytesPerPixel;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        /// <summary>
        /// Read through RasterImage as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasAlpha(nint arg_self) {
            try {
                return ((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).HasAlpha;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// A one-byte bool read on TgaImage.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsGrayScale(nint arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).IsGrayScale;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// Width and Height are read through Image; 0 on failure.
        /// </summary>
        public static int get_Width(nint arg_self) {
            try {
                return ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).Width;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        public static int get_Height(nint arg_self) {
            try {
                return ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).Height;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        /// <summary>
        /// The enum value is widened to ulong by a numeric cast, so the native side gets the raw
        /// enum number; for example, a member with value 5 arrives as 5.
        /// </summary>
        public static ulong get_FileFormat(nint arg_self) {
            try {
                return (ulong)((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).FileFormat;
            } catch(PyInterruptContextException) {
                return (ulong)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (ulong)0;
            }
        }
        /// <summary>
        /// A one-byte bool read on TgaImage.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasColorMap(nint arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).HasColorMap;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The gamma is exposed as a separate numerator and denominator, each a ushort from 0 to
        /// 65535. A failed call returns 0, so a caller that divides the two must check for a zero
        /// denominator.
        /// </summary>
        public static ushort get_GammaValueNumerator(nint arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).GammaValueNumerator;
            } catch(PyInterruptContextException) {
                return (ushort)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (ushort)0;
            }
        }
        /// <summary>
        /// This is the denominator half of the pair. A 0 here can come from the image or from a
        /// failed call.
        /// </summary>
        public static ushort get_GammaValueDenominator(nint arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).GammaValueDenominator;
            } catch(PyInterruptContextException) {
                return (ushort)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (ushort)0;
            }
        }
        /// <summary>
        /// The pixel aspect ratio uses the same two-ushort split as the gamma pair, with the same
        /// zero-on-failure result.
        /// </summary>
        public static ushort get_PixelAspectRatioNumerator(nint arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).PixelAspectRatioNumerator;
            } catch(PyInterruptContextException) {
                return (ushort)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (ushort)0;
            }
        }
        /// <summary>
        /// This is the denominator half of the aspect ratio pair.
        /// </summary>
        public static ushort get_PixelAspectRatioDenominator(nint arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).PixelAspectRatioDenominator;
            } catch(PyInterruptContextException) {
                return (ushort)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (ushort)0;
            }
        }
        /// <summary>
        /// The X origin is a ushort, so values range from 0 to 65535.
        /// </summary>
        public static ushort get_XOrigin(nint arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).XOrigin;
            } catch(PyInterruptContextException) {
                return (ushort)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (ushort)0;
            }
        }
        /// <summary>
        /// A setter has no return channel, so a rejected value shows only through ExchangeHost.
        /// </summary>
        public static void set_XOrigin(nint arg_self, ushort arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).XOrigin = arg_0;
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The Y origin has the same ushort range as the X origin.
        /// </summary>
        public static ushort get_YOrigin(nint arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).YOrigin;
            } catch(PyInterruptContextException) {
                return (ushort)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (ushort)0;
            }
        }
        public static void set_YOrigin(nint arg_self, ushort arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).YOrigin = arg_0;
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The string goes back through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt; a failure gives a 0 handle.
        /// </summary>
        public static nint get_ImageId(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).ImageId, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// The native string argument is converted with GenericMarshaler.ToString before it is
        /// assigned.
        /// </summary>
        public static unsafe void set_ImageId(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).ImageId = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The AuthorComments getter uses the same string encoding as ImageId.
        /// </summary>
        public static nint get_AuthorComments(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).AuthorComments, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// The AuthorComments setter converts its string argument the same way as set_ImageId.
        /// </summary>
        public static unsafe void set_AuthorComments(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).AuthorComments = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The AuthorName getter uses the same string encoding as ImageId.
        /// </summary>
        public static nint get_AuthorName(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).AuthorName, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// The AuthorName setter converts its string argument the same way as set_ImageId.
        /// </summary>
        public static unsafe void set_AuthorName(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).AuthorName = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A nullable DateTime crosses as two outputs: a presence flag and a long value that
        /// FromDateTime fills in.
        /// </summary>
        public static unsafe void get_DateTimeStamp(nint arg_self, int* argResHasValue, long* argRes) {
            try {
                System.Nullable<DateTime> res = ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).DateTimeStamp;
                *argResHasValue = res.HasValue ? 1 : 0;
                if(res.HasValue) {
                    GenericMarshaler.FromDateTime(res.Value, argRes);
                }
                return;
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The inverse of the getter: a nonzero argHasValue_0 means arg_0 holds an encoded date;
        /// zero means null, and arg_0 is then ignored.
        /// </summary>
        public static void set_DateTimeStamp(nint arg_self, int argHasValue_0, long arg_0) {
            try {
                System.Nullable<DateTime> val;
                // Starting from null makes a zero flag clear the stamp on the image.
                val = null;
                if(argHasValue_0 != 0) {
                    val = GenericMarshaler.ToDateTime(arg_0);
                }
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).DateTimeStamp = val;
                return;
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The JobNameOrId getter uses the same string encoding as ImageId.
        /// </summary>
        public static nint get_JobNameOrId(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).JobNameOrId, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// The JobNameOrId setter converts its string argument the same way as set_ImageId.
        /// </summary>
        public static unsafe void set_JobNameOrId(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).JobNameOrId = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A nullable TimeSpan is returned as its tick count, with presence reported through the
        /// int pointer. One tick is 100 ns, so 1.5 seconds arrives as 15,000,000.
        /// </summary>
        public static unsafe long get_JobTime(nint arg_self, int* argResHasValue) {
            try {
                System.Nullable<TimeSpan> res = ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).JobTime;
                *argResHasValue = res.HasValue ? 1 : 0;
                // The result defaults to 0, so when there is no value the caller gets 0 together
                // with a zero flag.
                long tmp1_ = default(long);
                tmp1_ = (long)0;
                if(res.HasValue) {
                    tmp1_ = res.Value.Ticks;
                }
                return tmp1_;
            } catch(PyInterruptContextException) {
                return (long)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (long)0;
            }
        }
        /// <summary>
        /// The flag works as in set_DateTimeStamp: zero stores null, and nonzero turns arg_0 into a
        /// TimeSpan of that many ticks.
        /// </summary>
        public static void set_JobTime(nint arg_self, int argHasValue_0, long arg_0) {
            try {
                System.Nullable<TimeSpan> val;
                val = null;
                if(argHasValue_0 != 0) {
                    // The TimeSpan(long) constructor reads its argument as ticks, so 10,000,000
                    // gives one second.
                    val = new TimeSpan(arg_0);
                }
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).JobTime = val;
                return;
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Color is a struct, so it is boxed in a new SiApiStruct before it becomes a handle. That
        /// wrapper is the same shape the Kind 1 branch in the setters unpacks, so a value read here
        /// can be passed straight back.
        /// </summary>
        public static nint get_TransparentColor(nint arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).TransparentColor));
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// The variant is decoded as in Rotate: Kind 1 means a SiApiStruct wrapper, anything else a
        /// boxed Color. The property belongs to RasterImage.
        /// </summary>
        public static unsafe void set_TransparentColor(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).TransparentColor = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)(((GCHandle)(*arg_0).Value).Target)).Value : (Aspose.Imaging.Color)((GCHandle)(*arg_0).Value).Target;
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A one-byte bool read through RasterImage.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTransparentColor(nint arg_self) {
            try {
                return ((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).HasTransparentColor;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The bool arrives as one byte.
        /// </summary>
        public static void set_HasTransparentColor(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).HasTransparentColor = arg_0;
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Read through Image and wrapped in a SiApiStruct, the same as TransparentColor.
        /// </summary>
        public static nint get_BackgroundColor(nint arg_self) {
            try {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor));
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// The Color variant is decoded the same way as in set_TransparentColor.
        /// </summary>
        public static unsafe void set_BackgroundColor(nint arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Color>)(((GCHandle)(*arg_0).Value).Target)).Value : (Aspose.Imaging.Color)((GCHandle)(*arg_0).Value).Target;
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// A one-byte bool read through Image.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasBackgroundColor(nint arg_self) {
            try {
                return ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).HasBackgroundColor;
            } catch(PyInterruptContextException) {
                return false;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The bool arrives as one byte.
        /// </summary>
        public static void set_HasBackgroundColor(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self))).HasBackgroundColor = arg_0;
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The SoftwareVersion getter uses the same string encoding as ImageId.
        /// </summary>
        public static nint get_SoftwareVersion(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).SoftwareVersion, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// The SoftwareVersion setter converts its string argument the same way as set_ImageId.
        /// </summary>
        public static unsafe void set_SoftwareVersion(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).SoftwareVersion = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The char crosses as its 16-bit code unit; Convert.ToUInt16 maps 'A' to 65. Both types
        /// are 16 bits wide, so no value is lost.
        /// </summary>
        public static ushort get_SoftwareVersionLetter(nint arg_self) {
            try {
                return (ushort)Convert.ToUInt16(((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).SoftwareVersionLetter);
            } catch(PyInterruptContextException) {
                return (ushort)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (ushort)0;
            }
        }
        /// <summary>
        /// Convert.ToChar turns the ushort back into a char, so 65 becomes 'A'; any value from 0 to
        /// 65535 converts.
        /// </summary>
        public static void set_SoftwareVersionLetter(nint arg_self, ushort arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).SoftwareVersionLetter = Convert.ToChar(arg_0);
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// SoftwareVersionNumber is a plain ushort, read and written without conversion.
        /// </summary>
        public static ushort get_SoftwareVersionNumber(nint arg_self) {
            try {
                return ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).SoftwareVersionNumber;
            } catch(PyInterruptContextException) {
                return (ushort)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (ushort)0;
            }
        }
        public static void set_SoftwareVersionNumber(nint arg_self, ushort arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).SoftwareVersionNumber = arg_0;
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The SoftwareId getter uses the same string encoding as ImageId.
        /// </summary>
        public static nint get_SoftwareId(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).SoftwareId, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return (nint)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }
        /// <summary>
        /// The SoftwareId setter converts its string argument the same way as set_ImageId.
        /// </summary>
        public static unsafe void set_SoftwareId(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_self)).SoftwareId = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Converts a variant to a TgaImage handle written through argOut_1. It returns 1 when it
        /// succeeds, 0 when the object is some other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written out
                // and 1 is returned.
                if(varInst_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst_0).ToPointer();;
                    return (int)1;
                }
                // The as operator yields null instead of throwing when the type does not match,
                // which is what leads to the 0 result below.
                Aspose.Imaging.FileFormats.Tga.TgaImage resTypedInst_0 = varInst_0 as Aspose.Imaging.FileFormats.Tga.TgaImage;
                if(resTypedInst_0 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resTypedInst_0).ToPointer();;
                    return (int)1;
                }
                // For a non-TgaImage object, argOut_1 is left unwritten.
                return (int)0;
            } catch(PyInterruptContextException) {
                // -1 marks an exception, set apart from 0, which means a type mismatch.
                return (int)-1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)-1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it takes a handle that ToNotNullInstance resolves and has no null
        /// branch; it uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                Aspose.Imaging.FileFormats.Tga.TgaImage resTypedInst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tga.TgaImage;
                if(resTypedInst_0 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resTypedInst_0).ToPointer();;
                    return (int)1;
                }
                return (int)0;
            } catch(PyInterruptContextException) {
                return (int)-1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)-1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a TgaImage, including any subclass, and 0
        /// otherwise. There is no try block here, so an exception from ToNotNullInstance leaves
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Tga.TgaImage) ?(int)1 : (int)0;
        }
        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported, and 0 is returned. It returns 1 on success and has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tga.TgaImage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();;
                return (int)1;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for TgaImage; it returns 1 on success and 0 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tga.TgaImage)).ToPointer();;
                return (int)1;
            } catch(PyInterruptContextException) {
                return (int)0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return (int)0;
            }
        }
    }
}
