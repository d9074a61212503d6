/*
 * Exposes System.Drawing.Image to a host as flat static entry points: loading from files or
 * streams, saving, frame and property-item access, pixel-format helpers, property getters and
 * setters, and the btp_ type checks and casts. Each instance method receives the image as a handle
 * in self, resolves it with GenericMarshaler.ToObjInstance, and casts it to Image. It then calls
 * the member and converts the result back into a handle or a primitive. The calls share no state.
 * Every member with a try block follows one error rule: PyInterruptContextException makes it
 * return a default value silently, and any other exception is first passed to
 * ExchangeHost.ReportException. A returned 0 is therefore also a possible real result.
 */
namespace WrpNs_System.WrpNs_Drawing;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

public static class WrpCs_Image_F2A51E93
{
    public static unsafe nint call_000_FromFile
    (
        PyStringArg* iarg_0
    )
    {
        try
        {
            // The path string is converted from the host string argument. The loaded image comes
            // back as a handle, and 0 is returned on any failure.
            var rv = GenericMarshaler.FromObjInstance(System.Drawing.Image.FromFile(GenericMarshaler.ToString(iarg_0)));
            return rv;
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
    
    public static unsafe nint call_001_FromFile
    (
        PyStringArg* iarg_0,
        int iarg_1
    )
    {
        try
        {
            // Convert.ToBoolean maps any nonzero int to true, so 1 or -1 both enable the
            // useEmbeddedColorManagement flag and only 0 disables it.
            var rv = GenericMarshaler.FromObjInstance(System.Drawing.Image.FromFile(GenericMarshaler.ToString(iarg_0),Convert.ToBoolean(iarg_1)));
            return rv;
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
    
    public static unsafe nint call_000_FromStream
    (
        VariantArg* iarg_0
    )
    {
        try
        {
            // The stream arrives as a variant. WrpStream.ToProtoStream turns it into the Stream
            // that Image.FromStream reads from.
            var rv = GenericMarshaler.FromObjInstance(System.Drawing.Image.FromStream(WrpStream.ToProtoStream(iarg_0)));
            return rv;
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
    
    public static unsafe nint call_001_FromStream
    (
        VariantArg* iarg_0,
        int iarg_1
    )
    {
        try
        {
            var rv = GenericMarshaler.FromObjInstance(System.Drawing.Image.FromStream(WrpStream.ToProtoStream(iarg_0),Convert.ToBoolean(iarg_1)));
            return rv;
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
    
    public static unsafe nint call_002_FromStream
    (
        VariantArg* iarg_0,
        int iarg_1,
        int iarg_2
    )
    {
        try
        {
            // The two ints become useEmbeddedColorManagement and validateImageData in that order.
            // For example, (1, 0) gives true and false.
            var rv = GenericMarshaler.FromObjInstance(System.Drawing.Image.FromStream(WrpStream.ToProtoStream(iarg_0),Convert.ToBoolean(iarg_1),Convert.ToBoolean(iarg_2)));
            return rv;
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
    
    public static unsafe void call_000_Save
    (
        nint self,
        PyStringArg* iarg_0
    )
    {
        // A void entry point gives the host no return code, so a failure is seen only through
        // ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        try
        {
            ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static unsafe void call_001_Save
    (
        nint self,
        PyStringArg* iarg_0,
        nint iarg_1
    )
    {
        try
        {
            ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0),(System.Drawing.Imaging.ImageFormat) GenericMarshaler.ToObjInstance(iarg_1));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static unsafe void call_002_Save
    (
        nint self,
        PyStringArg* iarg_0,
        nint iarg_1,
        nint iarg_2
    )
    {
        try
        {
            ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0),(System.Drawing.Imaging.ImageCodecInfo) GenericMarshaler.ToObjInstance(iarg_1),(System.Drawing.Imaging.EncoderParameters) GenericMarshaler.ToObjInstance(iarg_2));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static unsafe void call_003_Save
    (
        nint self,
        VariantArg* iarg_0,
        nint iarg_1
    )
    {
        try
        {
            ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0),(System.Drawing.Imaging.ImageFormat) GenericMarshaler.ToObjInstance(iarg_1));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static unsafe void call_004_Save
    (
        nint self,
        VariantArg* iarg_0,
        nint iarg_1,
        nint iarg_2
    )
    {
        try
        {
            ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0),(System.Drawing.Imaging.ImageCodecInfo) GenericMarshaler.ToObjInstance(iarg_1),(System.Drawing.Imaging.EncoderParameters) GenericMarshaler.ToObjInstance(iarg_2));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static void call_000_SaveAdd
    (
        nint self,
        nint iarg_0
    )
    {
        try
        {
            ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).SaveAdd((System.Drawing.Imaging.EncoderParameters) GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static void call_001_SaveAdd
    (
        nint self,
        nint iarg_0,
        nint iarg_1
    )
    {
        try
        {
            ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).SaveAdd((System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0),(System.Drawing.Imaging.EncoderParameters) GenericMarshaler.ToObjInstance(iarg_1));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static int call_000_GetFrameCount
    (
        nint self,
        nint iarg_0
    )
    {
        try
        {
            // The frame count is returned unchanged. Because failure also yields 0, the host
            // cannot tell an error from a zero count by the value alone.
            var rv = ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).GetFrameCount((System.Drawing.Imaging.FrameDimension) GenericMarshaler.ToObjInstance(iarg_0));
            return rv;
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
    
    public static nint call_000_GetPropertyItem
    (
        nint self,
        int iarg_0
    )
    {
        try
        {
            // The property id is passed through unchanged. The returned PropertyItem is handed out
            // as a handle.
            var rv = GenericMarshaler.FromObjInstance(((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).GetPropertyItem(iarg_0));
            return rv;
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
    
    public static int call_000_SelectActiveFrame
    (
        nint self,
        nint iarg_0,
        int iarg_1
    )
    {
        try
        {
            // The dimension handle selects which frame sequence to use, and iarg_1 is the frame
            // index within it. The int result of SelectActiveFrame is passed back as is.
            var rv = ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).SelectActiveFrame((System.Drawing.Imaging.FrameDimension) GenericMarshaler.ToObjInstance(iarg_0),iarg_1);
            return rv;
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
    
    public static void call_000_SetPropertyItem
    (
        nint self,
        nint iarg_0
    )
    {
        try
        {
            ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).SetPropertyItem((System.Drawing.Imaging.PropertyItem) GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static void call_000_RotateFlip
    (
        nint self,
        int iarg_0
    )
    {
        try
        {
            ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).RotateFlip((System.Drawing.RotateFlipType) iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static void call_000_RemovePropertyItem
    (
        nint self,
        int iarg_0
    )
    {
        try
        {
            ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).RemovePropertyItem(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static unsafe nint call_000_GetEncoderParameterList
    (
        nint self,
        byte* iarg_0
    )
    {
        try
        {
            // The byte pointer is converted to a Guid by GenericMarshaler.ToGuid. That Guid
            // identifies the encoder whose parameter list is returned as a handle.
            var rv = GenericMarshaler.FromObjInstance(((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).GetEncoderParameterList(GenericMarshaler.ToGuid(iarg_0)));
            return rv;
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
    
    public static int call_000_IsExtendedPixelFormat
    (
        int iarg_0
    )
    {
        try
        {
            // Convert.ToInt32 maps the bool to 1 or 0. Because 0 is also returned on failure, a
            // false result and an error look the same.
            var rv = Convert.ToInt32(System.Drawing.Image.IsExtendedPixelFormat((System.Drawing.Imaging.PixelFormat) iarg_0));
            return rv;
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
    
    public static int call_000_IsCanonicalPixelFormat
    (
        int iarg_0
    )
    {
        try
        {
            var rv = Convert.ToInt32(System.Drawing.Image.IsCanonicalPixelFormat((System.Drawing.Imaging.PixelFormat) iarg_0));
            return rv;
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
    
    public static int call_000_GetPixelFormatSize
    (
        int iarg_0
    )
    {
        try
        {
            // The int is cast to PixelFormat, and the size in bits per pixel is returned
            // unchanged.
            var rv = System.Drawing.Image.GetPixelFormatSize((System.Drawing.Imaging.PixelFormat) iarg_0);
            return rv;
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
    
    public static int call_000_IsAlphaPixelFormat
    (
        int iarg_0
    )
    {
        try
        {
            var rv = Convert.ToInt32(System.Drawing.Image.IsAlphaPixelFormat((System.Drawing.Imaging.PixelFormat) iarg_0));
            return rv;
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
    
    public static unsafe nint call_000_GetBounds
    (
        nint self,
        int iarg_0,
        int* oarg_0
    )
    {
        try
        {
            var ref_self = (System.Drawing.Image) GenericMarshaler.ToObjInstance(self);
            // GetBounds takes the unit by ref, so the int is first cast into a local that the call
            // can update.
            var arg_0 = (System.Drawing.GraphicsUnit) iarg_0;
            var rv = ref_self.GetBounds(ref arg_0);
            *oarg_0 = (int) arg_0;
            // RectangleF is a value type, so it is wrapped in SiApiStruct and handed out with
            // FromNotNullInstance.
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.RectangleF>(rv));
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
    
    public static nint call_000_Clone
    (
        nint self
    )
    {
        try
        {
            // Clone returns object, so the result goes through VariantMarshaler instead of
            // GenericMarshaler.
            var rv = VariantMarshaler.FromVariant(((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Clone(),PyExceptionOrigin.PyInterrupt);
            return rv;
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
    
    public static nint get_Tag
    (
        nint self
    )
    {
        try
        {
            // Tag is typed object and is converted with VariantMarshaler, just like the Clone
            // result.
            var rv = VariantMarshaler.FromVariant(((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Tag,PyExceptionOrigin.PyInterrupt);
            return rv;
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
    
    public static unsafe void set_Tag
    (
        nint self,
        VariantArg* iarg_0
    )
    {
        try
        {
            ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Tag = VariantMarshaler.ToVariant(iarg_0,PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    public static nint get_PhysicalDimension
    (
        nint self
    )
    {
        try
        {
            // PhysicalDimension is a SizeF value type, so it is wrapped in SiApiStruct before
            // being handed out as a handle.
            var rv = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.SizeF>(((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).PhysicalDimension));
            return rv;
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
    
    public static nint get_Size
    (
        nint self
    )
    {
        try
        {
            // Size is wrapped the same way as PhysicalDimension.
            var rv = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<System.Drawing.Size>(((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Size));
            return rv;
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
    
    public static int get_Width
    (
        nint self
    )
    {
        try
        {
            // Width and Height are plain ints, so they are returned without any handle conversion.
            var rv = ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Width;
            return rv;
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
    
    public static int get_Height
    (
        nint self
    )
    {
        try
        {
            var rv = ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Height;
            return rv;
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
    
    public static float get_HorizontalResolution
    (
        nint self
    )
    {
        try
        {
            // The float resolution getters return 0f on failure.
            var rv = ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).HorizontalResolution;
            return rv;
        }
        catch(PyInterruptContextException)
        {
            return 0f;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0f;
        }
    }
    
    public static float get_VerticalResolution
    (
        nint self
    )
    {
        try
        {
            var rv = ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).VerticalResolution;
            return rv;
        }
        catch(PyInterruptContextException)
        {
            return 0f;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0f;
        }
    }
    
    public static int get_Flags
    (
        nint self
    )
    {
        try
        {
            // Flags is already an int and is returned unchanged.
            var rv = ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Flags;
            return rv;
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
    
    public static nint get_RawFormat
    (
        nint self
    )
    {
        try
        {
            var rv = GenericMarshaler.FromObjInstance(((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).RawFormat);
            return rv;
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
    
    public static int get_PixelFormat
    (
        nint self
    )
    {
        try
        {
            // The PixelFormat enum is returned as its int value, the same form the pixel-format
            // helpers above take as input.
            var rv = (int) ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).PixelFormat;
            return rv;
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
    
    public static nint get_PropertyIdList
    (
        nint self
    )
    {
        try
        {
            // The id array is handed out as one handle, not element by element.
            var rv = GenericMarshaler.FromObjInstance(((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).PropertyIdList);
            return rv;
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
    
    public static nint get_PropertyItems
    (
        nint self
    )
    {
        try
        {
            // The PropertyItem array is handed out as one handle.
            var rv = GenericMarshaler.FromObjInstance(((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).PropertyItems);
            return rv;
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
    
    public static nint get_FrameDimensionsList
    (
        nint self
    )
    {
        try
        {
            // The Guid array of frame dimensions is handed out as one handle.
            var rv = GenericMarshaler.FromObjInstance(((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).FrameDimensionsList);
            return rv;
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
    
    public static nint get_Palette
    (
        nint self
    )
    {
        try
        {
            // The ColorPalette is handed out as a handle.
            var rv = GenericMarshaler.FromObjInstance(((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Palette);
            return rv;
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
    
    public static void set_Palette
    (
        nint self,
        nint iarg_0
    )
    {
        try
        {
            ((System.Drawing.Image) GenericMarshaler.ToObjInstance(self)).Palette = (System.Drawing.Imaging.ColorPalette) GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe int btp_CastTo
    (
        VariantArg* iarg_0,
        nint* oarg_1
    )
    {
        try
        {
            var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
            // As with the converter type, a null source succeeds and returns 1. The codes are 0
            // for another type and -1 for a caught exception.
            if (dual == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                return 1;
            }
            if(dual is System.Drawing.Image asInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(asInstance);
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

    public static unsafe int btp_CastAs
    (
        nint iarg_0,
        nint* oarg_1
    )
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(obj is System.Drawing.Image asInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(asInstance);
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

    public static int btp_IsAssignable
    (
        nint iarg_0
    )
    {
        // There is no try block, so an exception from the conversion reaches the caller instead of
        // being reported.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        return ( obj is System.Drawing.Image ) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj
    (
        nint iarg_0,
        nint* oarg_1
    )
    {
        try
        {
            // An object that is not an Image makes this cast throw, which is reported, and 0 is
            // returned.
            var result = (System.Drawing.Image) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(result);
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

    public static unsafe int btp_TypeOf
    (
        nint* oarg_0
    )
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Image));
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
