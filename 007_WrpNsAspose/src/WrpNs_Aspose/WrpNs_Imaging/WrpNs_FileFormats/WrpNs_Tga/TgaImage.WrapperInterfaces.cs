using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tga
{
    using static WrpCs_TgaImage_00CD6BAF;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using MarshalerServices = Aspose.WrpGen.Interop.GenericMarshaler;
    using TgaImage = Aspose.Imaging.FileFormats.Tga.TgaImage;

/// <summary>
/// The class has no fields, so no state is shared between calls: each method works only on the
/// handles and values it receives, and the methods can be called in any order once a valid instance
/// handle exists.
/// </summary>
public static class WrpCs_TgaImage_00CD6BAF
{
    /// <summary>
    /// UnmanagedCallersOnly with CallConvCdecl means managed C# code cannot call this method
    /// directly; only native code holding its function pointer can. The signature must therefore
    /// stay blittable, which is why strings arrive as PyStringArg pointers and results leave as
    /// nint handles.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe nint ctor_000_TgaImage(PyStringArg* iarg_0)
    {
        try
        {
            // A new expression never yields null, so FromNotNullInstance is used for the handle.
            // The caller must treat a 0 result as no object created.
            return MarshalerServices.FromNotNullInstance( new TgaImage(MarshalerServices.ToString(iarg_0)) );
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            // The exception is handed to ExchangeHost rather than rethrown, so the native caller's
            // only sign of failure in the return value is the 0 below.
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint ctor_001_TgaImage(nint iarg_0)
    {
        try
        {
            // The incoming handle is cast to RasterImage; a handle to an object of any other type
            // throws InvalidCastException here, which is reported and turns into a 0 result.
            return MarshalerServices.FromNotNullInstance( new TgaImage( (Aspose.Imaging.RasterImage)MarshalerServices.ToObjInstance(iarg_0) ) );
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe nint ctor_002_TgaImage(VariantArg* iarg_0)
    {
        try
        {
            // The stream arrives as a VariantArg and is converted by WrpStream.ToProtoStream
            // before the constructor reads from it.
            return MarshalerServices.FromNotNullInstance( new TgaImage(WrpStream.ToProtoStream(iarg_0)) );
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint call_000_Clone(nint self)
    {
        try
        {
            // Unlike the constructors, the result goes through FromObjInstance, the same call
            // btp_CastTo uses to write a handle for a null object.
            return MarshalerServices.FromObjInstance(
                    ((TgaImage)MarshalerServices.ToObjInstance(self)).Clone()
                );
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void call_001_Clone(nint self, nint iarg_0)
    {
        // This overload passes another TgaImage handle to Clone and gives nothing back, so a
        // failure shows only through ExchangeHost.ReportException; a handle that is not a TgaImage
        // fails the cast and is reported the same way.
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).Clone(
                    (TgaImage)MarshalerServices.ToObjInstance(iarg_0)
                );
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe void call_000_Crop(nint self, VariantArg* iarg_0)
    {
        // The rectangle is unpacked from the VariantArg by ToStcInstance<Rectangle> before Crop is
        // called.
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).Crop(
                    MarshalerServices.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0)
                );
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void call_001_Crop(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
    {
        // The four ints are forwarded in the order received, with no checking here; any check is
        // left to TgaImage.Crop, and an exception it throws is reported and the call simply
        // returns.
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).Crop(
                iarg_0,
                iarg_1,
                iarg_2,
                iarg_3
                );
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void call_000_Resize(nint self, int iarg_0, int iarg_1, nint iarg_2)
    {
        // The third argument is a handle that must point to an ImageResizeSettings object; any
        // other type fails the cast and is reported.
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).Resize(
                    iarg_0, 
                    iarg_1, 
                    (Aspose.Imaging.ImageResizeSettings)MarshalerServices.ToObjInstance(iarg_2)
                );
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void call_001_Resize(nint self, int iarg_0, int iarg_1, int iarg_2)
    {
        // The int is cast straight to ResizeType. A C# enum cast accepts any int, so an undefined
        // value such as 999 reaches Resize unchanged.
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).Resize(
                    iarg_0, 
                    iarg_1, 
                    (Aspose.Imaging.ResizeType)iarg_2
                );
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe void call_000_Rotate(nint self, float iarg_0, int iarg_1, VariantArg* iarg_2)
    {
        // The float angle is passed as is. The int flag goes through Convert.ToBoolean, so 0 is
        // false and any nonzero value, such as 2 or -1, is true. The color comes from the
        // VariantArg.
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).Rotate(
                    iarg_0,
                    Convert.ToBoolean(iarg_1),
                    MarshalerServices.ToStcInstance<Aspose.Imaging.Color>(iarg_2)
                );
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint call_000_CreateFromImage(nint iarg_0)
    {
        try
        {
            // A static factory, so there is no self handle; the RasterImage argument is cast from
            // its handle and the new image is returned through FromObjInstance.
            return MarshalerServices.FromObjInstance(
                    TgaImage.CreateFromImage(
                        (Aspose.Imaging.RasterImage)MarshalerServices.ToObjInstance(iarg_0)
                    )
                );
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe nint call_000_CreateFromStream(VariantArg* iarg_0)
    {
        try
        {
            // A static factory that reads from a stream converted by WrpStream.ToProtoStream; on
            // failure the result is 0, the same as for the constructors.
            return MarshalerServices.FromObjInstance(
                    TgaImage.CreateFromStream(
                        WrpStream.ToProtoStream(iarg_0)
                    )
                );
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int call_000_Equals(nint self, nint iarg_0)
    {
        try
        {
            // The bool result becomes 1 or 0 through Convert.ToInt32. The argument is cast to
            // TgaImage, so a handle of another type throws and also yields 0, the same value as
            // "not equal".
            return Convert.ToInt32(
                    ((TgaImage)MarshalerServices.ToObjInstance(self)).Equals(
                            (TgaImage)MarshalerServices.ToObjInstance(iarg_0)
                        )
                );
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void call_000_RotateFlip(nint self, int iarg_0)
    {
        // The int is cast to RotateFlipType without validation, so out-of-range values pass
        // through to RotateFlip.
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).RotateFlip(
                    (Aspose.Imaging.RotateFlipType)iarg_0
                );
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_BitsPerPixel(nint self)
    {
        try
        {
            // The int property is returned directly; 0 is also the failure result, so a 0 here
            // does not by itself tell success from a reported error.
            return ((TgaImage)MarshalerServices.ToObjInstance(self)).BitsPerPixel;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_BytesPerPixel(nint self)
    {
        try
        {
            // The same pattern as BitsPerPixel: the value is returned as is, or 0 after a reported
            // exception.
            return ((TgaImage)MarshalerServices.ToObjInstance(self)).BytesPerPixel;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_HasAlpha(nint self)
    {
        try
        {
            // The bool is sent as 1 for true and 0 for false; a failure also gives 0, which reads
            // as false.
            return Convert.ToInt32(((TgaImage)MarshalerServices.ToObjInstance(self)).HasAlpha);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_IsGrayScale(nint self)
    {
        try
        {
            // The same bool-to-int conversion as HasAlpha: 1 for true, 0 for false or failure.
            return Convert.ToInt32(((TgaImage)MarshalerServices.ToObjInstance(self)).IsGrayScale);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_Width(nint self)
    {
        try
        {
            // Width and Height are plain int reads; a zero size and a failed call both come back
            // as 0.
            return ((TgaImage)MarshalerServices.ToObjInstance(self)).Width;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_Height(nint self)
    {
        try
        {
            return ((TgaImage)MarshalerServices.ToObjInstance(self)).Height;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static ulong get_FileFormat(nint self)
    {
        try
        {
            // The enum is widened to long and then reinterpreted as ulong: a non-negative value is
            // unchanged (4 stays 4), while a negative one would wrap, e.g. -1 becomes
            // 18446744073709551615.
            return (ulong)(long)((TgaImage)MarshalerServices.ToObjInstance(self)).FileFormat;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_HasColorMap(nint self)
    {
        try
        {
            // Converted with Convert.ToInt32, so true is 1 and false or a reported failure is 0.
            return Convert.ToInt32(((TgaImage)MarshalerServices.ToObjInstance(self)).HasColorMap);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static ushort get_GammaValueNumerator(nint self)
    {
        try
        {
            // The gamma numerator and denominator come back through separate calls as ushort
            // values, so a caller building the ratio reads both from the same handle.
            return ((TgaImage)MarshalerServices.ToObjInstance(self)).GammaValueNumerator;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static ushort get_GammaValueDenominator(nint self)
    {
        try
        {
            return ((TgaImage)MarshalerServices.ToObjInstance(self)).GammaValueDenominator;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static ushort get_PixelAspectRatioNumerator(nint self)
    {
        try
        {
            // The same split as the gamma value: numerator here, denominator in the next method,
            // each a ushort or 0 on failure.
            return ((TgaImage)MarshalerServices.ToObjInstance(self)).PixelAspectRatioNumerator;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static ushort get_PixelAspectRatioDenominator(nint self)
    {
        try
        {
            return ((TgaImage)MarshalerServices.ToObjInstance(self)).PixelAspectRatioDenominator;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static ushort get_XOrigin(nint self)
    {
        try
        {
            // The origin is a ushort, so the returned value always lies between 0 and 65535.
            return ((TgaImage)MarshalerServices.ToObjInstance(self)).XOrigin;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// The parameter type limits the new origin to 0 to 65535; the value is assigned without
    /// further checks.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_XOrigin(nint self, ushort iarg_0)
    {
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).XOrigin = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static ushort get_YOrigin(nint self)
    {
        try
        {
            return ((TgaImage)MarshalerServices.ToObjInstance(self)).YOrigin;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_YOrigin(nint self, ushort iarg_0)
    {
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).YOrigin = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_ImageId(nint self)
    {
        try
        {
            // The string is returned as a handle made by FromString, with
            // PyExceptionOrigin.PyInterrupt passed along; on failure the handle is 0.
            return MarshalerServices.FromString(
                    ((TgaImage)MarshalerServices.ToObjInstance(self)).ImageId,
                    PyExceptionOrigin.PyInterrupt
                );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// The PyStringArg pointer is turned into a managed string by MarshalerServices.ToString before
    /// the assignment.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe void set_ImageId(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).ImageId = 
                MarshalerServices.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_AuthorComments(nint self)
    {
        try
        {
            // Same string-to-handle pattern as ImageId.
            return MarshalerServices.FromString(
                    ((TgaImage)MarshalerServices.ToObjInstance(self)).AuthorComments,
                    PyExceptionOrigin.PyInterrupt
                );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe void set_AuthorComments(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).AuthorComments = 
                MarshalerServices.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_AuthorName(nint self)
    {
        try
        {
            // Same string-to-handle pattern as ImageId.
            return MarshalerServices.FromString(
                    ((TgaImage)MarshalerServices.ToObjInstance(self)).AuthorName,
                    PyExceptionOrigin.PyInterrupt
                );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe void set_AuthorName(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).AuthorName = 
                MarshalerServices.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe void get_DateTimeStamp(nint self, NullBlittCsToPyArg_67DCD58E* rbpval)
    {
        try
        {
            // The value is written through rbpval instead of being returned. If reading the
            // property or converting it throws, *rbpval is never written and the caller's buffer
            // keeps whatever it held before.
            var __swig_result = ((TgaImage)MarshalerServices.ToObjInstance(self)).DateTimeStamp;
            *rbpval = NullBlittMarshaler.FromValue_67DCD58E(
                    __swig_result,
                    PyExceptionOrigin.PyInterrupt
                );
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// The argument arrives by value as a NullBlittPyToCsArg_67DCD58E and is converted by
    /// NullBlittMarshaler.ToValue_67DCD58E before assignment.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_DateTimeStamp(nint self, NullBlittPyToCsArg_67DCD58E iarg_0)
    {
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).DateTimeStamp =
                NullBlittMarshaler.ToValue_67DCD58E(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_JobNameOrId(nint self)
    {
        try
        {
            return MarshalerServices.FromString(
                    ((TgaImage)MarshalerServices.ToObjInstance(self)).JobNameOrId,
                    PyExceptionOrigin.PyInterrupt
                );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe void set_JobNameOrId(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).JobNameOrId = 
                MarshalerServices.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe void get_JobTime(nint self, NullBlittCsToPyArg_1F823EE7 * rbpval) 
    {
        try {
                // The same out-pointer pattern as DateTimeStamp, but FromValue_1F823EE7 is called
                // without a PyExceptionOrigin argument.
                var __swig_result = ((TgaImage)MarshalerServices.ToObjInstance(self)).JobTime;
                *rbpval = NullBlittMarshaler.FromValue_1F823EE7(
                        __swig_result
                    );
            }
        catch (PyInterruptContextException) {  }
        catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                 }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_JobTime(nint self, NullBlittPyToCsArg_1F823EE7 iarg_0)
    {
        // The by-value argument is converted by NullBlittMarshaler.ToValue_1F823EE7 before
        // assignment.
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).JobTime =
                NullBlittMarshaler.ToValue_1F823EE7(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_TransparentColor(nint self)
    {
        try
        {
            // The Color is placed in a new SiApiStruct<Color> on every call so it can cross as an
            // object handle; because a new wrapper is never null, FromNotNullInstance is used.
            return MarshalerServices.FromNotNullInstance(
                    new SiApiStruct<Aspose.Imaging.Color>(
                            ((TgaImage)MarshalerServices.ToObjInstance(self)).TransparentColor
                        )
                );
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe void set_TransparentColor(nint self, VariantArg* iarg_0)
    {
        // The color is unpacked from the VariantArg with ToStcInstance<Color>, the same way Rotate
        // reads its background color.
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).TransparentColor = 
                MarshalerServices.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_HasTransparentColor(nint self)
    {
        try
        {
            // Returned as 1 or 0; 0 also covers a reported failure.
            return Convert.ToInt32(
                    ((TgaImage)MarshalerServices.ToObjInstance(self)).HasTransparentColor
                );
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Convert.ToBoolean maps 0 to false and any other int, e.g. 7, to true.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_HasTransparentColor(nint self, int iarg_0)
    {
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).HasTransparentColor =
                Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_BackgroundColor(nint self)
    {
        try
        {
            // The same wrapping as TransparentColor: a new SiApiStruct<Color> on each call,
            // returned through FromNotNullInstance.
            return MarshalerServices.FromNotNullInstance(
                    new SiApiStruct<Aspose.Imaging.Color>(
                            ((TgaImage)MarshalerServices.ToObjInstance(self)).BackgroundColor
                        )
                );
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe void set_BackgroundColor(nint self, VariantArg* iarg_0)
    {
        // The color is unpacked from the VariantArg with ToStcInstance<Color>.
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).BackgroundColor = 
                MarshalerServices.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int get_HasBackgroundColor(nint self)
    {
        try
        {
            return Convert.ToInt32(
                    ((TgaImage)MarshalerServices.ToObjInstance(self)).HasBackgroundColor
                );
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Any nonzero int sets the flag to true; only 0 clears it.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_HasBackgroundColor(nint self, int iarg_0)
    {
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).HasBackgroundColor =
                Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_SoftwareVersion(nint self)
    {
        try
        {
            return MarshalerServices.FromString(
                    ((TgaImage)MarshalerServices.ToObjInstance(self)).SoftwareVersion,
                    PyExceptionOrigin.PyInterrupt
                );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe void set_SoftwareVersion(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).SoftwareVersion = 
                MarshalerServices.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_SoftwareVersionLetter(nint self)
    {
        try
        {
            // The char is converted by FromChar and returned as an nint; 0 is also the failure
            // result.
            return MarshalerServices.FromChar(
                    ((TgaImage)MarshalerServices.ToObjInstance(self)).SoftwareVersionLetter
                );
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_SoftwareVersionLetter(nint self, ushort iarg_0)
    {
        // Every ushort value has a matching char, e.g. 65 gives 'A', so Convert.ToChar cannot
        // overflow here.
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).SoftwareVersionLetter =
                Convert.ToChar(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static ushort get_SoftwareVersionNumber(nint self)
    {
        try
        {
            // A plain ushort read, returned as is or 0 after a reported exception.
            return ((TgaImage)MarshalerServices.ToObjInstance(self)).SoftwareVersionNumber;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_SoftwareVersionNumber(nint self, ushort iarg_0)
    {
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).SoftwareVersionNumber = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static nint get_SoftwareId(nint self)
    {
        try
        {
            // Same string-to-handle pattern as ImageId.
            return MarshalerServices.FromString(
                    ((TgaImage)MarshalerServices.ToObjInstance(self)).SoftwareId,
                    PyExceptionOrigin.PyInterrupt
                );

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe void set_SoftwareId(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((TgaImage)MarshalerServices.ToObjInstance(self)).SoftwareId = 
                MarshalerServices.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Returns three states: 1 with *oarg_1 written on success, 0 with *oarg_1 untouched when the
    /// object is not a TgaImage, and -1 when an exception occurred.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint * oarg_1)
    {
        try
        {
            // ToDualGensInstance reads the VariantArg, which may yield null.
            object it = MarshalerServices.ToDualGensInstance(iarg_0);

            // A null input counts as a successful cast: the handle for null is written and 1
            // returned, so null passes this check for TgaImage.
            if (it == null)
            {
                *oarg_1 = MarshalerServices.FromObjInstance(it);
                return 1;
            }

            // The as operator yields null for unrelated types and succeeds for TgaImage and any
            // subclass of it.
            var obj = it as TgaImage;

            if (obj != null)
            {
                *oarg_1 = MarshalerServices.FromObjInstance(obj);
                return 1;
            }

            // 0 means the object exists but is not a TgaImage; *oarg_1 is left unwritten.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes an existing handle, resolves it with ToNotNullInstance and has
    /// no null-success branch; the 1, 0 and -1 results mean the same.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
    {
        try
        {
            var it = MarshalerServices.ToNotNullInstance(iarg_0);
            var obj = it as TgaImage;

            if (obj != null)
            {
                *oarg_1 = MarshalerServices.FromObjInstance(obj);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// This method has no try/catch and returns 1 when the object is a TgaImage or a subclass of
    /// it, otherwise 0.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable(nint iarg_0) =>
        MarshalerServices.ToNotNullInstance(iarg_0) is TgaImage ? 1 : 0;

    /// <summary>
    /// This uses a direct cast, not as: a handle to any other type throws InvalidCastException,
    /// which is reported and gives 0 with *oarg_1 unwritten.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
    {
        try
        {
            *oarg_1 = MarshalerServices.FromObjInstance(
                        (TgaImage)MarshalerServices.ToObjInstance(iarg_0)
                    );

            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Takes no input and writes a handle to the Type object for TgaImage into *oarg_0, returning
    /// 1; 0 means an exception was reported and nothing was written.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
        try
        {
            *oarg_0 = MarshalerServices.FromObjInstance(typeof(TgaImage));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

}
}
