/*
 * Exposes the TiffFrame type to an external caller as flat static entry points that take and
 * return native-sized handles and plain numbers. Each entry turns incoming handles into managed
 * objects through GenericMarshaler, casts them to TiffFrame or to its base types Image and
 * RasterImage, makes one call, and marshals any result back into a handle or number. Every method
 * except btp_IsAssignable catches all exceptions. An interrupt exception yields a default result
 * without being reported, while any other exception is passed to ExchangeHost.ReportException
 * first. The btp_ members let the caller test, cast and identify TiffFrame instances.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff;

using System;
using Aspose.WrpGen.Interop;
using B_A15278B2 = Aspose.Imaging.Image;
using B_BEEFD257 = Aspose.Imaging.RasterImage;
using B_A9EEF329 = Aspose.Imaging.FileFormats.Tiff.TiffFrame;
using B_BB52C83C = Aspose.Imaging.Color;
using B_C4B71EC7 = Aspose.Imaging.ImageOptions.TiffOptions;
using B_F09A1902 = Aspose.Imaging.Rectangle;
using C_6E636BBE = System.Object;
using C_8633B3BB = System.Boolean;
using C_FC5FD28A = System.Int32;
using C_B25D8649 = System.Single;
using C_5616004F = System.String;
using C_C75C2ACA = System.Double;
using C_69C7AEC2 = System.UInt64;


/// <summary>
/// Has only static methods and no fields, so calls can come in any order. Instance-style entries
/// receive the target frame as the self handle and resolve it again on every call.
/// </summary>
public static class WrpCs_TiffFram_8D5F94DE
{
    /// <summary>
    /// Builds a frame from a stream argument converted by WrpStream.ToProtoStream. Because new
    /// never yields null, the instance is marshaled with FromNotNullInstance. Any failure,
    /// including an unreadable stream, ends in a return value of 0.
    /// </summary>
    public static unsafe nint ctor_000_TiffFrame(VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new B_A9EEF329(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0 without calling ReportException, which sets it apart from the
            // general catch below. The same split recurs in every method of this class except
            // btp_IsAssignable.
            return 0;
        }
        catch (global::System.Exception exception)
        {
            // Any other exception is recorded with the host rather than thrown across the
            // boundary, and 0 is then returned as the result.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Same as the stream constructor, but also passes a TiffOptions object resolved from the
    /// second handle. A handle to any other type fails the cast, and that InvalidCastException is
    /// reported like any other error.
    /// </summary>
    public static unsafe nint ctor_001_TiffFrame(VariantArg* iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new B_A9EEF329(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (B_C4B71EC7)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Builds a frame from a file path that GenericMarshaler.ToString converts from the string
    /// argument.
    /// </summary>
    public static unsafe nint ctor_002_TiffFrame(PyStringArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new B_A9EEF329(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Path-based constructor that also passes a TiffOptions object resolved from the second
    /// handle.
    /// </summary>
    public static unsafe nint ctor_003_TiffFrame(PyStringArg* iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new B_A9EEF329(GenericMarshaler.ToString(iarg_0), (B_C4B71EC7)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Builds a frame from an existing RasterImage object. The handle must resolve to a RasterImage
    /// or a subtype, otherwise the cast throws and the result is 0.
    /// </summary>
    public static nint ctor_004_TiffFrame(nint iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new B_A9EEF329((B_BEEFD257)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// RasterImage-based constructor that also passes TiffOptions.
    /// </summary>
    public static nint ctor_005_TiffFrame(nint iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new B_A9EEF329((B_BEEFD257)GenericMarshaler.ToObjInstance(iarg_0), (B_C4B71EC7)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Builds a frame from TiffOptions plus two integers, which are forwarded unchanged and in
    /// order as the constructor's second and third arguments.
    /// </summary>
    public static nint ctor_006_TiffFrame(nint iarg_0, C_FC5FD28A iarg_1, C_FC5FD28A iarg_2)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new B_A9EEF329((B_C4B71EC7)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Calls Resize through the Image base type. The third integer is cast straight to ResizeType
    /// with no range check, so a value such as 999 still reaches Resize as is. Being void, this
    /// method signals failure only through a reported exception.
    /// </summary>
    public static void call_000_Resize(nint self, C_FC5FD28A iarg_0, C_FC5FD28A iarg_1, C_FC5FD28A iarg_2)
    {
        try
        {
            ((B_A15278B2)(B_A9EEF329)GenericMarshaler.ToObjInstance(self))
               .Resize(iarg_0, iarg_1, (Aspose.Imaging.ResizeType)iarg_2);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

 

    /// <summary>
    /// Calls Rotate through the RasterImage base type. The integer flag goes through
    /// Convert.ToBoolean, so 0 becomes false and any nonzero value, such as 1 or -1, becomes true.
    /// The color argument is unpacked into a Color struct by ToStcInstance.
    /// </summary>
    public static unsafe void call_000_Rotate(nint self, C_B25D8649 iarg_0, C_FC5FD28A iarg_1, VariantArg* iarg_2)
    {
        try
        {
            ((B_BEEFD257)(B_A9EEF329)GenericMarshaler.ToObjInstance(self))
               .Rotate(iarg_0, global::System.Convert.ToBoolean(iarg_1), GenericMarshaler.ToStcInstance<B_BB52C83C>(iarg_2));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

 

    /// <summary>
    /// Crops through the Image base type, using a Rectangle struct unpacked from the variant
    /// argument.
    /// </summary>
    public static unsafe void call_000_Crop(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((B_A15278B2)(B_A9EEF329)GenericMarshaler.ToObjInstance(self))
               .Crop(GenericMarshaler.ToStcInstance<B_F09A1902>(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

 

    /// <summary>
    /// Static factory that creates a frame from a stream. Unlike the constructors, it marshals the
    /// result with FromObjInstance instead of FromNotNullInstance.
    /// </summary>
    public static unsafe nint call_000_CreateFromStream(VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(B_A9EEF329
                                                   .CreateFromStream(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Static factory that takes a stream plus TiffOptions. The options handle must resolve to
    /// TiffOptions, otherwise the cast throws and the result is 0.
    /// </summary>
    public static unsafe nint call_000_CreateFromStreamWithOptions(VariantArg* iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(B_A9EEF329
                                                   .CreateFromStreamWithOptions(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0),
                                                                                (B_C4B71EC7)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Static factory that takes a file path plus TiffOptions.
    /// </summary>
    public static unsafe nint call_000_CreateFromFileWithOptions(PyStringArg* iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(B_A9EEF329
                                                   .CreateFromFileWithOptions(GenericMarshaler.ToString(iarg_0),
                                                                              (B_C4B71EC7)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Static factory that takes an existing RasterImage. A handle of another type fails the cast,
    /// and the result is 0.
    /// </summary>
    public static nint call_000_CreateFromImage(nint iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(B_A9EEF329
                                                   .CreateFromImage((B_BEEFD257)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Static factory that takes a RasterImage plus TiffOptions.
    /// </summary>
    public static nint call_000_CreateFromImageWithOptions(nint iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(B_A9EEF329
                                                   .CreateFromImageWithOptions((B_BEEFD257)GenericMarshaler.ToObjInstance(iarg_0),
                                                                               (B_C4B71EC7)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Removes metadata through the Image base type and returns nothing.
    /// </summary>
    public static void call_000_RemoveMetadata(nint self)
    {
        try
        {
            ((B_A15278B2)(B_A9EEF329)GenericMarshaler.ToObjInstance(self)).RemoveMetadata();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

 

    /// <summary>
    /// Returns a handle to the object produced by GetOriginalOptions, which is called through the
    /// Image base type.
    /// </summary>
    public static nint call_000_GetOriginalOptions(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((B_A15278B2)(B_A9EEF329)GenericMarshaler.ToObjInstance(self))
                                                   .GetOriginalOptions());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Calls AlignResolutions directly on TiffFrame, with no base-type cast.
    /// </summary>
    public static void call_000_AlignResolutions(nint self)
    {
        try
        {
            ((B_A9EEF329)GenericMarshaler.ToObjInstance(self)).AlignResolutions();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

 

    /// <summary>
    /// Static copy of another frame. The argument handle must resolve to a TiffFrame, or the cast
    /// throws and the result is 0.
    /// </summary>
    public static nint call_000_CopyFrame(nint iarg_0)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(B_A9EEF329
                                                   .CopyFrame((B_A9EEF329)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Static creation from a source frame and TiffOptions, both resolved by casting their handles.
    /// </summary>
    public static nint call_000_CreateFrameFrom(nint iarg_0, nint iarg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(B_A9EEF329
                                                   .CreateFrameFrom((B_A9EEF329)GenericMarshaler.ToObjInstance(iarg_0),
                                                                    (B_C4B71EC7)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// The integer is cast to RotateFlipType unchecked, just as Resize casts its mode argument.
    /// </summary>
    public static void call_000_RotateFlip(nint self, C_FC5FD28A iarg_0)
    {
        try
        {
            ((B_A15278B2)(B_A9EEF329)GenericMarshaler.ToObjInstance(self))
               .RotateFlip((Aspose.Imaging.RotateFlipType)iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

 

    /// <summary>
    /// Color is a struct, so it is boxed into a new SiApiStruct&lt;Color&gt; wrapper and that
    /// wrapper is marshaled. The caller receives a handle to a fresh wrapper on each call, not the
    /// raw color.
    /// </summary>
    public static nint get_BackgroundColor(nint self)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<B_BB52C83C>(((B_A15278B2)(B_A9EEF329)GenericMarshaler.ToObjInstance(self))
                                                                                                        .BackgroundColor));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// The reverse of the getter: ToStcInstance unpacks a Color struct from the variant before the
    /// property is assigned through the Image base type.
    /// </summary>
    public static unsafe void set_BackgroundColor(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((B_A15278B2)(B_A9EEF329)GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToStcInstance<B_BB52C83C>(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

 

    /// <summary>
    /// The boolean crosses as an integer, where true becomes 1 and false becomes 0. Failure also
    /// returns 0, so it reads the same as false.
    /// </summary>
    public static C_FC5FD28A get_HasAlpha(nint self)
    {
        try
        {
            return global::System.Convert.ToInt32(((B_BEEFD257)(B_A9EEF329)GenericMarshaler.ToObjInstance(self)).HasAlpha);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Returns the bits-per-pixel count read through the Image base type, or 0 on failure.
    /// </summary>
    public static C_FC5FD28A get_BitsPerPixel(nint self)
    {
        try
        {
            return ((B_A15278B2)(B_A9EEF329)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Returns a handle to FrameOptions, read from TiffFrame itself.
    /// </summary>
    public static nint get_FrameOptions(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((B_A9EEF329)GenericMarshaler.ToObjInstance(self)).FrameOptions);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// The FileFormat enum value is cast to UInt64 so it crosses the boundary as a 64-bit unsigned
    /// number.
    /// </summary>
    public static C_69C7AEC2 get_FileFormat(nint self)
    {
        try
        {
            return (C_69C7AEC2)((B_A15278B2)(B_A9EEF329)GenericMarshaler.ToObjInstance(self)).FileFormat;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Returns the height read through Image, or 0 on failure.
    /// </summary>
    public static C_FC5FD28A get_Height(nint self)
    {
        try
        {
            return ((B_A15278B2)(B_A9EEF329)GenericMarshaler.ToObjInstance(self)).Height;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Returns the width read through Image, or 0 on failure.
    /// </summary>
    public static C_FC5FD28A get_Width(nint self)
    {
        try
        {
            return ((B_A15278B2)(B_A9EEF329)GenericMarshaler.ToObjInstance(self)).Width;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Reads the resolution as a double through the RasterImage base type, and returns 0 on
    /// failure.
    /// </summary>
    public static C_C75C2ACA get_HorizontalResolution(nint self)
    {
        try
        {
            return ((B_BEEFD257)(B_A9EEF329)GenericMarshaler.ToObjInstance(self)).HorizontalResolution;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Assigns the horizontal resolution through RasterImage. Whatever value arrives is passed on
    /// unchanged.
    /// </summary>
    public static void set_HorizontalResolution(nint self, C_C75C2ACA iarg_0)
    {
        try
        {
            ((B_BEEFD257)(B_A9EEF329)GenericMarshaler.ToObjInstance(self)).HorizontalResolution = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

 

    /// <summary>
    /// Vertical counterpart of the horizontal resolution getter, with 0 returned on failure.
    /// </summary>
    public static C_C75C2ACA get_VerticalResolution(nint self)
    {
        try
        {
            return ((B_BEEFD257)(B_A9EEF329)GenericMarshaler.ToObjInstance(self)).VerticalResolution;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Vertical counterpart of the horizontal resolution setter.
    /// </summary>
    public static void set_VerticalResolution(nint self, C_C75C2ACA iarg_0)
    {
        try
        {
            ((B_BEEFD257)(B_A9EEF329)GenericMarshaler.ToObjInstance(self)).VerticalResolution = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

 

    /// <summary>
    /// Returns a handle to the PathResources value read from TiffFrame.
    /// </summary>
    public static nint get_PathResources(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((B_A9EEF329)GenericMarshaler.ToObjInstance(self)).PathResources);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Converts the variant list argument with SiApiList_B1F44FA3.ToProtoList, passing
    /// PyExceptionOrigin.PyInterrupt as its second argument, then assigns the result.
    /// </summary>
    public static unsafe void set_PathResources(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((B_A9EEF329)GenericMarshaler.ToObjInstance(self)).PathResources = global::Aspose.WrpGen.Generic.SiApiList_B1F44FA3
                                                                        .ToProtoList(iarg_0,
                                                                                     global::Aspose.WrpGen.Interop.PyExceptionOrigin
                                                                                            .PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }

 

    /// <summary>
    /// Result codes: 1 means the output slot was written, 0 means the object is some other type and
    /// the slot is left untouched, and -1 means an exception occurred. A null input counts as
    /// success.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            C_6E636BBE o = GenericMarshaler.ToDualGensInstance(iarg_0);

            // The null check comes first because the is-pattern below is false for null. Without
            // it, a null input would return 0 instead of writing a handle made from null and
            // returning 1.
            if (o == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
                return 1;
            }

            // Any object that is a TiffFrame or a subtype matches, and is re-marshaled as a handle
            // to the same object.
            if (o is B_A9EEF329 casted)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

 

    /// <summary>
    /// Unlike CastTo, the input is read with ToNotNullInstance and has no null branch. A result of
    /// 1 therefore needs an actual TiffFrame, 0 covers any other type, and -1 signals an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is B_A9EEF329 o)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }

 

    /// <summary>
    /// There is no try/catch here, so any exception raised while resolving the handle propagates
    /// out of this method instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is B_A9EEF329 ? 1 : 0;
    }

 

    /// <summary>
    /// Performs an unconditional cast, so a non-TiffFrame object throws InvalidCastException, which
    /// is reported, and 0 is returned. A null reference passes a C# reference cast, so null
    /// produces 1 and a handle made from null.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((B_A9EEF329)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }

 

    /// <summary>
    /// Writes a handle to the System.Type object for TiffFrame, which lets the caller identify the
    /// type, and returns 1 on success.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(B_A9EEF329));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exception)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0;
        }
    }


}
