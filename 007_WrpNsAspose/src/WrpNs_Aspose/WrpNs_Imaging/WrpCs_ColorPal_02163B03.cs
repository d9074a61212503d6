/*
 * Exposes the static palette helpers of Aspose.Imaging.ColorPaletteHelper to a foreign caller
 * through flat static entry points that take handles, integers, one-byte booleans and VariantArg
 * pointers. Each entry point resolves its handle arguments through GenericMarshaler, rebuilds
 * Rectangle and Color structs from GCHandle targets, calls the helper, and then either writes the
 * result through a PyObjectOutArg pointer or returns it directly. Every body runs inside the same
 * try pattern. A PyInterruptContextException is swallowed silently. Any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned instead.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Imaging;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_ColorPal_02163B03
    {
        /// <summary>
        /// arg_0 is resolved by GenericMarshaler.ToObjInstance and then cast to RasterImage. If the
        /// object is of another type, the cast throws InvalidCastException, which the general
        /// handler reports. The palette and argRes are both passed to FromImplInstance. Nothing in
        /// this method writes argRes when an exception is raised first.
        /// </summary>
        public static unsafe void call_000_GetCloseImagePalette(IntPtr arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            // The interrupt exception is caught before System.Exception, so it is never passed to
            // ExchangeHost.ReportException. Every other failure is reported exactly once.
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.GetCloseImagePalette((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), arg_1), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// arg_2 is cast straight to PaletteMiningMethod. A C# enum cast does no range check, so an
        /// integer outside the defined members reaches the helper unchanged.
        /// </summary>
        public static unsafe void call_001_GetCloseImagePalette(IntPtr arg_0, int arg_1, int arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.GetCloseImagePalette((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), arg_1, (Aspose.Imaging.PaletteMiningMethod)arg_2), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// arg_1 can carry a Rectangle in two forms. When Kind is 1, the GCHandle target is a
        /// SiApiStruct&lt;Rectangle&gt; wrapper and its Value is read. For any other Kind, the
        /// target is unboxed directly as Rectangle. If the target fits neither form, the cast
        /// throws and the exception is reported.
        /// </summary>
        public static unsafe void call_002_GetCloseImagePalette(IntPtr arg_0, VariantArg* arg_1, int arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.GetCloseImagePalette((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), ((*arg_1).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target), arg_2), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// arg_3 is marshalled as a single byte (UnmanagedType.I1), so the caller must pass a
        /// one-byte boolean rather than a four-byte one.
        /// </summary>
        public static unsafe void call_003_GetCloseImagePalette(IntPtr arg_0, VariantArg* arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.GetCloseImagePalette((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), ((*arg_1).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target), arg_2, arg_3), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// arg_4 is decoded with the same Kind test as the rectangle, but it yields a Color. The
        /// two VariantArg pointers are read independently, so one can be a wrapper and the other a
        /// boxed struct.
        /// </summary>
        public static unsafe void call_004_GetCloseImagePalette(IntPtr arg_0, VariantArg* arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, VariantArg* arg_4, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.GetCloseImagePalette((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), ((*arg_1).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target), arg_2, arg_3, ((*arg_4).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_4).Value).Target).Value : ((Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_4).Value).Target)), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// This is the longest overload. It has the same decoding as call_004 plus the trailing
        /// one-byte flag arg_5, which is forwarded as the last helper argument.
        /// </summary>
        public static unsafe void call_005_GetCloseImagePalette(IntPtr arg_0, VariantArg* arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, VariantArg* arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.GetCloseImagePalette((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), ((*arg_1).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target), arg_2, arg_3, ((*arg_4).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_4).Value).Target).Value : ((Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_4).Value).Target), arg_5), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Takes no input. The created palette is passed with argRes to FromImplInstance, the same
        /// way as the image-based overloads.
        /// </summary>
        public static unsafe void call_000_CreateMonochrome(PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.CreateMonochrome(), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void call_000_Create4Bit(PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.Create4Bit(), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// arg_0 is the only input and crosses the boundary as one byte. The grayscale palette
        /// comes back through argRes.
        /// </summary>
        public static unsafe void call_000_Create4BitGrayscale([MarshalAs(UnmanagedType.I1)] bool arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.Create4BitGrayscale(arg_0), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void call_000_Create8Bit(PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.Create8Bit(), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same shape as Create4BitGrayscale, calling the 8-bit factory with the one-byte flag.
        /// </summary>
        public static unsafe void call_000_Create8BitGrayscale([MarshalAs(UnmanagedType.I1)] bool arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.Create8BitGrayscale(arg_0), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Resolves the image the same way as call_000_GetCloseImagePalette and forwards arg_1
        /// unchanged to GetCloseTransparentImagePalette.
        /// </summary>
        public static unsafe void call_000_GetCloseTransparentImagePalette(IntPtr arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.GetCloseTransparentImagePalette((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), arg_1), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// arg_2 gets the same unchecked enum cast as in call_001_GetCloseImagePalette.
        /// </summary>
        public static unsafe void call_000_GetCloseImagePaletteByMethod(IntPtr arg_0, int arg_1, int arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.GetCloseImagePaletteByMethod((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), arg_1, (Aspose.Imaging.PaletteMiningMethod)arg_2), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// The rectangle is decoded by the same Kind == 1 test used in the GetCloseImagePalette
        /// overloads.
        /// </summary>
        public static unsafe void call_000_GetCloseImagePaletteByRect(IntPtr arg_0, VariantArg* arg_1, int arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.GetCloseImagePaletteByRect((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0), ((*arg_1).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : ((Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target), arg_2), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Unlike the out-argument entry points, this one returns the handle from FromObjInstance
        /// directly. Both handlers return 0.
        /// </summary>
        public static nint call_000_GetUniformColorPalette(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ColorPaletteHelper.GetUniformColorPalette((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Follows the same return-by-value pattern as call_000_GetUniformColorPalette: it resolves
        /// the image, returns the handle, and gives 0 on failure.
        /// </summary>
        public static nint call_000_GetDownscalePalette(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ColorPaletteHelper.GetDownscalePalette((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// The result crosses as a one-byte boolean. On an exception it is false, which the caller
        /// cannot tell apart from a real "no transparent colors" answer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_HasTransparentColors(VariantArg* arg_0)
        {
            try
            {
                // The palette comes in as a VariantArg, so it is resolved with ToVarInstance
                // rather than ToObjInstance and then cast to the IColorPalette interface.
                return Aspose.Imaging.ColorPaletteHelper.HasTransparentColors((Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException __ex) { return default(bool); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }
        /// <summary>
        /// arg_0 is passed unchanged to CreateGrayscale without any range check here. The palette
        /// is returned through argRes.
        /// </summary>
        public static unsafe void call_000_CreateGrayscale(int arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(Aspose.Imaging.ColorPaletteHelper.CreateGrayscale(arg_0), argRes);
            }
            catch (PyInterruptContextException __ex) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Writes the handle of the ColorPaletteHelper Type object through argOut_0 and returns 1.
        /// It returns 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ColorPaletteHelper))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __ex) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
