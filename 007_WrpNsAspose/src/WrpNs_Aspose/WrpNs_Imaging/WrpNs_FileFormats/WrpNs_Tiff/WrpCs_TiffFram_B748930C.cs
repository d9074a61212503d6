/*
 * Exposes constructors, static factories, methods and properties of Aspose.Imaging's TiffFrame as
 * flat static entry points that take IntPtr handles, variant pointers and string pointers instead
 * of .NET objects. Each entry point converts its arguments with GenericMarshaler, WrpStream or the
 * GCHandle helpers, calls one TiffFrame member, and converts the result back into a handle or
 * plain value. The class keeps no state. Calls are linked only by the handles that constructors
 * and factories return, which later calls take back as arg_self. Apart from btp_IsAssignable,
 * every entry point catches all exceptions and returns a default value, and the btp_ methods give
 * the caller type tests and casts.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Drawing;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff
{
    /// <summary>
    /// Has no fields. Entry points can be called in any order as far as this class is concerned, as
    /// long as each handle passed in came from a matching conversion.
    /// </summary>
    public static class WrpCs_TiffFram_B748930C
    {
        /// <summary>
        /// Builds a frame from a stream given as a variant, converted by WrpStream.ToProtoStream
        /// with null as its second argument. The result of new is never null, so
        /// FromNotNullInstance is used here rather than the FromObjInstance the factories use.
        /// </summary>
        public static unsafe IntPtr ctor_000_TiffFrame(VariantArg* arg_0)
        {
            // Every entry point has this shape. PyInterruptContextException is swallowed without a
            // report, and any other exception goes to ExchangeHost.ReportException. In both cases
            // a default value is returned, so no .NET exception leaves the method.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffFrame(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                // In the interrupt case nothing is reported, and the zero handle is the only sign
                // that the call was abandoned.
                return default(IntPtr);
            }
            catch (Exception x)
            {
                // The exception is handed over first. The zero handle returned next is then the
                // only sign of failure in the return value itself.
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Takes the same stream as ctor_000 plus a TiffOptions handle. A handle to any other type
        /// fails the explicit cast, and the exception is reported. A null result from ToObjInstance
        /// passes the cast and reaches the constructor as null options.
        /// </summary>
        public static unsafe IntPtr ctor_001_TiffFrame(VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffFrame(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Overload taking a file path. The PyStringArg pointer becomes a .NET string through
        /// GenericMarshaler.ToString before the constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_002_TiffFrame(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffFrame((string)GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Takes a path plus options. C# evaluates arguments left to right, so a bad options handle
        /// fails its cast before the constructor is ever invoked.
        /// </summary>
        public static unsafe IntPtr ctor_003_TiffFrame(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffFrame((string)GenericMarshaler.ToString(arg_0), (global::Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Builds a frame from an existing RasterImage handle. It is not marked unsafe because it
        /// takes only IntPtr handles and no raw pointers.
        /// </summary>
        public static IntPtr ctor_004_TiffFrame(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffFrame((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Takes a RasterImage plus TiffOptions. Conversions run left to right, so if both handles
        /// are wrong, the image cast is the one whose exception gets reported.
        /// </summary>
        public static IntPtr ctor_005_TiffFrame(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffFrame((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Takes an options handle followed by two ints, which are forwarded in that order with no
        /// range check. Any validation of the ints happens inside the TiffFrame constructor, and a
        /// failure there is reported like any other.
        /// </summary>
        public static IntPtr ctor_006_TiffFrame(IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffFrame((global::Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1, (int)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// arg_2 is cast straight to ResizeType. A C# enum cast accepts any int, so a value with no
        /// named member still reaches Resize; for example, arg_2 = 999 becomes (ResizeType)999
        /// without error here.
        /// </summary>
        public static void call_000_Resize(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            // The object is first cast to TiffFrame, which rejects objects of any other type. It
            // is then cast to Image, so the call binds to Resize as declared on Image.
            try
            {
                ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).Resize((int)arg_0, (int)arg_1, (global::Aspose.Imaging.ResizeType)arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // This is a void entry point, so after the report the caller receives nothing.
                // Failure is visible only through ExchangeHost.
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// The bool arrives as one byte (MarshalAs I1). The color variant is decoded by its Kind:
        /// with Kind 1 the GCHandle target is read as SiApiStruct&lt;Color&gt; and its Value is
        /// used. With any other Kind the target itself is unboxed as Color.
        /// </summary>
        public static unsafe void call_000_Rotate(IntPtr arg_self, float arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2)
        {
            // With Kind 1 but a target that is a plain boxed Color, the SiApiStruct cast throws
            // InvalidCastException and no rotation happens. The same holds the other way round.
            // GCHandle.FromIntPtr throws InvalidOperationException when Value is zero.
            try
            {
                ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).Rotate((float)arg_0, (bool)arg_1, (*arg_2).Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_2).Value)).Target).Value : (global::Aspose.Imaging.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_2).Value)).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // A failed rotation, including a Kind that does not match the boxed value, ends
                // here with nothing returned.
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// The rectangle is decoded the same way as the Rotate color. Kind 1 unwraps
        /// SiApiStruct&lt;Rectangle&gt;.Value, and any other Kind casts the GCHandle target to
        /// Rectangle directly. The call binds to Crop as declared on Image.
        /// </summary>
        public static unsafe void call_000_Crop(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).Crop((*arg_0).Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target).Value : (global::Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Static factory. Its result goes through FromObjInstance, not FromNotNullInstance,
        /// because the language does not guarantee that a method return is non-null.
        /// </summary>
        public static unsafe IntPtr call_000_CreateFromStream(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame.CreateFromStream(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Factory taking a stream plus options. The stream conversion runs before the options
        /// cast, so the stream is built even when the options handle is then rejected.
        /// </summary>
        public static unsafe IntPtr call_000_CreateFromStreamWithOptions(VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame.CreateFromStreamWithOptions(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Factory taking a path plus options. It uses the same argument order and conversions as
        /// ctor_003, but the result is returned through FromObjInstance.
        /// </summary>
        public static unsafe IntPtr call_000_CreateFromFileWithOptions(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame.CreateFromFileWithOptions((string)GenericMarshaler.ToString(arg_0), (global::Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Factory from a RasterImage handle, the static counterpart of ctor_004.
        /// </summary>
        public static IntPtr call_000_CreateFromImage(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame.CreateFromImage((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Factory from a RasterImage plus options, the static counterpart of ctor_005.
        /// </summary>
        public static IntPtr call_000_CreateFromImageWithOptions(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame.CreateFromImageWithOptions((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Bound to RemoveMetadata as declared on Image. It returns nothing, so a successful call
        /// and a reported failure look alike to the caller except for the report.
        /// </summary>
        public static void call_000_RemoveMetadata(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).RemoveMetadata();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// The options object from Image.GetOriginalOptions is passed unchanged to FromObjInstance.
        /// A zero handle is also what this method returns on failure.
        /// </summary>
        public static IntPtr call_000_GetOriginalOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).GetOriginalOptions());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Called on TiffFrame directly with no base-class cast, unlike Resize or RemoveMetadata,
        /// so it binds to the member as TiffFrame itself exposes it.
        /// </summary>
        public static void call_000_AlignResolutions(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).AlignResolutions();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Static: the source frame is an ordinary argument, not arg_self. A handle to a
        /// non-TiffFrame object fails the cast before CopyFrame runs.
        /// </summary>
        public static IntPtr call_000_CopyFrame(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame.CopyFrame((global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Static method taking a source frame and options. Both handles are converted and cast, in
        /// that order, before CreateFrameFrom is called.
        /// </summary>
        public static IntPtr call_000_CreateFrameFrom(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame.CreateFrameFrom((global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Color is a value type, so it is wrapped in a new SiApiStruct&lt;Color&gt; before
        /// becoming a handle. That wrapper is the type the Kind 1 branch of set_BackgroundColor and
        /// Rotate unwraps.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Uses the same Kind test as Rotate: Kind 1 reads SiApiStruct&lt;Color&gt;.Value, and any
        /// other Kind casts the target to Color. A mismatch leaves the background unchanged and is
        /// reported.
        /// </summary>
        public static unsafe void set_BackgroundColor(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (*arg_0).Kind == 1 ? ((SiApiStruct<global::Aspose.Imaging.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target).Value : (global::Aspose.Imaging.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr(((*arg_0).Value)).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Returns one byte. False is also the value on any failure, so a false result alone does
        /// not tell a frame without alpha from a failed call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasAlpha(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).HasAlpha;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }


        /// <summary>
        /// Same one-byte return as get_HasAlpha, with the same meaning of false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTransparentColor(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).HasTransparentColor;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(bool);
            }
        }


        /// <summary>
        /// The parameter is marshaled as one byte and stored through the RasterImage cast.
        /// </summary>
        public static void set_HasTransparentColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).HasTransparentColor = (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// The XMP wrapper comes back as a handle via FromObjInstance. A zero handle is also the
        /// failure result.
        /// </summary>
        public static IntPtr get_XmpData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).XmpData);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// arg_0 must refer to an XmpPacketWrapper. Any other type fails the cast, and the property
        /// is not assigned.
        /// </summary>
        public static void set_XmpData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).XmpData = (global::Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Failure yields 0, so a zero result cannot be told apart from a failed read by its value
        /// alone.
        /// </summary>
        public static int get_BitsPerPixel(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }


        /// <summary>
        /// Read on TiffFrame directly and returned as a handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_FrameOptions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).FrameOptions);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// Returns 0 on failure, just as get_Width does.
        /// </summary>
        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }


        /// <summary>
        /// Returns 0 on failure. Callers cannot tell a failed read from a zero width by the value.
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }


        /// <summary>
        /// Read on TiffFrame itself rather than through an Image or RasterImage cast.
        /// </summary>
        public static IntPtr get_ExifData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).ExifData);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }


        /// <summary>
        /// arg_0 is cast to ExifData. A handle to another type is reported, and the frame's EXIF
        /// data is left as it was.
        /// </summary>
        public static void set_ExifData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).ExifData = (global::Aspose.Imaging.Exif.ExifData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Failure returns 0.0, the default of double.
        /// </summary>
        public static double get_HorizontalResolution(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(double);
            }
        }


        /// <summary>
        /// The value is forwarded unchanged. Any range check belongs to the RasterImage setter, and
        /// a failure there is reported.
        /// </summary>
        public static void set_HorizontalResolution(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution = (double)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Failure returns 0.0, as with the horizontal value.
        /// </summary>
        public static double get_VerticalResolution(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(double);
            }
        }


        /// <summary>
        /// Forwarded unchanged through the RasterImage cast, the same as set_HorizontalResolution.
        /// </summary>
        public static void set_VerticalResolution(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution = (double)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Returns nothing. The list is written into the caller's PyCollectionArg by
        /// ProtoObjectMarshaler.FromProtoInhInstance, so argRes is the only output.
        /// </summary>
        public static unsafe void get_PathResources(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>>(((global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).PathResources, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// The variant is turned into a list by SiApiList_32726122.ToProtoList, which also receives
        /// PyExceptionOrigin.PyInterrupt. The converted list is then assigned to PathResources.
        /// </summary>
        public static unsafe void set_PathResources(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_self)).PathResources = global::Aspose.WrpGen.Generic.SiApiList_32726122.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Three-way result. It returns 1 with *argOut_1 set on success, 0 with *argOut_1 untouched
        /// when the object is not a TiffFrame, and -1 when an exception was thrown.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null instance counts as a successful cast: the pointer made from null is
				// written out and 1 is returned.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// The type pattern never matches null, which is why the null case has to be
				// handled before this test.
				if (obj is global::Aspose.Imaging.FileFormats.Tiff.TiffFrame typed)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				// Not a TiffFrame: nothing is written to argOut_1.
				return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Uses ToNotNullInstance plus as. Unlike btp_CastTo, there is no branch that treats null
        /// as success, so an object of the wrong type yields null here and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Tiff.TiffFrame;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Returns only 1 or 0. There is no try block, so an exception from ToNotNullInstance
        /// propagates out of this method instead of going to ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return (obj is global::Aspose.Imaging.FileFormats.Tiff.TiffFrame) ? 1 : 0;
        }


        /// <summary>
        /// A direct cast with no type test. A mismatched object throws InvalidCastException, which
        /// is reported and yields 0, whereas btp_CastTo and btp_CastAs use -1 for exceptions.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        /// <summary>
        /// Takes no instance. It writes a handle to the System.Type of TiffFrame and returns 1, or
        /// 0 if that conversion throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.TiffFrame)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
