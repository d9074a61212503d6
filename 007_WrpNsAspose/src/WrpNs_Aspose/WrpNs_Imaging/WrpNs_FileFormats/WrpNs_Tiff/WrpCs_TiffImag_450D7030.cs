/*
 * Lets a foreign host drive TIFF images held by the imaging library by calling flat static entry
 * points through native pointers. Most entries turn their IntPtr or VariantArg* handles into
 * managed objects with GenericMarshaler, cast the receiver to TiffImage, call one library member
 * and turn any result back into a handle. No state is kept between calls, and the image lives
 * behind the arg_self handle the host passes in. Apart from btp_IsAssignable, every entry catches
 * exceptions: an interrupt returns a zero-like value with no report, and any other exception goes
 * to ExchangeHost.ReportException first. The last region answers the host's type questions with
 * integer status codes and out-pointers.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff
{
  #pragma warning disable

/// <summary>
/// Has no fields, so calls share nothing at this level and any synchronization rests on the
/// TiffImage behind the handle. Numeric suffixes such as 000 and 001 tell apart overloads of the
/// same library member.
/// </summary>
public static class WrpCs_TiffImag_450D7030
{
    #region Constructors

    /// <summary>
    /// Builds a new image around one frame. arg_0 is resolved and cast to TiffFrame, so a handle to
    /// any other type throws InvalidCastException, which the general catch reports before returning
    /// Zero.
    /// </summary>
    public static System.IntPtr ctor_000_TiffImage(System.IntPtr arg_0)
    {
        try
        {
            // FromNotNullInstance fits here because a new expression cannot produce null. Entries
            // that return library results use FromObjInstance instead.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffImage((Aspose.Imaging.FileFormats.Tiff.TiffFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            // PyInterruptContextException is swallowed without a report, so the host sees only
            // IntPtr.Zero and must use its own interrupt state to learn why.
            return System.IntPtr.Zero;
        }
        catch (System.Exception err)
        {
            // The report comes before the return so the host can fetch the error once it gets the
            // Zero handle. Without this call, Zero would be the only trace of a failed
            // construction.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Overload that takes a variant-wrapped sequence. ToProtoArray turns the host value into the
    /// managed array that the array-taking TiffImage constructor expects.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_TiffImage(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            // If ToProtoArray throws, the constructor never runs and the same two catches decide
            // the outcome. A bad element and a failing constructor therefore both end as
            // IntPtr.Zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.TiffImage(Aspose.WrpGen.Generic.SiApiArray_B748930C.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return System.IntPtr.Zero;
        }
    }

    #endregion
    #region Methods

    /// <summary>
    /// Forwards NormalizeAngle through the RasterImage view of the image. The I1 marshaling makes
    /// arg_0 a one-byte boolean, and arg_1 carries a Color whose storage depends on the variant
    /// kind.
    /// </summary>
    public static unsafe void call_000_NormalizeAngle(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        // The Color operand is chosen by VariantArg.Kind. For VariantKind.Value, the GCHandle
        // target is a SiApiStruct<Color> box and its Value is read. For any other kind, the target
        // must itself be a Color, or the cast throws and is reported.
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NormalizeAngle(arg_0, (*arg_1).Kind == Aspose.WrpGen.Interop.VariantKind.Value ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Imaging.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Removes the frame at index arg_0 and returns the removed frame as a handle. An out-of-range
    /// index surfaces as whatever exception the library throws, reported here with a Zero result.
    /// </summary>
    public static System.IntPtr call_000_RemoveFrame(System.IntPtr arg_self, System.Int32 arg_0)
    {
        try
        {
            // The receiver is cast to TiffImage before the call, so a handle to another image type
            // fails with InvalidCastException instead of reaching a different RemoveFrame.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveFrame(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Overload that removes by frame handle instead of index. It returns nothing, so the host
    /// learns of a failure only through ReportException.
    /// </summary>
    public static void call_001_RemoveFrame(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveFrame((Aspose.Imaging.FileFormats.Tiff.TiffFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// The first cast checks that the handle holds a TiffImage, and the second binds the call to
    /// the member as declared on Image. arg_1 is cast straight to ResizeType, and a C# enum cast
    /// accepts any int, whether or not it is a defined value.
    /// </summary>
    public static void call_000_ResizeWidthProportionally(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
    {
        try
        {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResizeWidthProportionally(arg_0, (Aspose.Imaging.ResizeType)arg_1);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Same pattern as the width variant: arg_0 is the new height and arg_1 the ResizeType number,
    /// passed to the library unchecked.
    /// </summary>
    public static void call_000_ResizeHeightProportionally(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
    {
        try
        {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResizeHeightProportionally(arg_0, (Aspose.Imaging.ResizeType)arg_1);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// arg_0 becomes a DitheringMethod. arg_2 goes through ToVarInstance rather than ToObjInstance
    /// because the palette arrives as a VariantArg, and it must cast to IColorPalette or the call
    /// fails and is reported.
    /// </summary>
    public static unsafe void call_000_Dither(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dither((Aspose.Imaging.DitheringMethod)arg_0, arg_1, (Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Takes the rotation angle in arg_0 as a float, a one-byte boolean in arg_1, and a background
    /// Color in arg_2, decoded by the same Kind check used for NormalizeAngle.
    /// </summary>
    public static unsafe void call_000_Rotate(System.IntPtr arg_self, System.Single arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0, arg_1, (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.Value ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.Imaging.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Crops by rectangle. The Rectangle is unboxed from a SiApiStruct when the variant kind is
    /// Value, and otherwise read straight from the GCHandle target.
    /// </summary>
    public static unsafe void call_000_Crop(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Crop((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.Value ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Crops by four integers, passed on in order with no checks here. Negative or oversized values
    /// are left for Image.Crop to accept or reject.
    /// </summary>
    public static void call_001_Crop(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2, System.Int32 arg_3)
    {
        try
        {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Crop(arg_0, arg_1, arg_2, arg_3);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Passes a double and an int unchanged to RasterImage.BinarizeBradley. Range rules live in the
    /// library, and a rejection becomes a reported exception.
    /// </summary>
    public static void call_000_BinarizeBradley(System.IntPtr arg_self, System.Double arg_0, System.Int32 arg_1)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarizeBradley(arg_0, arg_1);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// One-argument gamma overload; the float is passed through unchanged.
    /// </summary>
    public static void call_000_AdjustGamma(System.IntPtr arg_self, System.Single arg_0)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustGamma(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Three-float gamma overload; the arguments are forwarded in the order the host supplied them.
    /// </summary>
    public static void call_001_AdjustGamma(System.IntPtr arg_self, System.Single arg_0, System.Single arg_1, System.Single arg_2)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustGamma(arg_0, arg_1, arg_2);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Resizes to arg_0 by arg_1, with arg_2 cast to ResizeType. The receiver is viewed as Image,
    /// so the member declared on Image is the one bound.
    /// </summary>
    public static void call_000_Resize(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2)
    {
        try
        {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, (Aspose.Imaging.ResizeType)arg_2);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Variant of Resize that takes a settings object handle in place of a ResizeType number. That
    /// handle must resolve to ImageResizeSettings.
    /// </summary>
    public static void call_001_Resize(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, System.IntPtr arg_2)
    {
        try
        {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, (Aspose.Imaging.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Static factory, so it takes no arg_self. The frame handle is resolved and cast before
    /// TiffImage.CreateWithFrame runs.
    /// </summary>
    public static System.IntPtr call_000_CreateWithFrame(System.IntPtr arg_0)
    {
        try
        {
            // Unlike the constructors, the result goes through FromObjInstance, since it comes
            // from a factory call rather than a new expression.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffImage.CreateWithFrame((Aspose.Imaging.FileFormats.Tiff.TiffFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Static factory taking a sequence. It uses the same ToProtoArray conversion as ctor_001, so
    /// both accept the same host input.
    /// </summary>
    public static unsafe System.IntPtr call_000_CreateWithFrames(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            // ToProtoArray runs before the factory, so a conversion failure lands in the same
            // catches and returns Zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.TiffImage.CreateWithFrames(Aspose.WrpGen.Generic.SiApiArray_B748930C.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Strips metadata in place through the Image view. It returns nothing, so success shows only
    /// as the absence of a reported exception.
    /// </summary>
    public static void call_000_RemoveMetadata(System.IntPtr arg_self)
    {
        try
        {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveMetadata();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Returns the options object from GetOriginalOptions as a handle, or Zero when the call fails.
    /// </summary>
    public static System.IntPtr call_000_GetOriginalOptions(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetOriginalOptions());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// The page handle is cast to RasterImage, not TiffImage, so any raster image the marshaler
    /// resolves is accepted as a page.
    /// </summary>
    public static void call_000_AddPage(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddPage((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Takes only the receiver and calls the TiffImage member directly, with no upcast.
    /// </summary>
    public static void call_000_AlignResolutions(System.IntPtr arg_self)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AlignResolutions();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Sets both resolutions in one RasterImage.SetResolution call, unlike the separate horizontal
    /// and vertical setters below, which each change one value.
    /// </summary>
    public static void call_000_SetResolution(System.IntPtr arg_self, System.Double arg_0, System.Double arg_1)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetResolution(arg_0, arg_1);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Appends a frame whose handle must resolve to TiffFrame. Add, insert and replace all share
    /// this resolve-then-cast shape.
    /// </summary>
    public static void call_000_AddFrame(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddFrame((Aspose.Imaging.FileFormats.Tiff.TiffFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Merges another TiffImage into this one. Both handles are resolved with ToObjInstance and
    /// passed on as they are, with no check here on which image is given.
    /// </summary>
    public static void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Adds a sequence of frames converted by ToProtoArray, the same conversion used by the array
    /// constructor and CreateWithFrames.
    /// </summary>
    public static unsafe void call_000_AddFrames(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddFrames(Aspose.WrpGen.Generic.SiApiArray_B748930C.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Inserts the frame at position arg_0. Checking the index is left to TiffImage.InsertFrame.
    /// </summary>
    public static void call_000_InsertFrame(System.IntPtr arg_self, System.Int32 arg_0, System.IntPtr arg_1)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertFrame(arg_0, (Aspose.Imaging.FileFormats.Tiff.TiffFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Returns whatever TiffImage.ReplaceFrame returns for index arg_0, turned into a handle, or
    /// Zero on failure.
    /// </summary>
    public static System.IntPtr call_000_ReplaceFrame(System.IntPtr arg_self, System.Int32 arg_0, System.IntPtr arg_1)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReplaceFrame(arg_0, (Aspose.Imaging.FileFormats.Tiff.TiffFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Index-based removal under its own name. The result handle comes from FromObjInstance, as in
    /// the index overload of RemoveFrame.
    /// </summary>
    public static System.IntPtr call_000_RemoveFrameByIndex(System.IntPtr arg_self, System.Int32 arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveFrameByIndex(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Called on TiffImage itself rather than through an upcast, so the TiffImage member is used.
    /// arg_2 is cast to ResizeType without a check.
    /// </summary>
    public static void call_000_ResizeProportional(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResizeProportional(arg_0, arg_1, (Aspose.Imaging.ResizeType)arg_2);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// arg_0 is cast to RotateFlipType, and any int passes that cast.
    /// </summary>
    public static void call_000_RotateFlip(System.IntPtr arg_self, System.Int32 arg_0)
    {
        try
        {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateFlip((Aspose.Imaging.RotateFlipType)arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// The threshold arrives as a byte, so the host can only pass 0 through 255 and this layer
    /// needs no range check.
    /// </summary>
    public static void call_000_BinarizeFixed(System.IntPtr arg_self, System.Byte arg_0)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarizeFixed(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Otsu binarization takes no parameters; only the receiver is resolved.
    /// </summary>
    public static void call_000_BinarizeOtsu(System.IntPtr arg_self)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarizeOtsu();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Grayscale conversion through RasterImage, using only the receiver.
    /// </summary>
    public static void call_000_Grayscale(System.IntPtr arg_self)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Grayscale();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Brightness is an int passed through unchanged.
    /// </summary>
    public static void call_000_AdjustBrightness(System.IntPtr arg_self, System.Int32 arg_0)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustBrightness(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Contrast is a float passed through unchanged.
    /// </summary>
    public static void call_000_AdjustContrast(System.IntPtr arg_self, System.Single arg_0)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustContrast(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Applies a filter within a rectangle. arg_0 is a variant-decoded Rectangle and arg_1 a handle
    /// that must resolve to FilterOptionsBase. Both are decoded before Filter runs, so a bad value
    /// in either stops the call.
    /// </summary>
    public static unsafe void call_000_Filter(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Filter((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.Value ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    #endregion
    #region Properties

    /// <summary>
    /// The enum is widened to UInt64 for the host. Failure also returns 0, so the return value
    /// alone cannot tell a failure from a format whose numeric value is zero.
    /// </summary>
    public static System.UInt64 get_FileFormat(System.IntPtr arg_self)
    {
        try
        {
            return (System.UInt64)((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            // Same silent-interrupt rule as elsewhere: no report, only the default.
            return 0;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }
    }

    /// <summary>
    /// The I1 attribute on the return makes the bool cross as a single byte, matching the I1
    /// parameters elsewhere in this class.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static System.Boolean get_PremultiplyComponents(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PremultiplyComponents;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            // default(bool) is false, so a failed call looks the same as a property that is off.
            return default(System.Boolean);
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return default(System.Boolean);
        }
    }

    /// <summary>
    /// Setter counterpart; arg_0 is also marshaled as one byte.
    /// </summary>
    public static void set_PremultiplyComponents(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PremultiplyComponents = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// ByteOrder is converted through Int32 to UInt16, the width the host uses for this value.
    /// set_ByteOrder reverses the same steps.
    /// </summary>
    public static System.UInt16 get_ByteOrder(System.IntPtr arg_self)
    {
        try
        {
            // Read on TiffImage directly, without an upcast.
            return (System.UInt16)(System.Int32)((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ByteOrder;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }
    }

    /// <summary>
    /// The UInt16 goes through Int32 into TiffByteOrder without a check that it names a defined
    /// member.
    /// </summary>
    public static void set_ByteOrder(System.IntPtr arg_self, System.UInt16 arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ByteOrder = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)(System.Int32)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Returns the RasterImage horizontal resolution as a double.
    /// </summary>
    public static System.Double get_HorizontalResolution(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            // 0.0f is a float literal widened to the double return type, so a failure yields 0.0.
            return 0.0f;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0.0f;
        }
    }

    /// <summary>
    /// Setter that forwards a double. Any validation is done by the library.
    /// </summary>
    public static void set_HorizontalResolution(System.IntPtr arg_self, System.Double arg_0)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Vertical counterpart of get_HorizontalResolution, with the same 0.0 failure value.
    /// </summary>
    public static System.Double get_VerticalResolution(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0.0f;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0.0f;
        }
    }

    /// <summary>
    /// Vertical setter, same shape as the horizontal one.
    /// </summary>
    public static void set_VerticalResolution(System.IntPtr arg_self, System.Double arg_0)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Returns the active frame as a handle built by FromObjInstance.
    /// </summary>
    public static System.IntPtr get_ActiveFrame(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActiveFrame);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Sets the active frame from a handle that must resolve to TiffFrame.
    /// </summary>
    public static void set_ActiveFrame(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActiveFrame = (Aspose.Imaging.FileFormats.Tiff.TiffFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Returns the frame collection as a single handle.
    /// </summary>
    public static System.IntPtr get_Frames(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Frames);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// ExifData getter; the object is returned as a handle.
    /// </summary>
    public static System.IntPtr get_ExifData(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExifData);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// ExifData setter; the handle is cast to ExifData before assignment.
    /// </summary>
    public static void set_ExifData(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExifData = (Aspose.Imaging.Exif.ExifData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// PageCount is read through RasterCachedMultipageImage. The 0 returned on failure is the same
    /// as a real count of zero.
    /// </summary>
    public static System.Int32 get_PageCount(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Imaging.RasterCachedMultipageImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageCount;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }
    }

    /// <summary>
    /// Pages is read through the same base type and returned as a handle.
    /// </summary>
    public static System.IntPtr get_Pages(System.IntPtr arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterCachedMultipageImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pages);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return System.IntPtr.Zero;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// HasAlpha crosses as a one-byte bool and is false on failure.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static System.Boolean get_HasAlpha(System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasAlpha;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return default(System.Boolean);
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return default(System.Boolean);
        }
    }

    #endregion
    #region DirectorApis

    /// <summary>
    /// Resolves a variant and tries to view it as a TiffImage. It returns 1 and writes *argOut_1 on
    /// success. It returns 0 for an object of another type, leaving the out pointer untouched. It
    /// returns -1 on an exception.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var inst = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            // A null instance counts as a successful cast. The handle made from null is written
            // out and 1 is returned, so the host can pass "no object" through a typed cast.
            if (null == inst)
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer());
                return 1;
            }
            // The as operator yields null for a non-TiffImage, which sends the call to the 0
            // result below.
            var tgtInst = (inst as Aspose.Imaging.FileFormats.Tiff.TiffImage);
            if (null != tgtInst)
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgtInst).ToPointer());
                return 1;
            }
            // Reached only for a non-null object of another type.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            // -1 is kept apart from 0 so the host can tell "not a TiffImage" from "the check
            // itself failed".
            return -1;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }
    }

    /// <summary>
    /// Like btp_CastTo, but it starts from a plain handle and has no null branch. The input goes
    /// through ToNotNullInstance, and only a TiffImage yields 1.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var tgtInst = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffImage);
            if (null != tgtInst)
            {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgtInst).ToPointer());
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return -1;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return -1;
        }
    }

    /// <summary>
    /// Returns only 1 or 0. It has no try/catch, so an exception from ToNotNullInstance is not
    /// caught in this method, unlike its neighbours.
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.TiffImage) != null ? 1 : 0;
    }

    /// <summary>
    /// Forces the TiffImage view with a direct cast instead of as. An object of another type throws
    /// InvalidCastException, which is reported and yields 0. Success always writes the out pointer
    /// and returns 1.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.TiffImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer());
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            // This helper uses 0 for failure rather than -1 because it has no separate "other
            // type" outcome.
            return 0;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle for the TiffImage Type object itself, so the host can identify the managed
    /// type. It returns 1 on success and 0 if building the handle throws.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.TiffImage)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException exc)
        {
            return 0;
        }
        catch (System.Exception err)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return 0;
        }
    }

    #endregion
}
}
