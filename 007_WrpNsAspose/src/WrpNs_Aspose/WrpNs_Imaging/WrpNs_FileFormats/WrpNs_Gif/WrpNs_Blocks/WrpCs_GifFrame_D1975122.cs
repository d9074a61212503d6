/*
 * Exposes the GifFrameBlock constructors, instance and static methods, properties and two
 * constants as static entry points that take and return only primitives, nint handles and pointers
 * to VariantArg or PyStringArg. Each entry point turns incoming handles back into objects with
 * GenericMarshaler.ToObjInstance and casts them to the expected type. It then calls the single
 * matching member and converts the result back into a handle or primitive. Booleans cross the
 * boundary as int: any nonzero value reads as true, and results go back as 0 or 1. Every member
 * except btp_IsAssignable has the same two catch clauses: PyInterruptContextException is
 * swallowed, and any other exception is handed to ExchangeHost.ReportException before a failure
 * value is returned. No state is held here between calls; the only state is the frame objects that
 * the handles refer to.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.WrpNs_Blocks
{
    /// <summary>
    /// All members are static and the class declares no fields. Each call depends only on its
    /// arguments and on the objects behind the handles it receives, so calls can be made in any
    /// order once a handle exists.
    /// </summary>
    public static class WrpCs_GifFrame_D1975122
    {
        /// <summary>
        /// Passes the two ushort arguments in order to the two-argument GifFrameBlock constructor.
        /// Because the parameters are ushort, each value is already limited to 0 through 65535
        /// before the constructor sees it. Returns the new frame's handle, or 0 if the call fails.
        /// </summary>
        public static nint ctor_000_GifFrameBlock(ushort iarg_0, ushort iarg_1)
        {
            try
            {
                // FromNotNullInstance fits here because a C# `new` expression never yields null.
                // The handle it returns is the value that later calls pass back as `self`.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported: the method simply returns 0, just as it does after
                // a reported exception, so the return value alone cannot tell the two apart.
                return 0;
            }
            catch (System.Exception exn_0)
            {
                // Every exception other than the interrupt type reaches this clause, including
                // InvalidCastException from the argument conversions. It is passed to
                // ReportException before the 0 return.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Same as ctor_000, but passes four ushort values to the four-argument constructor, in the
        /// order they arrive.
        /// </summary>
        public static nint ctor_001_GifFrameBlock(ushort iarg_0, ushort iarg_1, ushort iarg_2, ushort iarg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Combines the four ushort values with a palette, two flags and a byte. The palette
        /// arrives as a VariantArg pointer and is converted with ToTwinOrgnInstance, using
        /// RwpCs_IColorPa_94ABF788 as its second type argument. Each int flag goes through
        /// Convert.ToBoolean: 0 becomes false, and any other value, such as 1, 2 or -1, becomes
        /// true. The byte is passed through unchanged.
        /// </summary>
        public static unsafe nint ctor_002_GifFrameBlock(ushort iarg_0, ushort iarg_1, ushort iarg_2, ushort iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4, int iarg_5, int iarg_6, byte iarg_7)
        {
            try
            {
                // C# evaluates the arguments left to right, so the palette is converted before
                // either flag. If that conversion throws, the constructor never runs and the catch
                // below returns 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(iarg_0, iarg_1, iarg_2, iarg_3, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_4), System.Convert.ToBoolean(iarg_5), System.Convert.ToBoolean(iarg_6), iarg_7));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Builds a frame from an existing image handle. ToObjInstance resolves the handle, and the
        /// cast to RasterImage throws InvalidCastException if the handle refers to some other type.
        /// That exception is reported, and the method returns 0.
        /// </summary>
        public static nint ctor_003_GifFrameBlock(nint iarg_0)
        {
            try
            {
                // A C# reference cast lets null through, so if ToObjInstance yields null, the
                // constructor receives a null RasterImage instead of the cast failing here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Same image conversion as ctor_003, followed by two ushort values passed straight to the
        /// three-argument constructor.
        /// </summary>
        public static nint ctor_004_GifFrameBlock(nint iarg_0, ushort iarg_1, ushort iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Image handle, two ushort values, then two int flags converted by Convert.ToBoolean (0 is
        /// false, anything else is true), then a byte passed unchanged. The argument order must
        /// match the six-parameter constructor exactly, because both flags share the same type.
        /// </summary>
        public static nint ctor_005_GifFrameBlock(nint iarg_0, ushort iarg_1, ushort iarg_2, int iarg_3, int iarg_4, byte iarg_5)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, System.Convert.ToBoolean(iarg_3), System.Convert.ToBoolean(iarg_4), iarg_5));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Builds a frame from a stream. WrpStream.ToProtoStream turns the VariantArg pointer into
        /// the stream object that the constructor expects.
        /// </summary>
        public static unsafe nint ctor_006_GifFrameBlock(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Stream variant that also takes two ushort values, using the same conversion as ctor_006.
        /// </summary>
        public static unsafe nint ctor_007_GifFrameBlock(Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort iarg_1, ushort iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Stream variant of ctor_005: the stream, two ushort values, two int-to-bool flags and a
        /// byte, in that order.
        /// </summary>
        public static unsafe nint ctor_008_GifFrameBlock(Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort iarg_1, ushort iarg_2, int iarg_3, int iarg_4, byte iarg_5)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, System.Convert.ToBoolean(iarg_3), System.Convert.ToBoolean(iarg_4), iarg_5));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Builds a frame from a string argument. GenericMarshaler.ToString converts the
        /// PyStringArg pointer to a .NET string before the constructor runs.
        /// </summary>
        public static unsafe nint ctor_009_GifFrameBlock(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// String variant that also takes two ushort values, passed after the converted string.
        /// </summary>
        public static unsafe nint ctor_010_GifFrameBlock(Aspose.WrpGen.Interop.PyStringArg* iarg_0, ushort iarg_1, ushort iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// String variant with the full argument set: string, two ushort values, two flags
        /// converted from int, and a byte.
        /// </summary>
        public static unsafe nint ctor_011_GifFrameBlock(Aspose.WrpGen.Interop.PyStringArg* iarg_0, ushort iarg_1, ushort iarg_2, int iarg_3, int iarg_4, byte iarg_5)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, System.Convert.ToBoolean(iarg_3), System.Convert.ToBoolean(iarg_4), iarg_5));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Casts `self` to GifFrameBlock and the third handle to ImageResizeSettings, then forwards
        /// both int sizes unchanged. The method is void, so a failure shows up only through the
        /// ReportException call, never through a return value.
        /// </summary>
        public static void call_000_Resize(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (Aspose.Imaging.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt during Resize returns silently, leaving the frame in whatever state
                // the interrupted call reached.
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Forwards an int, a byte and another int to ReplaceColor in the order received. No range
        /// checks happen here, so validation is left to ReplaceColor itself.
        /// </summary>
        public static void call_000_ReplaceColor(nint self, int iarg_0, byte iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReplaceColor(iarg_0, iarg_1, iarg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Forwards a single int to ReplaceNonTransparentColors on the frame resolved from `self`.
        /// </summary>
        public static void call_000_ReplaceNonTransparentColors(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReplaceNonTransparentColors(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Static factory that converts the image handle as the constructors do. Its result comes
        /// from a method call rather than from `new`, so it goes through FromObjInstance, the same
        /// converter that btp_CastTo uses for a null value.
        /// </summary>
        public static nint call_000_CreateFromImage(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromImage((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Factory taking an image and two ushort values. Apart from the extra arguments, it
        /// follows the same conversions and failure path as CreateFromImage.
        /// </summary>
        public static nint call_000_CreateFromImageLeftTop(nint iarg_0, ushort iarg_1, ushort iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromImageLeftTop((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Factory with the full argument set for an image: image handle, two ushort values, two
        /// int flags turned into bools, and a byte.
        /// </summary>
        public static nint call_000_CreateFromImageLeftTopPalSortedInterlacedCodeSize(nint iarg_0, ushort iarg_1, ushort iarg_2, int iarg_3, int iarg_4, byte iarg_5)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromImageLeftTopPalSortedInterlacedCodeSize((Aspose.Imaging.RasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, System.Convert.ToBoolean(iarg_3), System.Convert.ToBoolean(iarg_4), iarg_5));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Stream-based factory. The stream is produced by WrpStream.ToProtoStream, and the result
        /// handle by FromObjInstance.
        /// </summary>
        public static unsafe nint call_000_CreateFromStream(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromStream(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Stream factory with two ushort values. On failure it returns 0, the same as every other
        /// factory here.
        /// </summary>
        public static unsafe nint call_000_CreateFromStreamLeftTop(Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort iarg_1, ushort iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromStreamLeftTop(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Stream factory with the full argument set. The flags follow the same rule as elsewhere:
        /// 0 is false, any other int is true.
        /// </summary>
        public static unsafe nint call_000_CreateFromStreamLeftTopPalSortedInterlacedCodeSize(Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort iarg_1, ushort iarg_2, int iarg_3, int iarg_4, byte iarg_5)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromStreamLeftTopPalSortedInterlacedCodeSize(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1, iarg_2, System.Convert.ToBoolean(iarg_3), System.Convert.ToBoolean(iarg_4), iarg_5));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// String-based factory with two ushort values. The string comes from
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe nint call_000_CreateFromFileLeftTop(Aspose.WrpGen.Interop.PyStringArg* iarg_0, ushort iarg_1, ushort iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromFileLeftTop(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// String-based factory with the full argument set, converted in the same order as
        /// ctor_011.
        /// </summary>
        public static unsafe nint call_000_CreateFromFileLeftTopPalSortedInterlacedCodeSize(Aspose.WrpGen.Interop.PyStringArg* iarg_0, ushort iarg_1, ushort iarg_2, int iarg_3, int iarg_4, byte iarg_5)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromFileLeftTopPalSortedInterlacedCodeSize(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, System.Convert.ToBoolean(iarg_3), System.Convert.ToBoolean(iarg_4), iarg_5));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Calls GetOriginalOptions on the frame and returns its result as a handle through
        /// FromObjInstance. The method returns 0 if `self` does not resolve to a GifFrameBlock.
        /// </summary>
        public static nint call_000_GetOriginalOptions(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetOriginalOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Passes the int brightness value unchanged to AdjustBrightness. Any range check belongs
        /// to that method, not to this entry point.
        /// </summary>
        public static void call_000_AdjustBrightness(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AdjustBrightness(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Static call taking two palettes, both converted with ToTwinOrgnInstance. The resulting
        /// palette is written through the rbpval pointer rather than returned. On either catch path
        /// nothing is written, so *rbpval keeps whatever the caller stored there beforehand.
        /// </summary>
        public static unsafe void call_000_GetColorPalette(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.GetColorPalette(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_1)));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Builds a flags byte from a palette and two int flags converted to bool. A failure also
        /// returns 0, so a real flags value of 0 and a failed call look the same; only the
        /// ReportException call tells them apart.
        /// </summary>
        public static unsafe byte call_000_CreateFlags(Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFlags(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), System.Convert.ToBoolean(iarg_1), System.Convert.ToBoolean(iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns the result of GetFullFrame as a handle through FromObjInstance.
        /// </summary>
        public static nint call_000_GetFullFrame(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetFullFrame());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Reads FileFormat, widens it to long, then reinterprets it as ulong. Values from 0 upward
        /// keep their number, while a negative value such as -1 would arrive as
        /// 18446744073709551615.
        /// </summary>
        public static ulong get_FileFormat(nint self)
        {
            try
            {
                return (ulong)(long)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns Width as an int. A real width of 0 and a failed call both return 0.
        /// </summary>
        public static int get_Width(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns Height as an int, with the same ambiguity as Width between a real 0 and a
        /// failure.
        /// </summary>
        public static int get_Height(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns BitsPerPixel as an int. This is a separate property from GifFrameBitsPerPixel,
        /// which is exposed as a byte further down.
        /// </summary>
        public static int get_BitsPerPixel(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Reads FrameTime as a plain int, with no unit conversion applied here.
        /// </summary>
        public static int get_FrameTime(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrameTime;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes FrameTime unchanged. Setters return nothing, so a rejected value is visible only
        /// through ReportException.
        /// </summary>
        public static void set_FrameTime(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrameTime = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Converts the Interlaced bool with Convert.ToInt32, so the caller receives exactly 1 for
        /// true and 0 for false.
        /// </summary>
        public static int get_Interlaced(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Interlaced);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int sets Interlaced to true. For example, 5 and -1 both give true, and only
        /// 0 gives false.
        /// </summary>
        public static void set_Interlaced(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Interlaced = System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// This class exposes only a getter for IsInterlaced; setting the value goes through
        /// set_Interlaced. The result is 1 or 0.
        /// </summary>
        public static int get_IsInterlaced(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsInterlaced);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns IsPaletteSorted as 1 or 0.
        /// </summary>
        public static int get_IsPaletteSorted(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPaletteSorted);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Stores Convert.ToBoolean of the int, so 0 clears the flag and any other value sets it.
        /// </summary>
        public static void set_IsPaletteSorted(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPaletteSorted = System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Returns GifFrameBitsPerPixel as a byte, without widening it to int as get_BitsPerPixel
        /// does.
        /// </summary>
        public static byte get_GifFrameBitsPerPixel(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GifFrameBitsPerPixel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes the byte straight to GifFrameBitsPerPixel. Because the parameter is a byte, the
        /// value is limited to 0 through 255 before the property sees it.
        /// </summary>
        public static void set_GifFrameBitsPerPixel(nint self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GifFrameBitsPerPixel = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Left is exposed as ushort, matching the ushort left and top arguments that the
        /// constructors and factories take.
        /// </summary>
        public static ushort get_Left(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Left;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes Left. The value is limited to 0 through 65535 by the ushort parameter.
        /// </summary>
        public static void set_Left(nint self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Left = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Returns Top as ushort.
        /// </summary>
        public static ushort get_Top(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Top;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes Top, limited to 0 through 65535 by the parameter type, in the same way as
        /// set_Left.
        /// </summary>
        public static void set_Top(nint self, ushort iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Top = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// FrameTop is read from its own property and returned as int. It is a different member
        /// from Top and has no setter in this class.
        /// </summary>
        public static int get_FrameTop(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrameTop;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// FrameLeft is read from its own property and returned as int, separately from Left, and
        /// it is read-only here.
        /// </summary>
        public static int get_FrameLeft(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrameLeft;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Casts DisposalMethod to int, so the caller receives the underlying number and not a
        /// name.
        /// </summary>
        public static int get_DisposalMethod(nint self)
        {
            try
            {
                return (int)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisposalMethod;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns Flags as a raw byte, with no bit fields decoded.
        /// </summary>
        public static byte get_Flags(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flags;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes the raw Flags byte as received.
        /// </summary>
        public static void set_Flags(nint self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Flags = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Returns UseAlphaBlending as 1 or 0. This class offers no setter for it.
        /// </summary>
        public static int get_UseAlphaBlending(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseAlphaBlending);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns ControlBlock as a handle through FromObjInstance, the converter used throughout
        /// for values that come from a member rather than from `new`.
        /// </summary>
        public static nint get_ControlBlock(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ControlBlock);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns HasTransparentColor as 1 or 0.
        /// </summary>
        public static int get_HasTransparentColor(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasTransparentColor);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Sets HasTransparentColor from an int, where 0 means false and any other value means
        /// true.
        /// </summary>
        public static void set_HasTransparentColor(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasTransparentColor = System.Convert.ToBoolean(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Color is a value the handle table cannot hold directly, so it is wrapped in a new
        /// SiApiStruct&lt;Color&gt;. Because that wrapper comes from `new`, FromNotNullInstance
        /// applies, just as it does for the constructors.
        /// </summary>
        public static nint get_TransparentColor(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransparentColor));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Reads the Color back out of the VariantArg with ToStcInstance&lt;Color&gt; and assigns
        /// it. If that conversion throws, the property is left unchanged.
        /// </summary>
        public static unsafe void set_TransparentColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransparentColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Wraps BackgroundColor in a new SiApiStruct&lt;Color&gt;, in the same way as
        /// get_TransparentColor.
        /// </summary>
        public static nint get_BackgroundColor(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundColor));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Converts the VariantArg with ToStcInstance&lt;Color&gt; and assigns the result to
        /// BackgroundColor.
        /// </summary>
        public static unsafe void set_BackgroundColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackgroundColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return;
            }
        }

        /// <summary>
        /// Returns the constant 44 directly, without touching any frame instance, so no handle is
        /// needed to call it.
        /// </summary>
        public static int getsa_ExtensionLabel()
        {
            try
            {
                // This body cannot throw, so the catch clauses below never change the result.
                return 44;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns the constant 10 directly, in the same way as getsa_ExtensionLabel, with no
        /// instance involved.
        /// </summary>
        public static int getsa_ImageDescriptorSize()
        {
            try
            {
                return 10;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Has three outcomes. It returns 1 and writes *oarg_1 when the value is null or is a
        /// GifFrameBlock. It returns 0, leaving *oarg_1 untouched, when the value is some other
        /// type. It returns -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the incoming VariantArg as a plain object, which may be
                // null.
                object val_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: the handle for null is written and 1 is
                // returned. The type test below is never reached for it.
                if (val_0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0);
                    return 1;
                }

                // `as` yields null instead of throwing, so a value of another type falls through
                // to the 0 result rather than into the catch clauses.
                Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock? iface_0 = val_0 as Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock;
                // Comparing through (object) keeps this a plain reference check against null.
                if ((object)iface_0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iface_0);
                    return 1;
                }

                // Returns 0 to mean "not this type", which the caller can tell apart from -1 for
                // an error.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here an interrupt gives -1, the same as a reported exception, unlike most
                // members, which return 0.
                return -1;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses ToNotNullInstance on a handle and has no null branch. A
        /// non-matching object returns 0 and leaves *oarg_1 untouched, a match returns 1, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // `as` turns a value of the wrong type into null without throwing, so the check
                // below decides the result.
                Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock? objv_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock;
                if ((object)objv_0 == null)
                {
                    return 0;
                }

                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objv_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is a GifFrameBlock or a subtype, otherwise
        /// 0. With no try block, any exception from ToNotNullInstance passes straight out of this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of `as`: an object of another type throws InvalidCastException,
        /// which is reported and gives 0. On success, 1 is returned after *oarg_1 is written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the GifFrameBlock Type object into *oarg_0 and returns 1. It returns
        /// 0 only if FromObjInstance throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exn_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn_0);
                return 0;
            }
        }
    }
}
