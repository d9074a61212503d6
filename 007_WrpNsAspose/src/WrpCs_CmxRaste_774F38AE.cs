/*
 * Exposes the CmxRasterImage class from Aspose.Imaging to a host that holds objects only as nint
 * handles. The wrapper can construct the image, read and write each of its header fields, palette
 * and raw pixel bytes, and cast, test or identify handles against this type. Each accessor first
 * turns the handle back into the object with GenericMarshaler.ToObjInstance and then casts it to
 * CmxRasterImage. Every method except btp_IsAssignable catches PyInterruptContextException
 * silently and sends any other exception to ExchangeHost.ReportException, so failures come back as
 * a default value instead of crossing the boundary.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.
    WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs;

public static class WrpCs_CmxRaste_774F38AE
{
    /// <summary>
    /// Creates a CmxRasterImage with its parameterless constructor and returns the handle that
    /// FromNotNullInstance makes for it; 0 means construction or marshaling failed.
    /// </summary>
    public static nint ctor_000_CmxRasterImage()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new 
                 Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage());
        }
        catch(PyInterruptContextException)
        {
            // An interrupt raised inside the call yields 0 without a report, so the host sees only
            // the zero handle.
            return 0;
        }
        catch(Exception ex)
        {
            // Other exceptions are reported before 0 is returned, so a zero handle together with a
            // reported exception means construction failed.
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    /// <summary>
    /// If the handle does not resolve to a CmxRasterImage, the cast throws InvalidCastException,
    /// which is reported, and the getter returns 0. A caller cannot tell a stored zero from a
    /// failure by the return value alone.
    /// </summary>
    public static UInt16 get_Type(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).Type;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    /// <summary>
    /// The value is stored unchanged with no range check. If resolving or casting the handle
    /// throws, nothing is assigned and the error is only reported, because the method returns void.
    /// </summary>
    public static void set_Type(nint self, UInt16 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).Type = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    /// <summary>
    /// Same pattern as get_Type: on interrupt or error, 0 is returned in place of the field value.
    /// </summary>
    public static UInt16 get_Compression(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).Compression;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_Compression(nint self, UInt16 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).Compression = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    /// <summary>
    /// Size and CompressedSize are separate properties. The wrapper reads and writes each as given
    /// and does not derive either one from the other or from RawData.
    /// </summary>
    public static UInt32 get_Size(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).Size;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_Size(nint self, UInt32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    public static UInt32 get_CompressedSize(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).CompressedSize;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_CompressedSize(nint self, UInt32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).CompressedSize = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    public static int get_IsMask(nint self)
    {
        try
        {
            // The bool property crosses the boundary as an int: Convert.ToInt32 maps true to 1 and
            // false to 0. A failure also returns 0, which reads the same as false.
            return  (int)Convert.ToInt32(
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).IsMask);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    /// <summary>
    /// Convert.ToBoolean turns any nonzero int into true. For example, writing 5 stores true, and
    /// get_IsMask then reads it back as 1, not 5.
    /// </summary>
    public static void set_IsMask(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).IsMask = (bool)Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    public static UInt32 get_ColorModel(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).ColorModel;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_ColorModel(nint self, UInt32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).ColorModel = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    /// <summary>
    /// Width, Height, BitsPerPixel and BytesPerLine are passed through as raw UInt32 values. None
    /// of these wrapper methods computes one from the others, so keeping them consistent is up to
    /// the caller.
    /// </summary>
    public static UInt32 get_Width(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).Width;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_Width(nint self, UInt32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    public static UInt32 get_Height(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).Height;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_Height(nint self, UInt32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    public static UInt32 get_BitsPerPixel(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_BitsPerPixel(nint self, UInt32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).BitsPerPixel = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    public static UInt32 get_BytesPerLine(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).BytesPerLine;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_BytesPerLine(nint self, UInt32 iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).BytesPerLine = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    /// <summary>
    /// The palette object is returned as a new handle made by FromObjInstance, not as copied
    /// values.
    /// </summary>
    public static nint get_ColorPalette(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).ColorPalette);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    /// <summary>
    /// The incoming variant is converted by SiApiArray_1C150A13.ToProtoArray, with
    /// PyExceptionOrigin.PyInterrupt passed along. The receiver is evaluated first and the property
    /// setter runs only after that conversion succeeds, so a failed conversion leaves the old
    /// palette in place.
    /// </summary>
    public static unsafe void set_ColorPalette(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).ColorPalette =  SiApiArray_1C150A13.ToProtoArray(iarg_0,
                 PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    /// <summary>
    /// The byte content goes out through FromBytes, unlike the palette, which goes out as an object
    /// handle.
    /// </summary>
    public static nint get_RawData(nint self)
    {
        try
        {
            return GenericMarshaler.FromBytes(  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).RawData);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    /// <summary>
    /// ToBytes converts the host's bytes argument before assignment. If it throws, RawData keeps
    /// its previous value.
    /// </summary>
    public static unsafe void set_RawData(nint self, PyBytesArg* iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                 GenericMarshaler.ToObjInstance(self)).RawData =  GenericMarshaler.ToBytes(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    /// <summary>
    /// The result is written through oarg_1. The return code is 1 when a handle was written, 0 when
    /// the value is not a CmxRasterImage, and -1 when an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var src__ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as a successful cast: the handle made from null is written out
            // and 1 is returned.
            if (src__ == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(src__);
                return 1;
            }

            // The "as" operator yields null for any other type instead of throwing, which leads to
            // the 0 result below.
            var scrn__ = src__ as  
                 Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage;
            if (scrn__ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(scrn__);
                return 1;
            }


            // On this path oarg_1 is not written, so the caller must check the return code before
            // reading it.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            // -1 separates an interrupt or error from a plain type mismatch, which returns 0.
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, this takes an object handle and resolves it with ToNotNullInstance, so
    /// there is no null branch here.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var src__ = GenericMarshaler.ToNotNullInstance(iarg_0);
            var scrn__ = src__ as  
                 Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage;
            if (scrn__ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(scrn__);
                return 1;
            }


            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return -1;
        }
    }

    /// <summary>
    /// This method has no try block, so any exception from ToNotNullInstance reaches the caller
    /// instead of being reported. The result is 1 when the object is a CmxRasterImage or a subclass
    /// of it, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var scrn__ = GenericMarshaler.ToNotNullInstance(iarg_0);
        return scrn__ is  
             Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage
            ? 1
            : 0;
    }

    /// <summary>
    /// A direct cast is used here instead of "as", so a mismatched object throws
    /// InvalidCastException. That exception is reported, and 0 is returned with oarg_1 left
    /// unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(( 
                 Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage)
                GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for CmxRasterImage and returns 1; it returns 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(  
                 Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRasterImage));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }
}
