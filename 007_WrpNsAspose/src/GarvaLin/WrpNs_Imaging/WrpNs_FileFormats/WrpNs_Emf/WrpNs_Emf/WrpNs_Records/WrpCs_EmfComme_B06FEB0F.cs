/*
 * Lets code outside the managed runtime create and use EmfCommentMultiFormats records through
 * opaque nint handles. Each entry point turns incoming handles into managed objects with
 * GenericMarshaler. It then performs one constructor call, property read, property write or type
 * check, and hands any resulting object back as a new handle. No state is kept between calls,
 * since the record object behind the handle holds everything. Except in btp_IsAssignable,
 * exceptions never cross the boundary: a PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and the method returns 0 (-1 for the two cast
 * helpers) or, for setters, simply returns.
 */
using System;
using System.IO.Compression;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.Exif;
using Aspose.Imaging.Xmp;
using Aspose.Imaging.Xmp.Types.Basic;
using Aspose.Imaging.Metadata.Standards;
using Aspose.Imaging.DjVuParts;
using Aspose.Imaging.FileFormats.Bmp;
using Aspose.Imaging.FileFormats.Bmp.MicrosoftStructures;
using Aspose.Imaging.FileFormats.Cdr;
using Aspose.Imaging.FileFormats.Cdr.Core.Containers;
using Aspose.Imaging.FileFormats.Cdr.Models;
using Aspose.Imaging.FileFormats.Cgm;
using Aspose.Imaging.FileFormats.Cgm.Commands;
using Aspose.Imaging.FileFormats.Cgm.Enums;
using Aspose.Imaging.FileFormats.Cgm.Metafile;
using Aspose.Imaging.FileFormats.Cmx;
using Aspose.Imaging.FileFormats.Cmx.Model;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.FileFormats.Dicom.Records;
using Aspose.Imaging.FileFormats.Dwf;
using Aspose.Imaging.FileFormats.Dwf.Handlers;
using Aspose.Imaging.FileFormats.Dwg;
using Aspose.Imaging.FileFormats.Dwg.Sections;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf.Emfplus;
using Aspose.Imaging.FileFormats.Emf.Emfplus.Consts;
using Aspose.Imaging.FileFormats.Emf.Emfplus.Objects;
using Aspose.Imaging.FileFormats.Emf.Emfplus.Records;
using Aspose.Imaging.FileFormats.Emf.Emfspool.Records;
using Aspose.Imaging.FileFormats.Eps;
using Aspose.Imaging.FileFormats.Eps.Consts;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.FileFormats.Gif.Blocks;
using Aspose.Imaging.FileFormats.Gif.Blocks.ControlExtensions;
using Aspose.Imaging.FileFormats.Gif.Blocks.SpecialPurposeExtensions;
using Aspose.Imaging.FileFormats.Jpeg;
using Aspose.Imaging.FileFormats.Jpeg2000;
using Aspose.Imaging.FileFormats.Jpeg2000.Boxes;
using Aspose.Imaging.FileFormats.Jpeg2000.Headers;
using Aspose.Imaging.FileFormats.Jpeg2000.Segments;
using Aspose.Imaging.FileFormats.Metafiles;
using Aspose.Imaging.FileFormats.Metafiles.MetaObjects;
using Aspose.Imaging.FileFormats.Metafiles.MetaObjects.Escape;
using Aspose.Imaging.FileFormats.Metafiles.MetaRecords;
using Aspose.Imaging.FileFormats.Metafiles.MetaRecords.Delegates;
using Aspose.Imaging.FileFormats.Metafiles.MetaRecords.Escape;
using Aspose.Imaging.FileFormats.Metafiles.MetaRecords.Records;
using Aspose.Imaging.FileFormats.Millimeters;
using Aspose.Imaging.FileFormats.Mng;
using Aspose.Imaging.FileFormats.Mng.Chunks;
using Aspose.Imaging.FileFormats.Mng.Headers;
using Aspose.Imaging.FileFormats.Mng.Types;
using Aspose.Imaging.FileFormats.Openraster;
using Aspose.Imaging.FileFormats.Png;
using Aspose.Imaging.FileFormats.SVG;
using Aspose.Imaging.FileFormats.SVG.Graphics;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.Imaging.FileFormats.Svg.Graphics;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.Imaging.FileFormats.Tiff.StreamFactories;
using Aspose.Imaging.FileFormats.Tiff.TiffDataTypes;
using Aspose.Imaging.FileFormats.Tiff.TiffFrames;
using Aspose.Imaging.FileFormats.Tiff.TiffFrames.RleEncoders;
using Aspose.Imaging.FileFormats.Vsd;
using Aspose.Imaging.FileFormats.WebP;
using Aspose.Imaging.Fonts;
using Aspose.Imaging.Fonts.OpenType.WOff;
using Aspose.Imaging.Fonts.OpenType.WOff2;
using Aspose.Imaging.Fonts.TrueType;
using Aspose.Imaging.ImageFilters.BlurFilters;
using Aspose.Imaging.ImageFilters.CompoundFilters;
using Aspose.Imaging.ImageFilters.ConvolutionFilters;
using Aspose.Imaging.ImageFilters.FilterEffects;
using Aspose.Imaging.ImageFilters.FilterOptions;
using Aspose.Imaging.ImageFilters.HighPassFilters;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.IO;
using Aspose.Imaging.Metadata;
using Aspose.Imaging.Multithreading;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
/// <summary>
/// Holds no fields; every member works only on the handles it is given.
/// </summary>
public static class WrpCs_EmfComme_B06FEB0F
{
    /// <summary>
    /// Builds a new record from an existing EmfRecord handle. A handle whose object is not an
    /// EmfRecord fails the cast, which is reported and yields 0, so a 0 result means no record was
    /// made.
    /// </summary>
    public static nint ctor_000_EmfCommentMultiFormats(nint arg_0)
    {
        try
        {
            var v0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            // FromNotNullInstance fits here because an object produced by new can never be null.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats(v0));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
    /// <summary>
    /// Reads OutputRect and returns a handle to a SiApiStruct&lt;Rectangle&gt; wrapping it. Because
    /// the rectangle is a value type, the wrapper holds a copy, so editing it on the calling side
    /// leaves the record unchanged until the value is passed back through set_OutputRect.
    /// </summary>
    public static nint get_OutputRect(nint arg_self)
    {
        try
        {
            var v0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OutputRect;
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(v0));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
    /// <summary>
    /// Accepts the rectangle in two forms, chosen by the variant's Kind. Kind 1 means the GCHandle
    /// target is a SiApiStruct&lt;Rectangle&gt; wrapper, like the one get_OutputRect returns, and
    /// its Value is taken. Any other Kind treats the target as a boxed Rectangle and unboxes it. If
    /// the target matches neither form the cast throws, the exception is reported, and OutputRect
    /// keeps its old value because the assignment never runs.
    /// </summary>
    public static unsafe void set_OutputRect(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).OutputRect = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : ((Aspose.Imaging.Rectangle)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
        }
        catch (PyInterruptContextException) { }
        catch (Exception x0) { ExchangeHost.ReportException(x0); }
    }
    /// <summary>
    /// Returns the AFormats array through FromObjInstance rather than the constructor's
    /// FromNotNullInstance, since a property value, unlike a freshly built object, may be null.
    /// </summary>
    public static nint get_AFormats(nint arg_self)
    {
        try
        {
            var v0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AFormats;
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
    /// <summary>
    /// The incoming variant is turned into an array by SiApiArray_0938A206.ToProtoArray, and the
    /// whole property is replaced by that result. If conversion throws, the catch blocks below
    /// handle it and AFormats keeps its previous array.
    /// </summary>
    public static unsafe void set_AFormats(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AFormats = Aspose.WrpGen.Generic.SiApiArray_0938A206.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (Exception x0) { ExchangeHost.ReportException(x0); }
    }
    /// <summary>
    /// Returns FormatData the same way get_AFormats returns its array, using the null-accepting
    /// FromObjInstance path.
    /// </summary>
    public static nint get_FormatData(nint arg_self)
    {
        try
        {
            var v0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FormatData;
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
    /// <summary>
    /// Converted with SiApiArray_8A028265, a different helper from the one set_AFormats uses,
    /// because each result is assigned to its own property. A conversion failure leaves the old
    /// FormatData in place, as in set_AFormats.
    /// </summary>
    public static unsafe void set_FormatData(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FormatData = Aspose.WrpGen.Generic.SiApiArray_8A028265.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (Exception x0) { ExchangeHost.ReportException(x0); }
    }

    /// <summary>
    /// Casts a variant argument to EmfCommentMultiFormats. Returns 1 with a handle written to
    /// argOut_1 on success, 0 when the object has another type (argOut_1 is not written), and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var v0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast, since null converts to any reference type,
            // so 1 is returned and the null is still marshaled into argOut_1.
            if (v0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }
            // as yields null instead of throwing for a wrong type, which is why the non-null test
            // below separates success from the 0 result.
            var v1 = v0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats;
            if (v1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return -1; }
    }

    /// <summary>
    /// Like btp_CastTo but takes an object handle instead of a variant and resolves it with
    /// ToNotNullInstance, so the null-success case has no counterpart here. A non-matching object
    /// gives 0 without any report.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var v0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats;
            if (v0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return -1; }
    }

    /// <summary>
    /// Answers 1 or 0 for whether the object is an EmfCommentMultiFormats or derives from it. There
    /// is no try block, so an exception from ToNotNullInstance propagates to the caller instead of
    /// going to ExchangeHost.ReportException.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats ? 1 : 0;
    }

    /// <summary>
    /// Uses a direct cast rather than as. An object of another type therefore throws
    /// InvalidCastException, which is reported and gives 0, whereas btp_CastAs returns 0 for a
    /// mismatch without reporting it. A return of 1 means argOut_1 was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var v0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats)(GenericMarshaler.ToObjInstance(arg_0));
            *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }

    /// <summary>
    /// Writes a handle to the Type object for EmfCommentMultiFormats into argOut_0 and returns 1,
    /// or 0 if marshaling failed and was reported.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentMultiFormats)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
}
} // WrpCs_EmfComme_B06FEB0F
