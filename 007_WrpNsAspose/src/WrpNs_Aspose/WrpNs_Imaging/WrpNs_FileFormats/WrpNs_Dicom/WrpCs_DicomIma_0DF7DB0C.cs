/*
 * Exposes an imaging library's DicomImage to a foreign caller as flat static entry points that
 * take and return opaque handles instead of objects. Each entry point asks GenericMarshaler to
 * resolve incoming handles to managed objects. It then casts them, invokes one constructor, method
 * or property, and converts any result back into a handle or primitive. Every entry point except
 * btp_IsAssignable catches its own exceptions so that none escapes across the boundary. A
 * PyInterruptContextException gives the default result silently. Any other exception goes to
 * ExchangeHost.ReportException first and then gives the default result. The btp_ members at the
 * end support runtime type checks and casts for the wrapped type.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dicom
{
    using ns0 = System;
    using ns1 = Aspose.Imaging.FileFormats.Dicom;
    using ns2 = Aspose.Imaging;
    using ns3 = Aspose.Imaging.FileFormats;
    using ns4 = Aspose.Imaging.ImageFilters.FilterOptions;
    using ns5 = Aspose.PyGC.WrpValueTypes;
    /// <summary>
    /// Holds no fields or state, so the entry points can be called in any order. Each call_, get_
    /// and set_ member needs arg_self to resolve through ToObjInstance to a DicomImage. Otherwise
    /// the cast throws InvalidCastException, which is reported, and the caller gets the default
    /// result.
    /// </summary>
    public static class WrpCs_DicomIma_0DF7DB0C
    {
        /// <summary>
        /// Constructs a DicomImage from a DicomOptions handle and two ints, which are forwarded
        /// unchanged and in order. The new object is returned through FromNotNullInstance as a
        /// handle. A zero handle means construction failed or was interrupted.
        /// </summary>
        public static ns0.IntPtr ctor_000_DicomImage(ns0.IntPtr arg_0, int arg_1, int arg_2)
        {
            // Left unassigned on purpose: the try path and both catch paths each assign it before
            // the single return.
            ns0.IntPtr retval;
            try
            {
                // If arg_0 resolves to something other than DicomOptions, the cast throws before
                // the constructor runs. That exception is reported by the general catch below.
                retval = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new ns1.DicomImage(((ns2.ImageOptions.DicomOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only sees a zero handle and must learn
                // of the interrupt through its own context.
                retval = ((ns0.IntPtr)0);
            }
            catch (ns0.Exception __wrpException)
            {
                // Reporting comes before the zero handle is set. This way the exception is
                // recorded on the host side even though the native return value only signals
                // failure as a null pointer.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((ns0.IntPtr)0);
            }
            // Returns either the wrapped new image or zero; there is no other outcome.
            return retval;
        }
        /// <summary>
        /// Constructs a DicomImage from a stream and a LoadOptions handle. The stream is described
        /// by a VariantArg that WrpStream.ToProtoStream turns into a managed stream; this overload
        /// and ctor_002 both pass null as its second argument.
        /// </summary>
        public static unsafe ns0.IntPtr ctor_001_DicomImage(Aspose.WrpGen.Interop.VariantArg* arg_0, ns0.IntPtr arg_1)
        {
            ns0.IntPtr retval;
            try
            {
                // C# evaluates the constructor arguments left to right, so the stream is converted
                // before the LoadOptions handle is resolved. If the stream conversion throws, the
                // options cast is never attempted.
                retval = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new ns1.DicomImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((ns2.LoadOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = ((ns0.IntPtr)0);
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((ns0.IntPtr)0);
            }
            return retval;
        }
        /// <summary>
        /// Single-argument stream overload: same stream conversion as ctor_001 but without load
        /// options, so the library's default loading applies.
        /// </summary>
        public static unsafe ns0.IntPtr ctor_002_DicomImage(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            ns0.IntPtr retval;
            try
            {
                // The result is wrapped with FromNotNullInstance, matching the other constructors,
                // and is zero only when an exception was caught.
                retval = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new ns1.DicomImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = ((ns0.IntPtr)0);
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((ns0.IntPtr)0);
            }
            return retval;
        }
        /// <summary>
        /// Appends an existing raster image, given as a handle, to this image's pages. Nothing is
        /// returned, so the caller learns of failure only through the reported exception.
        /// </summary>
        public static void call_000_AddPage(ns0.IntPtr arg_self, ns0.IntPtr arg_0)
        {
            // Both handles are resolved before AddPage runs; if arg_0 is not a RasterImage, the
            // cast fails and no page is added.
            try
            {
                ((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPage(((ns2.RasterImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Parameterless AddPage overload: the library creates the page itself, and this entry
        /// point returns the page's handle.
        /// </summary>
        public static ns0.IntPtr call_001_AddPage(ns0.IntPtr arg_self)
        {
            ns0.IntPtr retval;
            try
            {
                // Method results pass through FromObjInstance, whereas the constructors above use
                // FromNotNullInstance.
                retval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddPage());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = ((ns0.IntPtr)0);
            }
            catch (ns0.Exception __wrpException)
            {
                // On failure the caller receives a zero handle, the same value an interrupted call
                // returns.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((ns0.IntPtr)0);
            }
            return retval;
        }
        /// <summary>
        /// Rotates by a float angle. The bool is marshalled as a one-byte value, per the I1
        /// attribute, and the colour arrives as a VariantArg. The call is bound through a
        /// RasterImage reference.
        /// </summary>
        public static unsafe void call_000_Rotate(ns0.IntPtr arg_self, float arg_0, [ns0.Runtime.InteropServices.MarshalAs(ns0.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            // The colour is unpacked by Kind. For example, with Kind equal to 1, the GCHandle
            // target is an SiApiStruct<Color> and its Value gives the Color. For any other Kind,
            // such as 0, the target itself is unboxed as a Color. An unexpected target type throws
            // InvalidCastException, which is reported.
            try
            {
                ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Rotate(arg_0, arg_1, ((*arg_2).Kind == 1) ? (((ns5.SiApiStruct<ns2.Color>)ns0.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value) : ((ns2.Color)ns0.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                // The angle and flag are forwarded unchanged; any range rules on the angle are
                // left to the library's Rotate.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Resizes to two int dimensions. The third int is cast to ResizeType.
        /// </summary>
        public static void call_000_Resize(ns0.IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            // Casting an int to an enum in C# does no range check, so an out-of-range number
            // reaches Resize as an undefined ResizeType value and the library decides what
            // happens.
            try
            {
                ((ns2.Image)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Resize(arg_0, arg_1, ((ns2.ResizeType)arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Resize overload taking an ImageResizeSettings handle instead of a ResizeType number. The
        /// dimensions are forwarded in the same order as call_000_Resize.
        /// </summary>
        public static void call_001_Resize(ns0.IntPtr arg_self, int arg_0, int arg_1, ns0.IntPtr arg_2)
        {
            try
            {
                ((ns2.Image)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Resize(arg_0, arg_1, ((ns2.ImageResizeSettings)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Forwards one int dimension plus a ResizeType number, unchecked as in call_000_Resize, to
        /// ResizeWidthProportionally. The other dimension is left to the library.
        /// </summary>
        public static void call_000_ResizeWidthProportionally(ns0.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((ns2.Image)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).ResizeWidthProportionally(arg_0, ((ns2.ResizeType)arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Counterpart of call_000_ResizeWidthProportionally for the height, with the same
        /// unchecked enum cast from arg_1.
        /// </summary>
        public static void call_000_ResizeHeightProportionally(ns0.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((ns2.Image)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).ResizeHeightProportionally(arg_0, ((ns2.ResizeType)arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Dithers the image. The first int becomes a DitheringMethod, the second int is forwarded
        /// as is, and the palette comes as a VariantArg.
        /// </summary>
        public static unsafe void call_000_Dither(ns0.IntPtr arg_self, int arg_0, int arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            // The palette goes through ToVarInstance rather than ToObjInstance, because it arrives
            // as a VariantArg rather than a plain handle. The result is cast to the IColorPalette
            // interface, so any object implementing it is accepted.
            try
            {
                ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Dither(((ns2.DitheringMethod)arg_0), arg_1, ((ns2.IColorPalette)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Crops to a Rectangle passed as a VariantArg, unpacked by the same Kind rule as the
        /// colour in call_000_Rotate.
        /// </summary>
        public static unsafe void call_000_Crop(ns0.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // For example, a Kind of 1 with a wrapped rectangle yields
            // SiApiStruct<Rectangle>.Value. A Kind of 0 expects the handle's target to be a boxed
            // Rectangle and unboxes it directly.
            try
            {
                ((ns2.Image)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Crop(((*arg_0).Kind == 1) ? (((ns5.SiApiStruct<ns2.Rectangle>)ns0.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((ns2.Rectangle)ns0.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Crop overload taking four ints forwarded to Image.Crop in their given order, with no
        /// validation here.
        /// </summary>
        public static void call_001_Crop(ns0.IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((ns2.Image)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Crop(arg_0, arg_1, arg_2, arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Applies Bradley binarization with a double and an int forwarded unchanged to
        /// RasterImage.BinarizeBradley.
        /// </summary>
        public static void call_000_BinarizeBradley(ns0.IntPtr arg_self, double arg_0, int arg_1)
        {
            try
            {
                ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).BinarizeBradley(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Gamma adjustment with one float forwarded to the single-argument AdjustGamma.
        /// </summary>
        public static void call_000_AdjustGamma(ns0.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).AdjustGamma(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Three-float AdjustGamma overload; the floats keep their order from arg_0 to arg_2.
        /// </summary>
        public static void call_001_AdjustGamma(ns0.IntPtr arg_self, float arg_0, float arg_1, float arg_2)
        {
            try
            {
                ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).AdjustGamma(arg_0, arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Saves to a stream with an ImageOptionsBase handle and a Rectangle variant. The three
        /// arguments are converted left to right, so a bad stream stops the call before the options
        /// or rectangle are touched.
        /// </summary>
        public static unsafe void call_000_Save(ns0.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, ns0.IntPtr arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            // The rectangle uses the same Kind-based unpacking as call_000_Crop.
            try
            {
                ((ns2.Image)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((ns2.ImageOptionsBase)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))), ((*arg_2).Kind == 1) ? (((ns5.SiApiStruct<ns2.Rectangle>)ns0.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value) : ((ns2.Rectangle)ns0.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Saves every page using a path string and an options handle. The path comes through a
        /// PyStringArg pointer, which GenericMarshaler.ToString converts to a managed string before
        /// SaveAll is called.
        /// </summary>
        public static unsafe void call_000_SaveAll(ns0.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, ns0.IntPtr arg_1)
        {
            try
            {
                ((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SaveAll(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((ns2.ImageOptionsBase)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Sets resolution from two doubles forwarded in order to RasterImage.SetResolution.
        /// </summary>
        public static void call_000_SetResolution(ns0.IntPtr arg_self, double arg_0, double arg_1)
        {
            try
            {
                ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).SetResolution(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Unlike the resizes above, this calls ResizeProportional through the DicomImage reference
        /// itself, not a base-class reference. The third int is cast to ResizeType without a range
        /// check.
        /// </summary>
        public static void call_000_ResizeProportional(ns0.IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ResizeProportional(arg_0, arg_1, ((ns2.ResizeType)arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Inserts a page at the given int index and returns its handle. Zero means the insert
        /// failed or was interrupted, so a zero handle can't be told apart from a failed call by
        /// value alone.
        /// </summary>
        public static ns0.IntPtr call_000_InsertPage(ns0.IntPtr arg_self, int arg_0)
        {
            ns0.IntPtr retval;
            try
            {
                retval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).InsertPage(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = ((ns0.IntPtr)0);
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((ns0.IntPtr)0);
            }
            return retval;
        }
        /// <summary>
        /// Removes the page at the given index. Range checking is left to the library, and any
        /// exception it throws is reported here.
        /// </summary>
        public static void call_000_RemovePage(ns0.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RemovePage(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// The int is cast to RotateFlipType unchecked and applied through an Image reference.
        /// </summary>
        public static void call_000_RotateFlip(ns0.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ns2.Image)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).RotateFlip(((ns2.RotateFlipType)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Fixed-threshold binarization: the threshold is a byte, so the marshalled value is
        /// already limited to 0 through 255.
        /// </summary>
        public static void call_000_BinarizeFixed(ns0.IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).BinarizeFixed(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Otsu binarization needs no arguments; the library derives the threshold from the image.
        /// </summary>
        public static void call_000_BinarizeOtsu(ns0.IntPtr arg_self)
        {
            try
            {
                ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).BinarizeOtsu();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Converts the image to grayscale in place through RasterImage.Grayscale.
        /// </summary>
        public static void call_000_Grayscale(ns0.IntPtr arg_self)
        {
            try
            {
                ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Grayscale();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Forwards an int brightness adjustment to RasterImage.AdjustBrightness.
        /// </summary>
        public static void call_000_AdjustBrightness(ns0.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).AdjustBrightness(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Forwards a float contrast adjustment to RasterImage.AdjustContrast.
        /// </summary>
        public static void call_000_AdjustContrast(ns0.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).AdjustContrast(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Applies a filter to a rectangle of the image. The rectangle uses the Kind rule from
        /// call_000_Crop, and the options must resolve to FilterOptionsBase or a subclass.
        /// </summary>
        public static unsafe void call_000_Filter(ns0.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, ns0.IntPtr arg_1)
        {
            try
            {
                ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Filter(((*arg_0).Kind == 1) ? (((ns5.SiApiStruct<ns2.Rectangle>)ns0.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((ns2.Rectangle)ns0.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target), ((ns4.FilterOptionsBase)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Calls CacheData through a DataStreamSupporter reference.
        /// </summary>
        public static void call_000_CacheData(ns0.IntPtr arg_self)
        {
            try
            {
                ((ns2.DataStreamSupporter)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).CacheData();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Returns the page count through a RasterCachedMultipageImage reference.
        /// </summary>
        public static int get_PageCount(ns0.IntPtr arg_self)
        {
            int retval;
            try
            {
                retval = ((ns2.RasterCachedMultipageImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).PageCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero is also a possible real count, so a zero result alone does not show that
                // the call failed; only a reported exception does.
                retval = ((int)0);
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((int)0);
            }
            return retval;
        }
        /// <summary>
        /// Returns the base Pages collection as a handle, in contrast to get_DicomPages, which
        /// reads the DICOM-specific property.
        /// </summary>
        public static ns0.IntPtr get_Pages(ns0.IntPtr arg_self)
        {
            ns0.IntPtr retval;
            try
            {
                retval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ns2.RasterCachedMultipageImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Pages);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = ((ns0.IntPtr)0);
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((ns0.IntPtr)0);
            }
            return retval;
        }
        /// <summary>
        /// Returns the FileInfo object as a handle, or zero on failure.
        /// </summary>
        public static ns0.IntPtr get_FileInfo(ns0.IntPtr arg_self)
        {
            ns0.IntPtr retval;
            try
            {
                retval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FileInfo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = ((ns0.IntPtr)0);
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((ns0.IntPtr)0);
            }
            return retval;
        }
        /// <summary>
        /// Returns the DicomPages property through FromObjInstance; zero on failure.
        /// </summary>
        public static ns0.IntPtr get_DicomPages(ns0.IntPtr arg_self)
        {
            ns0.IntPtr retval;
            try
            {
                retval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DicomPages);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = ((ns0.IntPtr)0);
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((ns0.IntPtr)0);
            }
            return retval;
        }
        /// <summary>
        /// Returns the current ActivePage as a handle; it pairs with set_ActivePage.
        /// </summary>
        public static ns0.IntPtr get_ActivePage(ns0.IntPtr arg_self)
        {
            ns0.IntPtr retval;
            try
            {
                retval = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ActivePage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = ((ns0.IntPtr)0);
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((ns0.IntPtr)0);
            }
            return retval;
        }
        /// <summary>
        /// Assigns the active page from a handle that must resolve to a DicomPage. What the setter
        /// does with the value is up to the library.
        /// </summary>
        public static void set_ActivePage(ns0.IntPtr arg_self, ns0.IntPtr arg_0)
        {
            try
            {
                ((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ActivePage = ((ns1.DicomPage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
            }
        }
        /// <summary>
        /// Returns ActivePageIndex. Zero is a valid index, so a failed or interrupted call returns
        /// a value that looks like a real answer.
        /// </summary>
        public static int get_ActivePageIndex(ns0.IntPtr arg_self)
        {
            int retval;
            try
            {
                retval = ((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ActivePageIndex;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = ((int)0);
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((int)0);
            }
            return retval;
        }
        /// <summary>
        /// The FileFormat enum is widened to long and then cast to ulong, so every enum value fits
        /// in the 64-bit return. For example, an underlying value of 2 becomes 2UL. In the default
        /// unchecked context a negative long such as -1 would wrap to 18446744073709551615.
        /// </summary>
        public static ulong get_FileFormat(ns0.IntPtr arg_self)
        {
            ulong retval;
            try
            {
                retval = ((ulong)(((long)(((ns2.Image)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).FileFormat))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = ((ulong)0);
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((ulong)0);
            }
            return retval;
        }
        /// <summary>
        /// The I1 attribute marshals the return as a one-byte boolean.
        /// </summary>
        [return: ns0.Runtime.InteropServices.MarshalAs(ns0.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasAlpha(ns0.IntPtr arg_self)
        {
            bool retval;
            try
            {
                retval = ((ns2.RasterImage)(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).HasAlpha;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt or error yields false, which looks the same as a real answer that
                // the image has no alpha.
                retval = ((bool)false);
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = ((bool)false);
            }
            return retval;
        }
        /// <summary>
        /// Returns 1 with a handle written to argOut_1 when the variant is null or a DicomImage, 0
        /// when it is some other type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            int retval;
            try
            {
                ns0.Object __scope_obj_arg_0;
                // ToVarInstance lets the variant carry a null, which the next check handles before
                // the type test.
                __scope_obj_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and the method returns 1.
                if (__scope_obj_arg_0 == (null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__scope_obj_arg_0).ToPointer();
                    return 1;
                }
                {
                    ns1.DicomImage __scope_cast_sure_val;
                    // The as operator yields null instead of throwing when the object is not a
                    // DicomImage, which gives the 0 result below.
                    __scope_cast_sure_val = __scope_obj_arg_0 as ns1.DicomImage;
                    if (__scope_cast_sure_val != (null))
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__scope_cast_sure_val).ToPointer();
                        return 1;
                    }
                }
                // This return and the ones above skip retval; it is only used on the exception
                // paths.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an exception from a plain type mismatch, which returns 0.
                retval = -1;
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = -1;
            }
            return retval;
        }
        /// <summary>
        /// Same contract as btp_CastTo, but the input is a plain handle resolved by
        /// ToNotNullInstance, and there is no branch that accepts null.
        /// </summary>
        public unsafe static int btp_CastAs(ns0.IntPtr arg_0, void** argOut_1)
        {
            int retval;
            try
            {
                ns0.Object __scope_obj_arg_0;
                __scope_obj_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    ns1.DicomImage __scope_cast_sure_val;
                    __scope_cast_sure_val = __scope_obj_arg_0 as ns1.DicomImage;
                    if (__scope_cast_sure_val != (null))
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__scope_cast_sure_val).ToPointer();
                        // A handle for the same object, now typed as DicomImage, is written to
                        // argOut_1.
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = -1;
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = -1;
            }
            return retval;
        }
        /// <summary>
        /// Returns 1 if the handle's object is a DicomImage or a subclass, else 0. It has no
        /// try/catch, so any exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(ns0.IntPtr arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is ns1.DicomImage) ? 1 : 0;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast, so a wrong type throws InvalidCastException.
        /// That exception is reported and gives 0, so here 0 means failure and not a clean
        /// mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(ns0.IntPtr arg_0, void** argOut_1)
        {
            int retval;
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((ns1.DicomImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                // 1 means argOut_1 now holds the DicomImage handle.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = 0;
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                retval = 0;
            }
            return retval;
        }
        /// <summary>
        /// Writes a handle to the Type object for DicomImage into argOut_0 and returns 1. It
        /// returns 0 if that conversion throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            int retval;
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ns1.DicomImage)).ToPointer();
                // On success the returned value is 1 and the written pointer is valid.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                retval = 0;
            }
            catch (ns0.Exception __wrpException)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__wrpException);
                // 0 here covers both interrupts and reported exceptions; in both cases argOut_0 is
                // left as the caller set it.
                retval = 0;
            }
            return retval;
        }
    }
}
