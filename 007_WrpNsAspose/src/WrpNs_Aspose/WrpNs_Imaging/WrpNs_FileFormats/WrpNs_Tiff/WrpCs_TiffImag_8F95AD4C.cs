/*
 * Exposes Aspose.Imaging's TiffImage to a host across an interop boundary as flat static functions
 * that pass objects as nint handles. Each function turns its handle arguments back into objects
 * with GenericMarshaler and casts the self handle to TiffImage. Where the member is declared on a
 * base class, it casts further to Image, RasterImage or RasterCachedMultipageImage, calls the
 * member, and converts any result back into a handle or primitive. Bools cross as ints, enums as
 * integers, and Color and Rectangle structs through VariantArg pointers. The class keeps no state;
 * every function except btp_IsAssignable catches all exceptions and returns a default value
 * instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff
{
    using Aspose.Imaging.FileFormats.Tiff;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.IO;

    /// <summary>
    /// Each public method maps one TiffImage constructor, method or property accessor, and
    /// overloads are told apart by the numeric part of the name. For example, call_000_Crop takes a
    /// Rectangle and call_001_Crop takes four ints. The prefixes group the functions: ctor_ builds
    /// new objects, call_ invokes members, get_ and set_ wrap properties, and btp_ answers type
    /// questions about a handle.
    /// </summary>
    public static class WrpCs_TiffImag_8F95AD4C
    {
        /// <summary>
        /// Builds a TiffImage from one frame handle. If the handle refers to an object that is not
        /// a TiffFrame, the cast throws InvalidCastException, which is reported and turned into a 0
        /// handle.
        /// </summary>
        public static nint ctor_000_TiffImage(nint iarg_0)
        {
            try
            { 
                // A new expression never yields null, so the result always meets the not-null form
                // of the handle conversion.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffImage((TiffFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt unwinds quietly: nothing is reported and the caller gets 0, the
                // same value as any other failure.
                return default;
            }
            catch (Exception e)
            {
                // Every other exception is handed to the host's reporting channel before 0 is
                // returned, so a 0 handle alone does not say which failure happened.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Builds a TiffImage from an array of frames delivered as a VariantArg pointer rather than
        /// a plain handle.
        /// </summary>
        public static unsafe nint ctor_001_TiffImage(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            { 
                // The array is converted by ToProtoArray before the constructor runs. A conversion
                // failure therefore lands in the same catch blocks as a constructor failure and
                // also yields a 0 handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffImage(global::Aspose.WrpGen.Generic.SiApiArray_74EA2F28.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))); 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Forwards to RasterImage.NormalizeAngle with a bool flag passed as an int and a Color
        /// struct read from a VariantArg. Casting to RasterImage selects the member as declared
        /// there; a virtual member still dispatches to TiffImage's override.
        /// </summary>
        public static unsafe void call_000_NormalizeAngle(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            // Convert.ToBoolean maps 0 to false and any other value, for example 1 or -1, to true.
            // Because the function returns void, a failure is visible only through
            // ReportException.
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NormalizeAngle(global::System.Convert.ToBoolean(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance <global::Aspose.Imaging.Color>(iarg_1)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes a frame by integer argument and returns the TiffImage result as a handle.
        /// FromObjInstance is used here rather than the not-null form, since a method's return
        /// value is not known to be non-null the way a new object is.
        /// </summary>
        public static nint call_000_RemoveFrame(nint self, int iarg_0)
        {
            try
             { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveFrame(iarg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Overload that takes the frame itself as a handle instead of an index and returns
        /// nothing. The frame handle must resolve to a TiffFrame or the cast fails and is reported.
        /// </summary>
        public static void call_001_RemoveFrame(nint self, nint iarg_0)
        {
            try
             { ((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveFrame((TiffFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The int is cast straight to ResizeType. C# does not check enum casts, so an undefined
        /// value reaches Image.ResizeWidthProportionally unchanged, and any rejection happens
        /// there.
        /// </summary>
        public static void call_000_ResizeWidthProportionally(nint self, int iarg_0, int iarg_1)
        {
            try
             { ((global::Aspose.Imaging.Image)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResizeWidthProportionally(iarg_0, (global::Aspose.Imaging.ResizeType)iarg_1); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same marshalling as the width variant: the target height passes through as an int and
        /// the resize mode as a raw ResizeType value.
        /// </summary>
        public static void call_000_ResizeHeightProportionally(nint self, int iarg_0, int iarg_1)
        {
            try
             { ((global::Aspose.Imaging.Image)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResizeHeightProportionally(iarg_0, (global::Aspose.Imaging.ResizeType)iarg_1); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Dithers with the method given as a DitheringMethod integer and a second int passed as
        /// is. The palette arrives through a VariantArg and is converted by ToTwinOrgnInstance with
        /// the interface and wrapper type arguments shown.
        /// </summary>
        public static unsafe void call_000_Dither(nint self, int iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dither((global::Aspose.Imaging.DitheringMethod)iarg_0, iarg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance <global::Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_2)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The angle passes as a float, the flag as an int turned into a bool (nonzero means true),
        /// and the Color struct through a VariantArg. All three are converted before
        /// RasterImage.Rotate runs.
        /// </summary>
        public static unsafe void call_000_Rotate(nint self, float iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Rotate(iarg_0, global::System.Convert.ToBoolean(iarg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance <global::Aspose.Imaging.Color>(iarg_2)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The crop area arrives as a Rectangle struct through a VariantArg and is converted by
        /// value with ToStcInstance.
        /// </summary>
        public static unsafe void call_000_Crop(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
             { ((global::Aspose.Imaging.Image)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Crop(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance <global::Aspose.Imaging.Rectangle>(iarg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The four ints are passed to Image.Crop in the same order they arrive, so the host must
        /// use the parameter order of that overload.
        /// </summary>
        public static void call_001_Crop(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
             { ((global::Aspose.Imaging.Image)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Crop(iarg_0, iarg_1, iarg_2, iarg_3); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Both numeric arguments are forwarded unchanged to RasterImage.BinarizeBradley; this
        /// layer does no range checking.
        /// </summary>
        public static void call_000_BinarizeBradley(nint self, double iarg_0, int iarg_1)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarizeBradley(iarg_0, iarg_1); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Single-value gamma overload; call_001_AdjustGamma is the three-float form, and the
        /// suffix alone selects between them.
        /// </summary>
        public static void call_000_AdjustGamma(nint self, float iarg_0)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AdjustGamma(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Three-float gamma overload; the floats are passed in the order received to the matching
        /// RasterImage.AdjustGamma overload.
        /// </summary>
        public static void call_001_AdjustGamma(nint self, float iarg_0, float iarg_1, float iarg_2)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AdjustGamma(iarg_0, iarg_1, iarg_2); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Resize with an explicit mode: width and height pass as ints and the third int is cast to
        /// ResizeType without validation.
        /// </summary>
        public static void call_000_Resize(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
             { ((global::Aspose.Imaging.Image)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (global::Aspose.Imaging.ResizeType)iarg_2); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Resize overload that takes a settings object handle instead of a mode. The handle must
        /// resolve to ImageResizeSettings or the cast throws and is reported.
        /// </summary>
        public static void call_001_Resize(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
             { ((global::Aspose.Imaging.Image)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (global::Aspose.Imaging.ImageResizeSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Static factory with no self handle: it wraps TiffImage.CreateWithFrame around one
        /// TiffFrame and returns the new image's handle, or 0 on failure.
        /// </summary>
        public static nint call_000_CreateWithFrame(nint iarg_0)
        {
            try
             { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffImage.CreateWithFrame((TiffFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Static factory over an array of frames. The VariantArg is converted with ToProtoArray
        /// first, and any failure there or in CreateWithFrames returns 0.
        /// </summary>
        public static unsafe nint call_000_CreateWithFrames(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
             { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffImage.CreateWithFrames(global::Aspose.WrpGen.Generic.SiApiArray_74EA2F28.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Calls Image.RemoveMetadata on the image behind the handle; nothing is returned, so
        /// success can only be inferred from the absence of a report.
        /// </summary>
        public static void call_000_RemoveMetadata(nint self)
        {
            try
             { ((global::Aspose.Imaging.Image)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveMetadata(); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the result of Image.GetOriginalOptions as a handle. A 0 result can mean either a
        /// failure or a null returned by the library, so callers cannot tell the two apart from the
        /// value alone.
        /// </summary>
        public static nint call_000_GetOriginalOptions(nint self)
        {
            try
             { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Image)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetOriginalOptions()); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// AddPage takes a RasterImage handle, so any raster image handle is accepted here, not
        /// only a TiffFrame.
        /// </summary>
        public static void call_000_AddPage(nint self, nint iarg_0)
        {
            try
             { ((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddPage((global::Aspose.Imaging.RasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Calls TiffImage.AlignResolutions with no arguments and no return value.
        /// </summary>
        public static void call_000_AlignResolutions(nint self)
        {
            try
             { ((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AlignResolutions(); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The two doubles go to RasterImage.SetResolution in the order received.
        /// </summary>
        public static void call_000_SetResolution(nint self, double iarg_0, double iarg_1)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetResolution(iarg_0, iarg_1); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Appends one frame; the handle must resolve to a TiffFrame.
        /// </summary>
        public static void call_000_AddFrame(nint self, nint iarg_0)
        {
            try
             { ((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddFrame((TiffFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Add takes a whole TiffImage handle rather than a frame. Both self and the argument go
        /// through the same TiffImage cast.
        /// </summary>
        public static void call_000_Add(nint self, nint iarg_0)
        {
            try
             { ((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Frames arrive as a VariantArg array converted by ToProtoArray before AddFrames runs, so
        /// a malformed array fails before the image is touched.
        /// </summary>
        public static unsafe void call_000_AddFrames(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
             { ((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddFrames(global::Aspose.WrpGen.Generic.SiApiArray_74EA2F28.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The index comes first and the frame handle second, matching InsertFrame's parameter
        /// order.
        /// </summary>
        public static void call_000_InsertFrame(nint self, int iarg_0, nint iarg_1)
        {
            try
             { ((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertFrame(iarg_0, (TiffFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Replaces the frame at the given index and returns the TiffFrame result of ReplaceFrame
        /// as a handle, or 0 on failure.
        /// </summary>
        public static nint call_000_ReplaceFrame(nint self, int iarg_0, nint iarg_1)
        {
            try
             { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReplaceFrame(iarg_0, (TiffFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Same shape as call_000_RemoveFrame, but it calls RemoveFrameByIndex and returns that
        /// method's result as a handle.
        /// </summary>
        public static nint call_000_RemoveFrameByIndex(nint self, int iarg_0)
        {
            try
             { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveFrameByIndex(iarg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// ResizeProportional is called on TiffImage directly, not through a base-class cast, and
        /// the third int is cast to ResizeType.
        /// </summary>
        public static void call_000_ResizeProportional(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
             { ((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResizeProportional(iarg_0, iarg_1, (global::Aspose.Imaging.ResizeType)iarg_2); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The int is cast to RotateFlipType without validation before Image.RotateFlip is called.
        /// </summary>
        public static void call_000_RotateFlip(nint self, int iarg_0)
        {
            try
             { ((global::Aspose.Imaging.Image)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotateFlip((global::Aspose.Imaging.RotateFlipType)iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The threshold is a byte, so the host can only pass values 0 through 255.
        /// </summary>
        public static void call_000_BinarizeFixed(nint self, byte iarg_0)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarizeFixed(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Calls RasterImage.BinarizeOtsu with no arguments; any failure surfaces only through
        /// ReportException.
        /// </summary>
        public static void call_000_BinarizeOtsu(nint self)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarizeOtsu(); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Calls RasterImage.Grayscale with no arguments and no result.
        /// </summary>
        public static void call_000_Grayscale(nint self)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Grayscale(); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The brightness value is forwarded as an int unchanged.
        /// </summary>
        public static void call_000_AdjustBrightness(nint self, int iarg_0)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AdjustBrightness(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The contrast value is forwarded as a float unchanged.
        /// </summary>
        public static void call_000_AdjustContrast(nint self, float iarg_0)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AdjustContrast(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The area comes as a Rectangle struct through a VariantArg and the options as a handle.
        /// The options must resolve to a FilterOptionsBase or the cast throws and is reported.
        /// </summary>
        public static unsafe void call_000_Filter(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint iarg_1)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Filter(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance <global::Aspose.Imaging.Rectangle>(iarg_0), (global::Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The FileFormat enum is returned as its ulong value. On failure the result is 0, which
        /// the caller cannot tell apart from an enum member whose value is 0.
        /// </summary>
        public static ulong get_FileFormat(nint self)
        {
            try
             { return (ulong)((global::Aspose.Imaging.Image)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileFormat; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(ulong);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Because failures also return 0, a 0 here
        /// is ambiguous without checking the report channel.
        /// </summary>
        public static int get_PremultiplyComponents(nint self)
        {
            try
             { return global::System.Convert.ToInt32(((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PremultiplyComponents); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Any nonzero int sets the flag to true; for example, 2 sets true and 0 sets false.
        /// </summary>
        public static void set_PremultiplyComponents(nint self, int iarg_0)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PremultiplyComponents = global::System.Convert.ToBoolean(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The TiffByteOrder value is read as an int and narrowed to ushort, so values round-trip
        /// correctly only while they fit in 16 bits.
        /// </summary>
        public static ushort get_ByteOrder(nint self)
        {
            try
             { return (ushort)(int)((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ByteOrder; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(ushort);
            }
        }

        /// <summary>
        /// The ushort is widened to int and cast to TiffByteOrder with no check that it names a
        /// defined member.
        /// </summary>
        public static void set_ByteOrder(nint self, ushort iarg_0)
        {
            try
             { ((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ByteOrder = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)(int)iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the horizontal resolution as a double; 0.0 is returned on failure.
        /// </summary>
        public static double get_HorizontalResolution(nint self)
        {
            try
             { return ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalResolution; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns the value straight to RasterImage.HorizontalResolution; any validation happens
        /// in the property setter.
        /// </summary>
        public static void set_HorizontalResolution(nint self, double iarg_0)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HorizontalResolution = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the vertical resolution as a double; 0.0 is returned on failure.
        /// </summary>
        public static double get_VerticalResolution(nint self)
        {
            try
             { return ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalResolution; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Assigns the value straight to RasterImage.VerticalResolution.
        /// </summary>
        public static void set_VerticalResolution(nint self, double iarg_0)
        {
            try
             { ((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VerticalResolution = iarg_0; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the active frame as a handle, or 0 on failure.
        /// </summary>
        public static nint get_ActiveFrame(nint self)
        {
            try
             { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActiveFrame); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The handle must resolve to a TiffFrame. The assignment is made by the TiffImage setter,
        /// which decides what frames it accepts.
        /// </summary>
        public static void set_ActiveFrame(nint self, nint iarg_0)
        {
            try
             { ((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ActiveFrame = (TiffFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the frame collection as a single handle; its elements are reached through
        /// whatever functions handle that collection type.
        /// </summary>
        public static nint get_Frames(nint self)
        {
            try
             { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Frames); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// PageCount is read through RasterCachedMultipageImage, and 0 is returned both for an
        /// empty image and on failure.
        /// </summary>
        public static int get_PageCount(nint self)
        {
            try
             { return ((global::Aspose.Imaging.RasterCachedMultipageImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PageCount; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Returns the Pages property of the multipage base class as a handle.
        /// </summary>
        public static nint get_Pages(nint self)
        {
            try
             { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.RasterCachedMultipageImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Pages); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// HasAlpha comes back as 1 or 0, and failures also give 0.
        /// </summary>
        public static int get_HasAlpha(nint self)
        {
            try
             { return global::System.Convert.ToInt32(((global::Aspose.Imaging.RasterImage)(TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasAlpha); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Converts a variant to a TiffImage handle and reports status in the return value. It
        /// returns 1 when *oarg_1 was written, 0 when the object is of another type and *oarg_1 is
        /// left untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null instance counts as a successful cast: the handle for null is written and
                // 1 is returned, so null passes through this conversion.
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (instance is null) { (*oarg_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance); return 1; }
                // Pattern matching succeeds for TiffImage and any class derived from it.
                if (instance is TiffImage image)                { (*oarg_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(image); return 1; }
                // Returning 0 without writing *oarg_1 leaves the caller's slot holding whatever it
                // held before.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike CastTo, the input is resolved with ToNotNullInstance, so null does not get the
        /// success path that CastTo gives it. Codes match CastTo: 1 written, 0 wrong type, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // A match writes a handle for the same object typed as TiffImage and returns 1.
                if (instance is TiffImage image) { (*oarg_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(image); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a TiffImage or derived from one, else 0. This is the
        /// only function here without a try block, so an exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (instance is TiffImage) { return 1; }
            return 0;
        }

        /// <summary>
        /// Forces the handle's object to TiffImage with a direct cast. A mismatch throws
        /// InvalidCastException, which is reported, and 0 is returned. Here 0 means failure,
        /// whereas CastTo and CastAs use -1 for that.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
             { (*oarg_1) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((TiffImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for TiffImage and returns 1, or 0 if the
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
             { (*oarg_0) = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(TiffImage)); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
