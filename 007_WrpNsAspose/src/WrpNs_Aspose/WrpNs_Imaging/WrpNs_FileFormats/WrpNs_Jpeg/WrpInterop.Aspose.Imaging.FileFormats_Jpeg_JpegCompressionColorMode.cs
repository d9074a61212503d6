/*
 * Exposes the JpegCompressionColorMode enum to a host as a 32-bit integer. Values coming from the
 * managed side, as a VariantArg or a handle, are tested with is, unboxed, and written through an
 * int pointer. Values going the other way are cast from int and boxed into a handle by
 * btp_AsUniEnum. Nothing is cached between calls, so the methods can run in any order. Two status
 * conventions coexist: the cast methods return 1, 0 or -1, while the rest return 1 or 0, with 0
 * meaning a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{

public static class WrpCs_JpegComp_3A4DB816
{
    /// <summary>
    /// Writes the enum's value only when the variant holds a boxed JpegCompressionColorMode. A
    /// non-matching or null value returns 0 with argOut_1 left as it was, and a caught exception
    /// returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object x_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (x_1 is global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode)
            {
                global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode x_1_0;
                x_1_0 = (global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode) /*cast*/ (x_1);
                *argOut_1 = (int)x_1_0; //args out
                return 1;
            }
            
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; //guardcase
        }
        catch (global::System.Exception x_2_3)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_3);
            return -1; //throwcase
        }
    }
    
    /// <summary>
    /// Handle-based twin of btp_CastTo: ToNotNullInstance resolves the handle, and the same 1, 0
    /// and -1 codes apply.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object x_1_0;
            x_1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); //isinst obj
            if (x_1_0 is global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode)
            {
                global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode x_1_2;
                x_1_2 = (global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode) /*cast*/ (x_1_0);
                *argOut_1 = (int)x_1_2; //args out
                return 1;
            }
            
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; //guardcase
        }
        catch (global::System.Exception x_2_3)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_3);
            return -1; //throwcase
        }
    }
    
    /// <summary>
    /// Returns 1 when the handle's object is a boxed JpegCompressionColorMode, otherwise 0. Without
    /// a try block, exceptions here are neither caught nor reported.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode ? 1 : 0);
    }
    
    /// <summary>
    /// Forces the unbox with a cast. If the object is another type, the InvalidCastException is
    /// reported and 0 is returned, so callers cannot tell a wrong type from any other failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object x_1_1;
            x_1_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode x_1_1_0;
            x_1_1_0 = (global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode) /*cast*/ (x_1_1);
            *argOut_1 = (int)x_1_1_0; //args out
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0; //guardcase
        }
        catch (global::System.Exception x_2_3) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_3);
            return 0; //throwcase
        }
    }
    
    /// <summary>
    /// Turns a host int into a handle to a boxed enum. The cast itself checks no membership, so a
    /// number with no named member is boxed without error.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode x_1_1;
            x_1_1 = (global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode)(arg_self);
            object x_1_2;
            x_1_2 = (object)(x_1_1); //box
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_1_2).ToPointer(); //args out
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0; //guardcase
        }
        catch (global::System.Exception x_2_4) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_4);
            return 0; //throwcase
        }
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)typeof(global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode))).ToPointer(); //args out
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0; //guardcase
        }
        catch (global::System.Exception x_2_3) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_3);
            return 0; //throwcase
        }
    }
    /// <summary>
    /// Builds a boxed value only to call GetType, which gives the enum type whatever arg_self
    /// holds. The handle therefore matches what btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            global::System.IntPtr x_1;
            global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode x_1_0;
            x_1_0 = (global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode) arg_self;
            x_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)x_1_0).GetType());
            
            *argOut_0 = x_1.ToPointer(); //args out
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0; //guardcase
        }
        catch (global::System.Exception x_2_3) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_3);
            return 0; //throwcase
        }
    }
    
}
}
