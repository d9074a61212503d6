/*
 * Exposes EmfComment records across the handle boundary. It covers construction from an existing
 * EmfRecord, the PrivateData byte array, the CommentIdentifier enum as a plain int, and the shared
 * cast and type helpers. Each call resolves its handles through GenericMarshaler, does one
 * operation on the record, and marshals the result back, keeping nothing between calls. Apart from
 * btp_IsAssignable, errors follow one scheme: interrupt exceptions are dropped, others go to
 * ExchangeHost.ReportException, and the method returns 0 (-1 for the cast helpers) or, for
 * setters, nothing.
 */
using System;
using System.IO.Compression;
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
/// Has no fields; the EmfComment behind each handle holds all state.
/// </summary>
public static class WrpCs_EmfComme_B1C4003C
{
    /// <summary>
    /// Wraps an EmfRecord handle into a new EmfComment. A handle to anything other than an
    /// EmfRecord makes the cast throw, which is reported, and 0 is returned instead of a handle.
    /// </summary>
    public static nint ctor_000_EmfComment(nint arg_0)
    {
        try
        {
            var v0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment(v0));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
    /// <summary>
    /// PrivateData leaves through FromBytes, so it is marshaled as byte data rather than as an
    /// object handle like the other properties.
    /// </summary>
    public static nint get_PrivateData(nint arg_self)
    {
        try
        {
            var v0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PrivateData;
            return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(v0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
    /// <summary>
    /// Takes a PyBytesArg pointer, converts it with ToBytes, and replaces PrivateData in one
    /// assignment. If the conversion throws, PrivateData keeps its previous value.
    /// </summary>
    public static unsafe void set_PrivateData(nint arg_self, PyBytesArg* arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PrivateData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception x0) { ExchangeHost.ReportException(x0); }
    }
    /// <summary>
    /// The object is first cast to EmfComment, so a handle of any other type fails there; it is
    /// then viewed as EmfCommentRecordType to reach CommentIdentifier. The enum goes out as its int
    /// value, and because a failure also returns 0, a 0 result alone does not distinguish an error
    /// from a stored 0.
    /// </summary>
    public static int get_CommentIdentifier(nint arg_self)
    {
        try
        {
            var v0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).CommentIdentifier;
            return (int)(v0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
    /// <summary>
    /// Uses the same two-step cast as the getter, then casts the int straight to
    /// CommentIdentifierEnum. C# enum casts accept any int, so a number with no named member is
    /// stored as it is.
    /// </summary>
    public static void set_CommentIdentifier(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).CommentIdentifier = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCommentRecordType.CommentIdentifierEnum)arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception x0) { ExchangeHost.ReportException(x0); }
    }

    /// <summary>
    /// Returns 1 with a handle in argOut_1 when the variant is null or an EmfComment, 0 for other
    /// types, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var v0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a successful cast, since a null reference converts to any reference
            // type.
            if (v0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }
            var v1 = v0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment;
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
    /// Object-handle form of btp_CastTo with no null case, because ToNotNullInstance is used. A
    /// wrong type gives 0 without a report.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var v0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment;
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
    /// Returns 1 if the object is an EmfComment or derives from it. No try block surrounds the
    /// call, so exceptions from ToNotNullInstance propagate to the caller rather than being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast, so a mismatched object throws, is reported, and returns 0, where
    /// btp_CastAs would return 0 silently.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var v0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment)(GenericMarshaler.ToObjInstance(arg_0));
            *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }

    /// <summary>
    /// Hands out a handle to typeof(EmfComment) through argOut_0, returning 1 on success and 0
    /// after a reported failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfComment)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
}
} // WrpCs_EmfComme_B1C4003C
