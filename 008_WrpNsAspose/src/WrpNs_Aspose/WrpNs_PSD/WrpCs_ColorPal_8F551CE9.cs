/*
 * Binds the ColorPaletteHelper members for the Python layer; no state is kept, so each entry point
 * converts its arguments, calls one helper method and marshals the result. The palette factories
 * and GetCloseImagePalette write their result into the caller's PyObjectOutArg through
 * FromImplInstance and return nothing. GetUniformColorPalette and GetDownscalePalette return an
 * IntPtr from FromObjInstance, and HasTransparentColors returns a one-byte bool. Image arguments
 * arrive as handles, are unwrapped with ToObjInstance and cast to RasterImage, and Rectangle
 * arguments arrive as GC handles in either wrapped or boxed form.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ColorPal_8F551CE9
    {
        /// <summary>
        /// The three GetCloseImagePalette overloads add arguments in order: first the image and an
        /// int, then a Rectangle between them, then a trailing bool. Each passes its arguments
        /// unchanged to the helper.
        /// </summary>
        public unsafe static void call_000_GetCloseImagePalette(
            IntPtr arg_0,
            int arg_1,
            PyObjectOutArg* argRes)
        {
            try
            {
                // The result is cast to object and written into argRes by FromImplInstance; when
                // the helper call throws, FromImplInstance is never reached, so this method leaves
                // argRes as it was.
                GenericMarshaler.FromImplInstance((object)Aspose.PSD.ColorPaletteHelper.GetCloseImagePalette((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_0), arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public unsafe static void call_001_GetCloseImagePalette(
            IntPtr arg_0,
            VariantArg* arg_1,
            int arg_2,
            PyObjectOutArg* argRes)
        {
            try
            {
                // arg_1 is decoded like a Color in the palette bindings. On WPK_SI_API_STRUCT, the
                // GC handle's target is a SiApiStruct<Rectangle> and its Value is taken; otherwise
                // the target is unboxed to Rectangle. Any other target type throws and is
                // reported.
                GenericMarshaler.FromImplInstance((object)Aspose.PSD.ColorPaletteHelper.GetCloseImagePalette((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == (ushort)WrpTypeKind.WPK_SI_API_STRUCT ? ((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((IntPtr)arg_1->Value).Target).Value : (Aspose.PSD.Rectangle)GCHandle.FromIntPtr((IntPtr)arg_1->Value).Target, arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public unsafe static void call_002_GetCloseImagePalette(
            IntPtr arg_0,
            VariantArg* arg_1,
            int arg_2,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_3,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.PSD.ColorPaletteHelper.GetCloseImagePalette((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_0), arg_1->Kind == (ushort)WrpTypeKind.WPK_SI_API_STRUCT ? ((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr((IntPtr)arg_1->Value).Target).Value : (Aspose.PSD.Rectangle)GCHandle.FromIntPtr((IntPtr)arg_1->Value).Target, arg_2, arg_3), argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// With no arguments, the only calls that can fail here are the helper itself and the write
        /// into argRes; Create4Bit and Create8Bit below follow the same pattern.
        /// </summary>
        public unsafe static  void call_000_CreateMonochrome(PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.PSD.ColorPaletteHelper.CreateMonochrome(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public unsafe static  void call_000_Create4Bit(PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.PSD.ColorPaletteHelper.Create4Bit(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// The bool arrives as a single byte because of MarshalAs I1 and is forwarded unchanged;
        /// Create8BitGrayscale below does the same.
        /// </summary>
        public unsafe static  void call_000_Create4BitGrayscale(
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.PSD.ColorPaletteHelper.Create4BitGrayscale(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public unsafe static  void call_000_Create8Bit(PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.PSD.ColorPaletteHelper.Create8Bit(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        public unsafe static  void call_000_Create8BitGrayscale(
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)Aspose.PSD.ColorPaletteHelper.Create8BitGrayscale(arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ;
            }
        }

        /// <summary>
        /// Unlike the factories, the palette comes back as a return value; IntPtr.Zero signals
        /// failure, including a failed cast of arg_0 to RasterImage.
        /// </summary>
        public static IntPtr call_000_GetUniformColorPalette(
            IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.ColorPaletteHelper.GetUniformColorPalette((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as GetUniformColorPalette: the image handle is cast to RasterImage, and
        /// IntPtr.Zero signals any reported error.
        /// </summary>
        public static IntPtr call_000_GetDownscalePalette(
            IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.ColorPaletteHelper.GetDownscalePalette((Aspose.PSD.RasterImage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The variant is cast to IColorPalette, so any implementation is accepted; false comes
        /// either from the helper or from a reported error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static  bool call_000_HasTransparentColors(VariantArg* arg_0)
        {
            try
            {
                return Aspose.PSD.ColorPaletteHelper.HasTransparentColors((Aspose.PSD.IColorPalette)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Hands out the ColorPaletteHelper Type object as a handle: 1 on success, 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorPaletteHelper)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
