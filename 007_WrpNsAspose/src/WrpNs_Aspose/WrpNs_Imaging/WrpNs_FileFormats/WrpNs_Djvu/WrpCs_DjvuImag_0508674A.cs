/*
 * Exposes a DjvuImage object from the imaging library to an outside host through flat static entry
 * points that take only native handles (nint), VariantArg pointers and primitive values. Each
 * entry point turns its handles back into managed objects with GenericMarshaler, calls one
 * constructor, method or property, and turns any object result back into a handle. The methods
 * share no state and need no call order, except that an instance handle must come from a
 * constructor or LoadDocument before the instance members use it. Failures never cross the
 * boundary as exceptions: a PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException, after which a fixed default value is returned.
 * The btp_ members let the host test, cast and reinterpret handles as DjvuImage and get its
 * runtime type.
 */
using System;
using System.Drawing;
using System.IO;
using Aspose;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.CoreExceptions.ImageFormats;
using Aspose.Imaging.FileFormats.Djvu;
using Aspose.Imaging.FileFormats.Bmp;
using Aspose.Imaging.Exif;
using Aspose.Imaging.ExceptionHandling;
using Aspose.Imaging.FileFormats.Gif.Blocks;
using Aspose.Imaging.FileFormats.Gif.Blocks.GraphicControl;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.Sources;
using Aspose.Imaging.FileFormats.Gif.Blocks.PlainText;
using Aspose.Imaging.FileFormats.Gif.Blocks.Comments;
using Aspose.Imaging.FileFormats.Jpeg2000;
using Aspose.Imaging.FileFormats.Jpeg2000.Codestream;
using Aspose.Imaging.FileFormats.Jpeg2000.Boxes;
using Aspose.Imaging.FileFormats.Jpeg2000.CoreObjects.IntelectualProperty;
using Aspose.Imaging.FileFormats.Jpeg2000.Codestream.Segments.MarkerSegments;
using Aspose.Imaging.FileFormats.Jpeg2000.Codestream.Segments.MarkerSegments.QuantizatioDefault;
using Aspose.Imaging.FileFormats.Jpeg2000.Codestream.Segments.PointerSegments;
using Aspose.Imaging.FileFormats.Jpeg;
using Aspose.Imaging.Xmp;
using Aspose.Imaging.Exif.Enums;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.FileFormats.Dicom.Entries;
using Aspose.Imaging.FileFormats.Dicom.AssociationItems;
using Aspose.Imaging.FileFormats.Dicom.VR;
using Aspose.Imaging.FileFormats.Dicom.ImageProcessors;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.ImageColorAdjustments;
using Aspose.Imaging.ImageFilters.FilterOptions;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.Imaging.Tools;
using Aspose.Imaging.ImageOptions.TiffEnums;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Djvu
{
    /// <summary>
    /// Static holder for the entry points; because no exception leaves a method, the host must
    /// check ExchangeHost for a reported error whenever it gets back 0, false, -1 or nothing.
    /// </summary>
    public static class WrpCs_DjvuImag_0508674A
    {
        /// <summary>
        /// Builds a DjvuImage from a stream the host passes as a VariantArg, and returns a handle
        /// to the new instance.
        /// </summary>
        public static unsafe nint ctor_000_DjvuImage(VariantArg* arg_0)
        {
            try
            {
                // WrpStream.ToProtoStream turns the VariantArg into a Stream before the library
                // constructor reads it, and FromNotNullInstance wraps the new object as a handle
                // for the caller.
                return (nint)GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Djvu.DjvuImage((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { 
				// Hands the exception to the host's error channel, so the host can raise it on its
				// side instead of it unwinding through native frames.
				ExchangeHost.ReportException(e);
				// A zero handle is the failure signal for every constructor and object getter
				// here, so a successful call never returns zero.
				return (nint)0; }
        }
        /// <summary>
        /// Same as the stream constructor, but it also passes a LoadOptions object, resolved from
        /// the arg_1 handle, to the library constructor.
        /// </summary>
        public static unsafe nint ctor_001_DjvuImage(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                // The LoadOptions cast throws InvalidCastException if arg_1 refers to some other
                // type; the general catch reports it, and the caller gets a zero handle.
                return (nint)GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Djvu.DjvuImage((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0), (global::Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (nint)0; }
        }
        /// <summary>
        /// Static factory that loads a DjvuImage from a stream; the result is wrapped with
        /// FromObjInstance, not the FromNotNullInstance used by the constructors.
        /// </summary>
        public static unsafe nint call_000_LoadDocument(VariantArg* arg_0)
        {
            try
            {
                return (nint)GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Djvu.DjvuImage.LoadDocument((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (nint)0; }
        }
        /// <summary>
        /// LoadDocument overload that also applies the LoadOptions referenced by arg_1.
        /// </summary>
        public static unsafe nint call_001_LoadDocument(VariantArg* arg_0, nint arg_1)
        {
            try
            {
                return (nint)GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Djvu.DjvuImage.LoadDocument((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0), (global::Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (nint)0; }
        }
        /// <summary>
        /// Rotates the image by arg_0 degrees through the RasterImage overload; arg_1 arrives as a
        /// one-byte boolean because of the I1 marshalling, and arg_2 carries the background colour.
        /// </summary>
        public static unsafe void call_000_Rotate(nint arg_self, float arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).Rotate((float)(float)arg_0, (bool)(bool)arg_1, (global::Aspose.Imaging.Color)((*arg_2).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (global::Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_2).Value).Target));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				// Void entry points return nothing on failure, so the reported exception is the
				// caller's only sign that the call did not happen.
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Resizes to arg_0 by arg_1, with arg_2 cast straight to ResizeType; C# enum casts do not
        /// check the range, so an int with no matching member still reaches the library.
        /// </summary>
        public static void call_000_Resize(nint arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).Resize((int)(int)arg_0, (int)(int)arg_1, (global::Aspose.Imaging.ResizeType)((global::Aspose.Imaging.ResizeType)(int)arg_2));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Resize overload that takes an ImageResizeSettings object through the arg_2 handle in
        /// place of a ResizeType code.
        /// </summary>
        public static void call_001_Resize(nint arg_self, int arg_0, int arg_1, nint arg_2)
        {
            try
            {
                ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).Resize((int)(int)arg_0, (int)(int)arg_1, (global::Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Sets the width to arg_0 through the base Image method and leaves the height to it; arg_1
        /// is the ResizeType as an int.
        /// </summary>
        public static void call_000_ResizeWidthProportionally(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).ResizeWidthProportionally((int)(int)arg_0, (global::Aspose.Imaging.ResizeType)((global::Aspose.Imaging.ResizeType)(int)arg_1));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Height counterpart of ResizeWidthProportionally, with the same int-to-ResizeType
        /// conversion.
        /// </summary>
        public static void call_000_ResizeHeightProportionally(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).ResizeHeightProportionally((int)(int)arg_0, (global::Aspose.Imaging.ResizeType)((global::Aspose.Imaging.ResizeType)(int)arg_1));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Dithers with the DitheringMethod code arg_0 and bit count arg_1; the palette comes
        /// through ToVarInstance because it is passed as a VariantArg, not as a plain handle.
        /// </summary>
        public static unsafe void call_000_Dither(nint arg_self, int arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).Dither((global::Aspose.Imaging.DitheringMethod)((global::Aspose.Imaging.DitheringMethod)(int)arg_0), (int)(int)arg_1, (global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Crops to a Rectangle packed in a VariantArg: when Kind is 1, the GCHandle target is a
        /// SiApiStruct wrapper whose Value holds the Rectangle; any other Kind means the target is
        /// a boxed Rectangle itself.
        /// </summary>
        public static unsafe void call_000_Crop(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).Crop((global::Aspose.Imaging.Rectangle)((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Crop overload that takes four ints and passes them in the same order to Image.Crop, with
        /// no checks of its own.
        /// </summary>
        public static void call_001_Crop(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).Crop((int)(int)arg_0, (int)(int)arg_1, (int)(int)arg_2, (int)(int)arg_3);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Applies Bradley binarization through RasterImage, with arg_0 as the double parameter and
        /// arg_1 as the int parameter, both passed unchanged.
        /// </summary>
        public static void call_000_BinarizeBradley(nint arg_self, double arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).BinarizeBradley((double)(double)arg_0, (int)(int)arg_1);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Single-value gamma adjustment on the raster data.
        /// </summary>
        public static void call_000_AdjustGamma(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).AdjustGamma((float)(float)arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Three-value AdjustGamma overload; arg_0, arg_1 and arg_2 go to the library in the order
        /// received.
        /// </summary>
        public static void call_001_AdjustGamma(nint arg_self, float arg_0, float arg_1, float arg_2)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).AdjustGamma((float)(float)arg_0, (float)(float)arg_1, (float)(float)arg_2);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// The int arg_0 is cast unchecked to RotateFlipType, like the other enum parameters in
        /// this class.
        /// </summary>
        public static void call_000_RotateFlip(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).RotateFlip((global::Aspose.Imaging.RotateFlipType)((global::Aspose.Imaging.RotateFlipType)(int)arg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Binarizes with a fixed byte threshold, so the host can only send values from 0 to 255.
        /// </summary>
        public static void call_000_BinarizeFixed(nint arg_self, byte arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).BinarizeFixed((byte)(byte)arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Otsu binarization needs no arguments besides the instance handle.
        /// </summary>
        public static void call_000_BinarizeOtsu(nint arg_self)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).BinarizeOtsu();
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Converts the image to grayscale in place through RasterImage.
        /// </summary>
        public static void call_000_Grayscale(nint arg_self)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).Grayscale();
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Passes the brightness amount unchanged to RasterImage.AdjustBrightness.
        /// </summary>
        public static void call_000_AdjustBrightness(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).AdjustBrightness((int)(int)arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Passes the contrast amount unchanged to RasterImage.AdjustContrast.
        /// </summary>
        public static void call_000_AdjustContrast(nint arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).AdjustContrast((float)(float)arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Filters the region given by a VariantArg Rectangle (decoded with the same Kind rule as
        /// Crop) with the FilterOptionsBase object referenced by arg_1.
        /// </summary>
        public static unsafe void call_000_Filter(nint arg_self, VariantArg* arg_0, nint arg_1)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).Filter((global::Aspose.Imaging.Rectangle)((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target), (global::Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Calls CacheData through DataStreamSupporter, the base type that declares it.
        /// </summary>
        public static void call_000_CacheData(nint arg_self)
        {
            try
            {
                ((global::Aspose.Imaging.DataStreamSupporter)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).CacheData();
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Returns the instance's Identifier as an int; 0 is also the failure value, so check for a
        /// reported error before trusting a zero.
        /// </summary>
        public static int get_Identifier(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self)).Identifier;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (int)0; }
        }
        /// <summary>
        /// Reads PageCount from RasterCachedMultipageImage; a failed read and a document with no
        /// pages both return 0.
        /// </summary>
        public static int get_PageCount(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.RasterCachedMultipageImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).PageCount;
            }
            catch (PyInterruptContextException) { return (int)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (int)0; }
        }
        /// <summary>
        /// Returns a handle to the base-class Pages collection, or zero on failure.
        /// </summary>
        public static nint get_Pages(nint arg_self)
        {
            try
            {
                return (nint)GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.RasterCachedMultipageImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).Pages);
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (nint)0; }
        }
        /// <summary>
        /// Returns a handle to DjvuPages, the page collection declared on DjvuImage itself rather
        /// than the base Pages property.
        /// </summary>
        public static nint get_DjvuPages(nint arg_self)
        {
            try
            {
                return (nint)GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self)).DjvuPages);
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (nint)0; }
        }
        /// <summary>
        /// Returns a handle to the page now set as active; the setter below changes it.
        /// </summary>
        public static nint get_ActivePage(nint arg_self)
        {
            try
            {
                return (nint)GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self)).ActivePage);
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (nint)0; }
        }
        /// <summary>
        /// Sets the active page to the DjvuPage that arg_0 refers to; a handle to any other type
        /// fails the cast and is reported.
        /// </summary>
        public static void set_ActivePage(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self)).ActivePage = (global::Aspose.Imaging.FileFormats.Djvu.DjvuPage)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				 }
        }
        /// <summary>
        /// Page navigation getters from here on each wrap one DjvuImage property as a handle and
        /// return zero on failure.
        /// </summary>
        public static nint get_FirstPage(nint arg_self)
        {
            try
            {
                return (nint)GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self)).FirstPage);
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (nint)0; }
        }
        /// <summary>
        /// Handle to the document's last page.
        /// </summary>
        public static nint get_LastPage(nint arg_self)
        {
            try
            {
                return (nint)GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self)).LastPage);
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (nint)0; }
        }
        /// <summary>
        /// Handle to the page that the DjvuImage NextPage property reports.
        /// </summary>
        public static nint get_NextPage(nint arg_self)
        {
            try
            {
                return (nint)GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self)).NextPage);
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (nint)0; }
        }
        /// <summary>
        /// Handle to the page that the DjvuImage PreviousPage property reports.
        /// </summary>
        public static nint get_PreviousPage(nint arg_self)
        {
            try
            {
                return (nint)GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self)).PreviousPage);
            }
            catch (PyInterruptContextException) { return (nint)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (nint)0; }
        }
        /// <summary>
        /// FileFormat is widened to ulong so the enum's numeric value crosses the boundary as one
        /// integer.
        /// </summary>
        public static ulong get_FileFormat(nint arg_self)
        {
            try
            {
                return (ulong)((global::Aspose.Imaging.Image)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).FileFormat;
            }
            catch (PyInterruptContextException) { return (ulong)0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (ulong)0; }
        }
        /// <summary>
        /// The I1 attribute makes the boolean return a single byte, matching the one-byte bool
        /// parameters used elsewhere here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasAlpha(nint arg_self)
        {
            try
            {
                return (bool)((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_self))).HasAlpha;
            }
            catch (PyInterruptContextException) { return (bool)false; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return (bool)false; }
        }
        /// <summary>
        /// Tries to view any value as a DjvuImage: it returns 1 and writes the handle to argOut_1
        /// on success, returns 0 when the value is another type, and returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance resolves a VariantArg, which may carry null, unlike the plain
                // handles read with ToNotNullInstance.
                var arg_out = (GenericMarshaler.ToVarInstance(arg_0));
                // A null value counts as a successful cast, so the caller gets 1 with a null
                // handle written, not 0.
                if (arg_out is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_out).ToPointer(); 
                    return 1;
                }
                
                global::Aspose.Imaging.FileFormats.Djvu.DjvuImage _arg_out__0;
                // The as operator yields null for a type mismatch instead of throwing, so a wrong
                // type falls through to the 0 result.
                _arg_out__0 = arg_out as global::Aspose.Imaging.FileFormats.Djvu.DjvuImage;
                if (_arg_out__0 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_arg_out__0).ToPointer(); 
                    return 1;
                }
                return 0;
            } 
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return -1; }
        }
        /// <summary>
        /// Like btp_CastTo, but the input is a plain handle read with ToNotNullInstance, so it has
        /// no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // If the handle cannot be resolved, the exception goes to the catch below and the
                // result is -1.
                var arg_out = GenericMarshaler.ToNotNullInstance(arg_0);
                
                global::Aspose.Imaging.FileFormats.Djvu.DjvuImage _arg_out__0;
                _arg_out__0 = arg_out as global::Aspose.Imaging.FileFormats.Djvu.DjvuImage;
                if (_arg_out__0 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_arg_out__0).ToPointer(); 
                    return 1;
                }
                return 0;
            } 
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return -1; }
        }
        /// <summary>
        /// Reports 1 when the object behind the handle is a DjvuImage, 0 otherwise; it has no try
        /// block, so any exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Djvu.DjvuImage ? 1 : 0;
        }
        /// <summary>
        /// Reinterprets a handle as DjvuImage with a hard cast, so a wrong type throws
        /// InvalidCastException; unlike the cast helpers, every failure here returns 0, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
                // 1 means argOut_1 now holds a handle typed as DjvuImage for the same object.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for DjvuImage into argOut_0, so the host can
        /// compare or inspect the managed type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Djvu.DjvuImage)).ToPointer(); 
                // Returns 1 on success and 0 after a reported or interrupted failure, the same
                // codes as btp_ReInterpretObj.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception e) { 
				ExchangeHost.ReportException(e);
				return 0; }
        }
    }
}
