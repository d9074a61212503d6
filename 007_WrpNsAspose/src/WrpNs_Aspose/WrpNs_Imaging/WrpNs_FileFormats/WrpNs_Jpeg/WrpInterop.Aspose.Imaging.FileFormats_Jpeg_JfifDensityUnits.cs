/*
 * Lets a host move JfifDensityUnits enum values across the boundary as plain bytes. The cast
 * methods check that a marshaled object is this enum, unbox it, and write its value, narrowed
 * through int to byte, to a caller-supplied byte pointer. btp_AsUniEnum goes the other way, boxing
 * a host byte into the enum and returning a handle to the box. btp_TypeOf and btp_GetType both
 * yield a handle to the enum's Type, one without a value and one from a boxed value. Caught
 * exceptions are reported to ExchangeHost and turned into status codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{

public static class WrpCs_JfifDens_F4671E16
{
    /// <summary>
    /// Returns 1 and writes the byte when the variant holds a boxed JfifDensityUnits. It returns 0
    /// for anything else, including null, because is is false for null. It returns -1 on a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, byte* argOut_1)
    {
        try
        {
            object x_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (x_1 is global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)
            {
                global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits x_1_0;
                x_1_0 = (global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits) /*cast*/ (x_1);
                *argOut_1 = (byte)(int)x_1_0;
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
    /// Same 1, 0 and -1 contract as btp_CastTo, but the source is a handle resolved with
    /// ToNotNullInstance rather than a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, byte* argOut_1)
    {
        try
        {
            object x_1_0;
            x_1_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); //isinst obj
            if (x_1_0 is global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)
            {
                global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits x_1_2;
                x_1_2 = (global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits) /*cast*/ (x_1_0);
                *argOut_1 = (byte)(int)x_1_2;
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
    /// Returns 1 only when the handle's object is a boxed JfifDensityUnits. With no try block,
    /// exceptions reach the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits ? 1 : 0);
    }
    
    /// <summary>
    /// Unboxes with a hard cast, so an object that is not this enum throws, gets reported, and
    /// yields 0; success yields 1. Here 0 means failure of any kind, not only a type mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, byte* argOut_1)
    {
        try
        {
            object x_1_1;
            x_1_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits x_1_1_0;
            x_1_1_0 = (global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits) /*cast*/ (x_1_1);
            *argOut_1 = (byte)(int)x_1_1_0;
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
    /// Boxes the host byte as JfifDensityUnits and returns a handle to the box. No check is made
    /// that the byte names a defined member, so 200 produces a boxed value of 200.
    /// </summary>
    public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits x_1_1;
            x_1_1 = (global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)arg_self;
            object x_1_3;
            x_1_3 = (object)(x_1_1); //box
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x_1_3).ToPointer(); //args out
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0; //guardcase
        }
        catch (global::System.Exception x_2_6) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_2_6);
            return 0; //throwcase
        }
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)typeof(global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits))).ToPointer(); //args out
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
    /// arg_self only builds a boxed value whose GetType is the enum type itself, so for any byte
    /// the result matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
    {
        try
        {
            global::System.IntPtr x_1;
            x_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)arg_self).GetType());
            
            *argOut_0 = x_1.ToPointer(); //args out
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
    
}
}
