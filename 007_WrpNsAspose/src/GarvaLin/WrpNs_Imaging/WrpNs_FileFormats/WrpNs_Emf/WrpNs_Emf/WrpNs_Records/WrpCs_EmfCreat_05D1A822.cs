/*
 * Exposes EmfCreatePen records through handles. It offers two ways to construct one, access to
 * IhPen as an int and to the LogPen object, and the common cast and type helpers. Calls resolve
 * handles with GenericMarshaler, act on the pen record, and marshal any result back, keeping no
 * state of their own. Outside btp_IsAssignable, interrupt exceptions are swallowed and other
 * exceptions go to ExchangeHost.ReportException. After that, constructors and getters return 0,
 * cast helpers return -1 or 0, and setters leave the record untouched.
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
/// Stateless collection of entry points over EmfCreatePen objects.
/// </summary>
public static class WrpCs_EmfCreat_05D1A822
{
    /// <summary>
    /// Builds a pen record from an existing EmfRecord handle. An object that is not an EmfRecord
    /// makes the cast throw, which is reported and yields 0 instead of a handle.
    /// </summary>
    public static nint ctor_000_EmfCreatePen(nint arg_0)
    {
        try
        {
            var v0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePen(v0));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
    /// <summary>
    /// Parameterless constructor; IhPen and LogPen can then be set through the setters below.
    /// Returns 0 only if construction or marshaling threw.
    /// </summary>
    public static nint ctor_001_EmfCreatePen()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePen());
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
    /// <summary>
    /// Returns IhPen as it is. Since a failure also returns 0, a 0 result alone does not separate
    /// an error from an index of 0.
    /// </summary>
    public static int get_IhPen(nint arg_self)
    {
        try
        {
            var v0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePen)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IhPen;
            return v0;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
    /// <summary>
    /// Stores the int without any check here; any range rule belongs to the IhPen property. A
    /// handle to another type fails the cast and leaves IhPen unchanged.
    /// </summary>
    public static void set_IhPen(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePen)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IhPen = arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception x0) { ExchangeHost.ReportException(x0); }
    }
    /// <summary>
    /// LogPen is returned through FromObjInstance, which, unlike the constructors'
    /// FromNotNullInstance, does not presume a non-null value.
    /// </summary>
    public static nint get_LogPen(nint arg_self)
    {
        try
        {
            var v0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePen)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LogPen;
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
    /// <summary>
    /// The argument handle is resolved and cast to EmfLogPen before the assignment runs. A handle
    /// to another type therefore throws at that cast, is reported, and leaves LogPen unchanged.
    /// </summary>
    public static void set_LogPen(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePen)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LogPen = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPen)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception x0) { ExchangeHost.ReportException(x0); }
    }

    /// <summary>
    /// Returns 1 with argOut_1 written for null or an EmfCreatePen, 0 for another type, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var v0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is a successful cast, as for any reference type, and is still marshaled into
            // argOut_1.
            if (v0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }
            // as gives null for a mismatch instead of throwing, so this check decides between 1
            // and 0.
            var v1 = v0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePen;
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
    /// Object-handle form of btp_CastTo. ToNotNullInstance replaces the null-accepting variant
    /// conversion, and mismatches return 0 without a report.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var v0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePen;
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
    /// Returns 1 when the object is an EmfCreatePen or a subclass, 0 otherwise. This is the only
    /// method here without a try block, so conversion exceptions propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePen ? 1 : 0;
    }

    /// <summary>
    /// Uses a direct cast rather than as, so a mismatch throws, is reported, and returns 0 instead
    /// of the silent 0 of btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var v0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePen)(GenericMarshaler.ToObjInstance(arg_0));
            *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }

    /// <summary>
    /// Returns a handle to typeof(EmfCreatePen) in argOut_0, with 1 on success and 0 after a
    /// reported failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfCreatePen)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception x0) { ExchangeHost.ReportException(x0); return 0; }
    }
}
} // WrpCs_EmfCreat_05D1A822
