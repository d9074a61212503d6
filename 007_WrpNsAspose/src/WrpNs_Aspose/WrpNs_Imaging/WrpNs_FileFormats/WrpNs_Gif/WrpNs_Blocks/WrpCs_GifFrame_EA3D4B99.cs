/*
 * Exposes the GIF frame block type from Aspose.Imaging to an unmanaged caller through flat static
 * entry points that pass objects around as handles. Each entry point turns handles, variant
 * arguments or string arguments back into managed objects with GenericMarshaler. It then makes one
 * constructor, method or property call and turns the result back into a handle or a plain value.
 * Every entry point except btp_IsAssignable catches exceptions itself and returns a default value,
 * so failures reach the caller only through ExchangeHost.ReportException or a zero or -1 result.
 * The entry points share no state, so any of them may be called in any order once a valid handle
 * exists.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

using System.Collections.Concurrent;
using System.Security.Cryptography.X509Certificates;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.WrpNs_Blocks
{
/// <summary>
/// Holds no fields, so each entry point depends only on its arguments and on the marshaler's handle
/// table. Methods prefixed ctor_ build new frames, call_ forward methods, get_ and set_ forward
/// properties, getsa_ return fixed values, and btp_ perform type checks and casts on handles.
/// </summary>
public static class WrpCs_GifFrame_EA3D4B99
{
    /// <summary>
    /// Builds a frame from two ushort values and returns a handle to it, or zero on failure. The
    /// same try, construct, convert-to-handle shape is repeated by every constructor below, and
    /// only the argument conversion differs.
    /// </summary>
    public static nint ctor_000_GifFrameBlock(ushort arg_0, ushort arg_1)
    {
        // The try covers both the construction and the handle conversion, so an exception from
        // either one ends in the catch blocks and never crosses the native boundary.
        try
        {
            // FromNotNullInstance suits this call because a new expression can never yield null in
            // C#.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(arg_0, arg_1));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // An interrupt-context exception returns zero without reporting anything, so the
            // caller gets a zero handle and no reported error.
            return default;
        }
        catch (System.Exception exc)
        {
            // Every other exception is handed to ExchangeHost before returning, so the caller can
            // retrieve the error that goes with the zero handle.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Builds a frame from four ushort values. Argument order is passed unchanged to the library
    /// constructor, so swapping parameters here silently changes the frame's geometry.
    /// </summary>
    public static nint ctor_001_GifFrameBlock(ushort arg_0, ushort arg_1, ushort arg_2, ushort arg_3)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(arg_0, arg_1, arg_2, arg_3));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Adds a palette passed as a variant, two flags and a byte to the four-ushort form. Both bools
    /// are marshalled as one-byte values (UnmanagedType.I1), so the native side must pass a single
    /// byte per flag, and changing the attribute would shift the remaining arguments.
    /// </summary>
    public static unsafe nint ctor_002_GifFrameBlock(ushort arg_0, ushort arg_1, ushort arg_2, ushort arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6, byte arg_7)
    {
        try
        {
            // ToVarInstance resolves the variant to an object that is then cast to IColorPalette.
            // A non-palette object throws InvalidCastException and is reported, while a null
            // object passes through as a null palette, because casting null to an interface
            // succeeds.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(arg_0, arg_1, arg_2, arg_3, (Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_4), arg_5, arg_6, arg_7));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Builds a frame from an existing raster image given as a handle.
    /// </summary>
    public static nint ctor_003_GifFrameBlock(nint arg_0)
    {
        try
        {
            // The handle is resolved with ToObjInstance and cast to RasterImage. A handle to any
            // other type throws InvalidCastException, which is reported, and zero is returned.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(((Aspose.Imaging.RasterImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Raster image form with two ushort values that the library receives as its second and third
    /// constructor arguments.
    /// </summary>
    public static nint ctor_004_GifFrameBlock(nint arg_0, ushort arg_1, ushort arg_2)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(((Aspose.Imaging.RasterImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), arg_1, arg_2));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Raster image form with two ushort values, two one-byte bools and a trailing byte, in the
    /// same order as the library constructor.
    /// </summary>
    public static nint ctor_005_GifFrameBlock(nint arg_0, ushort arg_1, ushort arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, byte arg_5)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(((Aspose.Imaging.RasterImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Builds a frame from stream data held in a variant. WrpStream.ToProtoStream turns the variant
    /// into a stream before the library sees it.
    /// </summary>
    public static unsafe nint ctor_006_GifFrameBlock(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            // The second argument to ToProtoStream is null in all six stream entry points, so any
            // change to it should be made in all of them together.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Stream form with two ushort values passed through unchanged.
    /// </summary>
    public static unsafe nint ctor_007_GifFrameBlock(Aspose.WrpGen.Interop.VariantArg* arg_0, ushort arg_1, ushort arg_2)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Stream form with ushort values, one-byte bools and a byte, matching the argument layout of
    /// ctor_005 and ctor_011 apart from the source.
    /// </summary>
    public static unsafe nint ctor_008_GifFrameBlock(Aspose.WrpGen.Interop.VariantArg* arg_0, ushort arg_1, ushort arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, byte arg_5)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Builds a frame from a string argument. GenericMarshaler.ToString converts the unmanaged
    /// string before the library constructor runs.
    /// </summary>
    public static unsafe nint ctor_009_GifFrameBlock(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        try
        {
            // Conversion happens inside the try, so a failure while reading the string argument is
            // reported like a constructor failure.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// String form with two ushort values.
    /// </summary>
    public static unsafe nint ctor_010_GifFrameBlock(Aspose.WrpGen.Interop.PyStringArg* arg_0, ushort arg_1, ushort arg_2)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// String form with the full argument list. Its order is identical to the stream and raster
    /// image forms, so the three families differ only in the first argument.
    /// </summary>
    public static unsafe nint ctor_011_GifFrameBlock(Aspose.WrpGen.Interop.PyStringArg* arg_0, ushort arg_1, ushort arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, byte arg_5)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Forwards Resize with width, height and a settings handle. The method returns void, so a
    /// failure is visible only through ExchangeHost.ReportException.
    /// </summary>
    public static void call_000_Resize(nint arg_self, int arg_0, int arg_1, nint arg_2)
    {
        // The self handle is cast to GifFrameBlock first and then upcast to Image. A handle to
        // another type therefore fails at the first cast instead of calling Image.Resize on a
        // different subclass.
        try
        {
            ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Resize(arg_0, arg_1, ((Aspose.Imaging.ImageResizeSettings)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            // Nothing is returned after reporting, so the caller must check for a reported
            // exception to learn that the resize did not happen.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Forwards ReplaceColor through the RasterImage base with an int, a byte and an int, in that
    /// order.
    /// </summary>
    public static void call_000_ReplaceColor(nint arg_self, int arg_0, byte arg_1, int arg_2)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).ReplaceColor(arg_0, arg_1, arg_2);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Forwards ReplaceNonTransparentColors with a single int argument through the RasterImage
    /// base.
    /// </summary>
    public static void call_000_ReplaceNonTransparentColors(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).ReplaceNonTransparentColors(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Static factory that takes a raster image handle. Unlike the constructors, its result goes
    /// through FromObjInstance, the same conversion used here for other reference-typed results.
    /// </summary>
    public static nint call_000_CreateFromImage(nint arg_0)
    {
        try
        {
            // A zero return can mean either a caught exception or whatever FromObjInstance
            // produces for the factory's result, so callers should rely on the reported exception
            // to tell them apart.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromImage(((Aspose.Imaging.RasterImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Factory from a raster image handle plus two ushort values.
    /// </summary>
    public static nint call_000_CreateFromImageLeftTop(nint arg_0, ushort arg_1, ushort arg_2)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromImageLeftTop(((Aspose.Imaging.RasterImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), arg_1, arg_2));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Factory from a raster image handle with ushort values, two one-byte bools and a byte, in the
    /// same order as ctor_005.
    /// </summary>
    public static nint call_000_CreateFromImageLeftTopPalSortedInterlacedCodeSize(nint arg_0, ushort arg_1, ushort arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, byte arg_5)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromImageLeftTopPalSortedInterlacedCodeSize(((Aspose.Imaging.RasterImage)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Factory from a stream variant, converted with ToProtoStream in the same way as the stream
    /// constructors.
    /// </summary>
    public static unsafe nint call_000_CreateFromStream(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromStream(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Factory from a stream variant plus two ushort values.
    /// </summary>
    public static unsafe nint call_000_CreateFromStreamLeftTop(Aspose.WrpGen.Interop.VariantArg* arg_0, ushort arg_1, ushort arg_2)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromStreamLeftTop(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Factory from a stream variant with the full argument list.
    /// </summary>
    public static unsafe nint call_000_CreateFromStreamLeftTopPalSortedInterlacedCodeSize(Aspose.WrpGen.Interop.VariantArg* arg_0, ushort arg_1, ushort arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, byte arg_5)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromStreamLeftTopPalSortedInterlacedCodeSize(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Factory from a string argument plus two ushort values.
    /// </summary>
    public static unsafe nint call_000_CreateFromFileLeftTop(Aspose.WrpGen.Interop.PyStringArg* arg_0, ushort arg_1, ushort arg_2)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromFileLeftTop(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Factory from a string argument with the full argument list.
    /// </summary>
    public static unsafe nint call_000_CreateFromFileLeftTopPalSortedInterlacedCodeSize(Aspose.WrpGen.Interop.PyStringArg* arg_0, ushort arg_1, ushort arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, byte arg_5)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFromFileLeftTopPalSortedInterlacedCodeSize(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Returns a handle to the options object produced by Image.GetOriginalOptions, reached through
    /// the same cast chain as Resize.
    /// </summary>
    public static nint call_000_GetOriginalOptions(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).GetOriginalOptions());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Forwards AdjustBrightness with one int through the RasterImage base. The value goes to the
    /// library unchanged, with no range check here.
    /// </summary>
    public static void call_000_AdjustBrightness(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).AdjustBrightness(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Static helper that takes two palette variants and delivers its result through the argRes out
    /// argument instead of a return value.
    /// </summary>
    public static unsafe void call_000_GetColorPalette(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            // The result is cast to object and passed to FromImplInstance along with argRes. That
            // call, not this method, writes into argRes.
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((object)(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.GetColorPalette((Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), (Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)))), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Static helper that returns a flag byte computed by the library from a palette and two
    /// one-byte bools.
    /// </summary>
    public static unsafe byte call_000_CreateFlags(Aspose.WrpGen.Interop.VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
        try
        {
            return Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock.CreateFlags((Aspose.Imaging.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            // The failure value is 0, which is also an ordinary byte result, so only
            // ExchangeHost.ReportException tells a failed call from a genuine 0.
            return default;
        }
    }

    /// <summary>
    /// Returns a handle to the result of GetFullFrame, called directly on GifFrameBlock rather than
    /// on a base class.
    /// </summary>
    public static nint call_000_GetFullFrame(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetFullFrame());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Reads Image.FileFormat and returns it as a ulong.
    /// </summary>
    public static unsafe ulong get_FileFormat(nint arg_self)
    {
        try
        {
            // The enum is widened to long and then reinterpreted as ulong. A value of 2 comes back
            // as 2, while a negative value would come back as a large unsigned number through
            // two's complement.
            return ((ulong)(((long)(((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).FileFormat))));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Reads Image.Width. A failure returns 0, so a zero width is ambiguous without the reported
    /// exception.
    /// </summary>
    public static unsafe int get_Width(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Width;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Reads Image.Height, with the same 0-on-failure behaviour as get_Width.
    /// </summary>
    public static unsafe int get_Height(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Height;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Reads Image.BitsPerPixel through the Image base, unlike get_GifFrameBitsPerPixel, which
    /// reads a byte property of GifFrameBlock itself.
    /// </summary>
    public static unsafe int get_BitsPerPixel(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).BitsPerPixel;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Reads the int FrameTime property of the frame.
    /// </summary>
    public static unsafe int get_FrameTime(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FrameTime;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes FrameTime. The int passes through unchanged, and any range rule is left to the
    /// library setter, whose exception would be reported.
    /// </summary>
    public static void set_FrameTime(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FrameTime = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Reads Interlaced as a one-byte bool. The return attribute makes the native side receive one
    /// byte, not a four-byte Win32 BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_Interlaced(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Interlaced;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes the Interlaced property from a one-byte bool.
    /// </summary>
    public static void set_Interlaced(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Interlaced = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Reads IsInterlaced, which has a getter entry point only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_IsInterlaced(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsInterlaced;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Reads IsPaletteSorted as a one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_IsPaletteSorted(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsPaletteSorted;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes IsPaletteSorted from a one-byte bool.
    /// </summary>
    public static void set_IsPaletteSorted(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsPaletteSorted = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Reads GifFrameBitsPerPixel as a byte.
    /// </summary>
    public static unsafe byte get_GifFrameBitsPerPixel(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GifFrameBitsPerPixel;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes GifFrameBitsPerPixel. The byte is passed unchanged, and any validation is left to the
    /// library setter.
    /// </summary>
    public static void set_GifFrameBitsPerPixel(nint arg_self, byte arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GifFrameBitsPerPixel = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Reads Left as a ushort, the same type the constructors take for their first two numeric
    /// arguments.
    /// </summary>
    public static unsafe ushort get_Left(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Left;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes Left from a ushort, so the native side cannot pass a negative or above-65535 value
    /// through this entry point.
    /// </summary>
    public static void set_Left(nint arg_self, ushort arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Left = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Reads Top as a ushort.
    /// </summary>
    public static unsafe ushort get_Top(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Top;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes Top from a ushort.
    /// </summary>
    public static void set_Top(nint arg_self, ushort arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Top = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Reads FrameTop, which is int-typed, unlike the ushort Top, and has a getter entry point
    /// only.
    /// </summary>
    public static unsafe int get_FrameTop(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FrameTop;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Reads FrameLeft, int-typed and without a setter entry point, like FrameTop.
    /// </summary>
    public static unsafe int get_FrameLeft(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FrameLeft;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Returns DisposalMethod as its underlying integer.
    /// </summary>
    public static unsafe int get_DisposalMethod(nint arg_self)
    {
        try
        {
            // The enum is cast straight to int, so the caller receives the raw numeric member
            // value, and 0 is also the value returned on failure.
            return ((int)(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DisposalMethod));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Reads the Flags byte of the frame.
    /// </summary>
    public static unsafe byte get_Flags(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Flags;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes Flags as a raw byte with no masking here.
    /// </summary>
    public static void set_Flags(nint arg_self, byte arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Flags = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Reads UseAlphaBlending as a one-byte bool. Only a getter is exposed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_UseAlphaBlending(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).UseAlphaBlending;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Returns a handle to the ControlBlock object through FromObjInstance, so the caller gets a
    /// handle to the object the property returns rather than a converted value.
    /// </summary>
    public static nint get_ControlBlock(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ControlBlock);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Reads HasTransparentColor through the RasterImage base.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_HasTransparentColor(nint arg_self)
    {
        try
        {
            return ((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).HasTransparentColor;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes HasTransparentColor through the RasterImage base from a one-byte bool.
    /// </summary>
    public static void set_HasTransparentColor(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).HasTransparentColor = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Returns TransparentColor as a handle. The Color value is first wrapped in a
    /// SiApiStruct&lt;Color&gt; so it can be passed as an object handle.
    /// </summary>
    public static nint get_TransparentColor(nint arg_self)
    {
        try
        {
            // FromNotNullInstance fits here because the wrapper is created by a new expression and
            // cannot be null.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TransparentColor));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Sets TransparentColor from a variant that can carry the color in two shapes, chosen by its
    /// Kind field.
    /// </summary>
    public static unsafe void set_TransparentColor(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // When Kind is 1, the GCHandle target is a SiApiStruct<Color> wrapper like the one
        // get_TransparentColor returns, and its Value is used. For any other Kind, the target is
        // unboxed directly as Color. A target of another type throws InvalidCastException, a null
        // target makes the unboxing cast throw, and both are reported with the property left
        // unset.
        try
        {
            ((Aspose.Imaging.RasterImage)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TransparentColor = arg_0 -> Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)(((System.Runtime.InteropServices.GCHandle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0 -> Value))).Target)).Value : ((Aspose.Imaging.Color)(((System.Runtime.InteropServices.GCHandle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0 -> Value))).Target));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Returns Image.BackgroundColor wrapped in a SiApiStruct&lt;Color&gt; handle, the same way as
    /// get_TransparentColor.
    /// </summary>
    public static nint get_BackgroundColor(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).BackgroundColor));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Sets BackgroundColor through the Image base using the same Kind test as
    /// set_TransparentColor. A Kind of 1 unwraps a SiApiStruct&lt;Color&gt;, and any other Kind
    /// unboxes a Color directly.
    /// </summary>
    public static unsafe void set_BackgroundColor(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Imaging.Image)((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).BackgroundColor = arg_0 -> Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Color>)(((System.Runtime.InteropServices.GCHandle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0 -> Value))).Target)).Value : ((Aspose.Imaging.Color)(((System.Runtime.InteropServices.GCHandle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0 -> Value))).Target));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // leave python world
        }catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Returns a fixed integer without touching any frame, so the native side can read it without
    /// building a frame.
    /// </summary>
    public static int getsa_ExtensionLabel()
    {
        try
        {
            // The value is a literal here, so it must be changed by hand if the library's own
            // value changes.
            return 44;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Returns another fixed integer that needs no instance, written as a literal like
    /// getsa_ExtensionLabel.
    /// </summary>
    public static int getsa_ImageDescriptorSize()
    {
        try
        {
            return 10;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Tries to cast a variant to GifFrameBlock and writes the resulting handle through argOut_1.
    /// It returns 1 on success, 0 when the object is of another type, and -1 when an exception was
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // ToVarInstance resolves the variant to an object of any type, so the type test below
            // decides the outcome.
            var arg_0_integral_src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance (arg_0);
            // A null source counts as a successful cast, so casting null yields 1 and whatever
            // FromObjInstance produces for null.
            if (null == arg_0_integral_src)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (arg_0_integral_src).ToPointer ();
                return ((int)(1));
            }
            // The as operator gives null for any other type instead of throwing, which lets the
            // method return 0 rather than report an error.
            var argOut_1_integral_src = (arg_0_integral_src as Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock);
            if (null != argOut_1_integral_src)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (argOut_1_integral_src).ToPointer ();
                return ((int)(1));
            }
            // 0 is returned with argOut_1 left unwritten, so the caller must not read it after a
            // 0.
            return ((int)(0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // Both catch blocks return -1, which keeps an exception distinct from a plain failed
            // cast (0). Only the second block reports the exception.
            return ((int)(-1));
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return ((int)(-1));
        }
    }

    /// <summary>
    /// Same 1, 0, -1 contract as btp_CastTo, but it takes a plain handle resolved with
    /// ToNotNullInstance and has no separate null case.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // The as cast means a handle to another type gives null, and so a 0 result, instead of
            // an exception.
            var argOut_1_integral_src = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock);
            if (null != argOut_1_integral_src)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (argOut_1_integral_src).ToPointer ();
                return ((int)(1));
            }
            // argOut_1 is written only on the success path, as in btp_CastTo.
            return ((int)(0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return ((int)(-1));
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return ((int)(-1));
        }
    }

    /// <summary>
    /// Returns 1 if the handle's object is a GifFrameBlock, including subclasses, because of the is
    /// operator, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        // There is no try block, so an exception raised while resolving the handle with
        // ToNotNullInstance goes back to the caller instead of to ExchangeHost.ReportException.
        return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock) ? ((int)((int)(1))) : ((int)((int)(0)));
    }

    /// <summary>
    /// Casts a handle directly to GifFrameBlock and writes a handle for it into argOut_1. Unlike
    /// btp_CastAs, a handle to another type throws InvalidCastException here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (((Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer ();
            // 1 is returned only after argOut_1 has been written.
            return ((int)(1));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // Failures in this method return default (0), not -1, so its failure code matches the
            // "not castable" result of btp_CastAs rather than its exception result.
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes a handle to the GifFrameBlock Type object into argOut_0 and returns 1, or 0 if an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (typeof(Aspose.Imaging.FileFormats.Gif.Blocks.GifFrameBlock)).ToPointer ();
            return ((int)(1));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return default;
        }
        catch (System.Exception exc)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
}
}
