/*
 * Bridges the JpegCompressionMode enum and a host that sees it as an int. btp_CastTo and
 * btp_CastAs read a boxed enum from a VariantArg or a handle and write its int value through a
 * caller pointer. btp_ReInterpretObj does the same with a hard cast instead of a type test.
 * btp_AsUniEnum boxes an int back into the enum for the host. All methods are independent and keep
 * no state. Each method except btp_IsAssignable turns caught exceptions into a status code after
 * reporting ordinary ones to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{



public static class WrpCs_JpegComp_3FFB4B22
{
    /// <summary>
    /// Status 1 means the variant held a boxed JpegCompressionMode and its int value was written.
    /// Status 0 means some other or null value and no write. Status -1 means a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object x_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (x_1 is global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode)
            {
                global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode x_1_0;
                x_1_0 = (global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode) /*cast*/ (x_1);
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
    /// Works like btp_CastTo on a handle instead of a variant, with the same three status codes.
    /// argOut_1 changes only when 1 is returned.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object x_1_0;
            x_1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); //isinst obj
            if (x_1_0 is global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode)
            {
                global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode x_1_2;
                x_1_2 = (global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode) /*cast*/ (x_1_0);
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
    /// Pure type test returning 1 or 0 for a boxed JpegCompressionMode. Any exception during the
    /// lookup propagates out, since nothing here catches it.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode ? 1 : 0);
    }
    
    /// <summary>
    /// Trusts the caller that the object is this enum: the cast throws otherwise, the exception is
    /// reported, and 0 comes back. This differs from btp_CastAs, where a mismatch returns 0
    /// silently and an exception returns -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object x_1_1;
            x_1_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode x_1_1_0;
            x_1_1_0 = (global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode) /*cast*/ (x_1_1);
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
    /// Boxes the host int as JpegCompressionMode and returns its handle. An int outside the defined
    /// members is still boxed, because the enum cast performs no validation.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode x_1_1;
            x_1_1 = (global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode)(arg_self);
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
    
    /// <summary>
    /// Returns a handle to typeof(JpegCompressionMode), with 1 for success and 0 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)typeof(global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode))).ToPointer(); //args out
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
    /// The boxed value exists only to supply GetType. Every int gives the same enum Type, identical
    /// to the btp_TypeOf result.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            global::System.IntPtr x_1;
            global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode x_1_0;
            x_1_0 = (global::Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode) arg_self;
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
