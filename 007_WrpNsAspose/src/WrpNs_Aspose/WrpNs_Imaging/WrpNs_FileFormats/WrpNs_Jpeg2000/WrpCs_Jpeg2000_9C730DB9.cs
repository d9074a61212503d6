/*
 * Carries Jpeg2000Codec enum values across the handle boundary as ints: the cast methods unbox a
 * marshaled object and write its value through an int out pointer, while btp_AsUniEnum and
 * btp_GetType box an int back into the enum. Return codes match the Jpeg2000Image casts: 1 for
 * success, 0 for a type mismatch or, outside btp_CastTo and btp_CastAs, a reported exception, and
 * -1 for an exception in those two.
 */
using System;


// ReSharper disable All
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg2000
{
    public static class WrpCs_Jpeg2000_9C730DB9
    {

    /// <summary>
    /// Tests with is before casting, so a null value or any other type gives 0 without touching the
    /// output pointer; a boxed Jpeg2000Codec is unboxed and written as its int value.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
    try 
        {
            global::System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (value is global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec)
            {
                global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec codec = (global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec)value;
                *argOut_1 = (int)codec;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    
    }
    /// <summary>
    /// Applies the same test to a handle resolved by ToNotNullInstance instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
    try 
        {
            System.Object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec)
            {
                global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec codec = (global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec)value;
                *argOut_1 = (int)codec;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    
    }
    /// <summary>
    /// No try block here, so a failure in ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec
            
            ? 1
            : 0 ;
        
    }
    /// <summary>
    /// Unboxes without a test: a mismatched boxed type throws InvalidCastException and a null
    /// object throws NullReferenceException, and both are reported and answered with 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
    try 
        {
            *argOut_1 = (int)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Casts any int to Jpeg2000Codec with no range check, so a value with no named member is still
    /// boxed and returned; for example, 99 yields a boxed Jpeg2000Codec holding 99.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
    try 
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec)arg_self).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Gives the same Type as btp_GetType, but needs no value.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
    try 
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    /// <summary>
    /// Boxes arg_self as Jpeg2000Codec before calling GetType, so the result is the enum's Type
    /// whatever the int value is.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
    try 
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.FileFormats.Jpeg2000.Jpeg2000Codec)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    return 0;
    
    }
    }    

}
