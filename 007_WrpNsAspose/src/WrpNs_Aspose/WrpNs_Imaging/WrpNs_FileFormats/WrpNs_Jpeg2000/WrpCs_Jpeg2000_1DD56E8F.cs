/*
 * Exposes Aspose.Imaging's Jpeg2000Image to callers that hold nint handles and argument pointers
 * rather than object references. Constructors and static factories build an image from a path,
 * stream variant, dimensions, options or raster image handle and return its handle. Accessors take
 * that handle back as arg_self, resolve it with ToObjInstance, and read or write one member, while
 * the btp_ methods answer cast and type queries. Every method except btp_IsAssignable wraps its
 * work in a try that drops PyInterruptContextException silently, reports other exceptions to
 * ExchangeHost.ReportException, and returns a default rather than throwing.
 */
using System;


// ReSharper disable All
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg2000
{
    /// <summary>
    /// Holds no fields, so calls share nothing here; all state lives in the Aspose objects behind
    /// the handles, and a handle returned by one method is what later calls expect as arg_self.
    /// </summary>
    public static class WrpCs_Jpeg2000_1DD56E8F
    {

    /// <summary>
    /// Resolves the PyStringArg pointer to a managed string with GenericMarshaler.ToString and
    /// passes it as the single argument of the Jpeg2000Image constructor; the new image leaves only
    /// as the handle from FromNotNullInstance.
    /// </summary>
    public static unsafe nint ctor_000_Jpeg2000Image(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
    // A PyInterruptContextException is swallowed without a report, and any other exception from
    // argument conversion or the constructor goes to ExchangeHost.ReportException; either way
    // control falls through to the return after the catch, and the methods below follow the same
    // contract.
    try 
        {
            // FromNotNullInstance suits a constructor result, since a new expression never yields
            // null; the factories below use FromObjInstance instead.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    // Reached only after an exception, so a 0 handle tells the caller that no image was made, with
    // the cause sent to ExchangeHost unless it was an interrupt.
    return 0;
    
    }
    /// <summary>
    /// Same as ctor_000 but forwards arg_1 unchanged as the constructor's second int; nothing here
    /// checks its range, so any check on it is left to the Jpeg2000Image constructor.
    /// </summary>
    public static unsafe nint ctor_001_Jpeg2000Image(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Loads from a stream: WrpStream.ToProtoStream converts the VariantArg into the stream object
    /// the constructor reads, and a conversion failure is reported like any other exception and
    /// yields 0.
    /// </summary>
    public static unsafe nint ctor_002_Jpeg2000Image(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0)))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Stream form with a second int forwarded unchanged, pairing with ctor_001 as ctor_002 pairs
    /// with ctor_000.
    /// </summary>
    public static unsafe nint ctor_003_Jpeg2000Image(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0), arg_1))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Takes only ints, so it needs no unsafe modifier; arg_0 and arg_1 reach the constructor in
    /// that order with no conversion.
    /// </summary>
    public static nint ctor_004_Jpeg2000Image(int arg_0, int arg_1)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image(arg_0, arg_1))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// arg_2 is resolved with ToObjInstance and cast to Jpeg2000Options before the constructor
    /// runs: a handle to another type throws InvalidCastException, which is reported and answered
    /// with 0, while a null object passes the cast and reaches the constructor as null.
    /// </summary>
    public static nint ctor_005_Jpeg2000Image(int arg_0, int arg_1, nint arg_2)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image(arg_0, arg_1, (global::Aspose.Imaging.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// The third argument is a plain int here instead of an options handle, which is what separates
    /// this overload from ctor_005.
    /// </summary>
    public static nint ctor_006_Jpeg2000Image(int arg_0, int arg_1, int arg_2)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image(arg_0, arg_1, arg_2))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Builds from an existing image: the handle must resolve to a RasterImage or a subclass,
    /// otherwise the cast fails and 0 is returned after the report.
    /// </summary>
    public static nint ctor_007_Jpeg2000Image(nint arg_0)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image((global::Aspose.Imaging.RasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Raster image form with an extra int forwarded unchanged, the same pairing as ctor_001 with
    /// ctor_000.
    /// </summary>
    public static nint ctor_008_Jpeg2000Image(nint arg_0, int arg_1)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image((global::Aspose.Imaging.RasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Static factory counterpart of ctor_001; the result comes from a method call rather than new,
    /// so it is wrapped with FromObjInstance before its handle is returned.
    /// </summary>
    public static unsafe nint call_000_CreateFromFileWithBpp(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image.CreateFromFileWithBpp(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Factory form of ctor_002: the VariantArg becomes a stream through WrpStream.ToProtoStream,
    /// and the factory's result is handed back as a handle.
    /// </summary>
    public static unsafe nint call_000_CreateFromStream(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image.CreateFromStream(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0)))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Factory form of ctor_003, stream plus int.
    /// </summary>
    public static unsafe nint call_000_CreateFromStreamWithBpp(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image.CreateFromStreamWithBpp(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0), arg_1))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Factory form of ctor_004, two ints forwarded in order.
    /// </summary>
    public static nint call_000_CreateWithWidthHeight(int arg_0, int arg_1)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image.CreateWithWidthHeight(arg_0, arg_1))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Factory form of ctor_005, with the same Jpeg2000Options cast and the same outcomes for a
    /// mismatched or null options handle.
    /// </summary>
    public static nint call_000_CreateWithWidthHeightOptions(int arg_0, int arg_1, nint arg_2)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image.CreateWithWidthHeightOptions(arg_0, arg_1, (global::Aspose.Imaging.ImageOptions.Jpeg2000Options)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Factory form of ctor_006, three ints.
    /// </summary>
    public static nint call_000_CreateWithWidthHeightBitscount(int arg_0, int arg_1, int arg_2)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image.CreateWithWidthHeightBitscount(arg_0, arg_1, arg_2))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Factory form of ctor_007; the argument handle must resolve to a RasterImage.
    /// </summary>
    public static nint call_000_CreateFromImage(nint arg_0)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image.CreateFromImage((global::Aspose.Imaging.RasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Factory form of ctor_008, raster image plus int.
    /// </summary>
    public static nint call_000_CreateFromImageWithBpp(nint arg_0, int arg_1)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image.CreateFromImageWithBpp((global::Aspose.Imaging.RasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1))
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Two casts run in a row: the first, to Jpeg2000Image, rejects a handle to any other object,
    /// even another Image, by throwing inside the try; the second, to Image, binds
    /// GetOriginalOptions as that base class declares it.
    /// </summary>
    public static nint call_000_GetOriginalOptions(nint arg_self)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetOriginalOptions())
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Uses the same double-cast pattern, with RasterImage as the base through which XmpData is
    /// read; the packet object goes back as a handle from FromObjInstance.
    /// </summary>
    public static nint get_XmpData(nint arg_self)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XmpData)
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// The self cast runs before the value conversion, and the value must resolve to
    /// XmpPacketWrapper; if either cast throws, the setter is never called, and the only sign of
    /// failure is the report, since the method returns nothing.
    /// </summary>
    public static void set_XmpData(nint arg_self, nint arg_0)
    {
    try 
        {
            ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XmpData = (global::Aspose.Imaging.Xmp.XmpPacketWrapper)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    
    }
    /// <summary>
    /// Returns the FileFormat enum converted to ulong, so the caller sees its numeric value; after
    /// a failure the same 0 comes back.
    /// </summary>
    public static ulong get_FileFormat(nint arg_self)
    {
    try 
        {
            return (ulong)((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Reads RawDataFormat through RasterImage and returns the resulting object as a handle rather
    /// than a number.
    /// </summary>
    public static nint get_RawDataFormat(nint arg_self)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RawDataFormat)
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// RawLineSize is passed back as a plain int; like the other numeric getters, a failure also
    /// yields 0.
    /// </summary>
    public static int get_RawLineSize(nint arg_self)
    {
    try 
        {
            return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RawLineSize;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Width is read through the Image base; on failure the result is 0, so a caller that sees 0
    /// has to consult what was reported to ExchangeHost.
    /// </summary>
    public static int get_Width(nint arg_self)
    {
    try 
        {
            return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Height follows the same path as get_Width.
    /// </summary>
    public static int get_Height(nint arg_self)
    {
    try 
        {
            return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// BitsPerPixel follows the same path, read through Image.
    /// </summary>
    public static int get_BitsPerPixel(nint arg_self)
    {
    try 
        {
            return ((global::Aspose.Imaging.Image)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Reads HorizontalResolution through RasterImage; the failure default is 0.0d to match the
    /// double return type.
    /// </summary>
    public static double get_HorizontalResolution(nint arg_self)
    {
    try 
        {
            return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0.0d;
    
    }
    /// <summary>
    /// Assigns arg_0 unchanged through RasterImage; nothing here checks the value, and a failed
    /// self cast leaves the resolution as it was.
    /// </summary>
    public static void set_HorizontalResolution(nint arg_self, double arg_0)
    {
    try 
        {
            ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    
    }
    /// <summary>
    /// Vertical twin of get_HorizontalResolution.
    /// </summary>
    public static double get_VerticalResolution(nint arg_self)
    {
    try 
        {
            return ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0.0d;
    
    }
    /// <summary>
    /// Vertical twin of set_HorizontalResolution, passing arg_0 on unchanged.
    /// </summary>
    public static void set_VerticalResolution(nint arg_self, double arg_0)
    {
    try 
        {
            ((global::Aspose.Imaging.RasterImage)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution = arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    
    }
    /// <summary>
    /// Comments is read straight from Jpeg2000Image with no upcast, so the member is the one that
    /// type exposes; the value goes back as a handle.
    /// </summary>
    public static nint get_Comments(nint arg_self)
    {
    try 
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Comments)
            
            ;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Unsafe because the new value arrives as a VariantArg pointer, which
    /// SiApiArray_CBE911FC.ToProtoArray converts into the value assigned to Comments; a conversion
    /// failure leaves Comments unchanged.
    /// </summary>
    public static unsafe void set_Comments(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
    try 
        {
            ((global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Comments = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    
    }
    /// <summary>
    /// Returns the Codec enum as an int; btp_AsUniEnum in the Jpeg2000Codec class turns such an int
    /// back into an enum object, so the number round-trips.
    /// </summary>
    public static int get_Codec(nint arg_self)
    {
    try 
        {
            return (int)((global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Codec;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Return codes: 1 means the output pointer holds a handle, 0 means the value is neither null
    /// nor a Jpeg2000Image, and -1 means an exception. For example, a Jpeg2000Image gives 1, a
    /// boxed Jpeg2000Codec gives 0, and a failure inside ToVarInstance gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
    try 
        {
            global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast, because null converts to any reference
            // type, so the caller gets 1 and the handle that FromObjInstance makes for null.
            if (value is null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
            // as yields null instead of throwing on a mismatch, so a wrong type reaches return 0
            // rather than the -1 catch.
            global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image image = value as global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image;
            if (image is not null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(image).ToPointer(); return 1; }
            return 0;
            
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    
    }
    /// <summary>
    /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so there is no
    /// null branch; a mismatch returns 0 through as, just as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
    try 
        {
            global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image image = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image;
            if (image is not null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(image).ToPointer(); return 1; }
            return 0;
            
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    
    }
    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance leaves this method instead of being
    /// reported; otherwise the result is 1 for a Jpeg2000Image or subclass and 0 for anything else.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image
            
            ? 1
            : 0 ;
        
    }
    /// <summary>
    /// Uses a hard cast rather than as: a wrong type throws InvalidCastException, which is reported
    /// and answered with 0, not the -1 of btp_CastTo, while a null object passes the cast.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
    try 
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Writes a handle to the Type object for Jpeg2000Image; with no input, a failure can only come
    /// from the marshaling step.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
    try 
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Image)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    }    
}
