/*
 * Exposes the ColorCompareMethod enum to a native caller through static entry points that pass its
 * value as a plain int and pass objects as handles or VariantArg pointers via GenericMarshaler.
 * Each entry point converts its inputs, writes results through out pointers and signals the
 * outcome in its int return instead of throwing. PyInterruptContextException is swallowed
 * silently, while other exceptions go to ExchangeHost.ReportException before the failure code is
 * returned.
 */
using System;
using Aspose.PyGC;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using btpint32_bool = System.Int32;
namespace  WrpNs_Aspose.WrpNs_PSD {

////------------------------------------------------------------------------------
///////EXPORTED TYPE INFO CLASSES //////////////////////////////////////
////------------------------------------------------------------------------------

///<summary>
///Aspose.PSD.ColorCompareMethod
///</summary>
public static class WrpCs_ColorCom_78C87C96 
{
    /// <summary>
    /// Tri-state result: 1 when the unwrapped argument is a boxed ColorCompareMethod, with its int
    /// value written to oarg_1; 0 for any other type, including null, since 'null is
    /// ColorCompareMethod' is false; -1 when conversion threw. oarg_1 is written only when 1 is
    /// returned.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
        try {
            object tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (tmp is ColorCompareMethod){
                    ColorCompareMethod obj = (ColorCompareMethod)tmp;
                *oarg_1 = (int)(obj);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)  {
            return -1;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Uses the same tri-state codes as btp_CastTo, but the input is an object handle resolved with
    /// ToNotNullInstance rather than a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
        try {
            ColorCompareMethod obj;
            object tmp = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (tmp is ColorCompareMethod){
                obj = (ColorCompareMethod)tmp;
                *oarg_1 = (int)(obj);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)  {
            return -1;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block, so an exception from the handle lookup reaches the caller instead of
    /// being reported; otherwise the result is only 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        object tmp  = GenericMarshaler.ToNotNullInstance(iarg_0);
        return ((tmp is ColorCompareMethod)) ? 1 : 0;
    }

    /// <summary>
    /// Unboxes unconditionally: a handle to anything but a ColorCompareMethod makes the cast throw,
    /// which is reported and yields 0, so there is no separate wrong-type code as in the cast
    /// functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
        try {
            *oarg_1 = (int)(( ColorCompareMethod )GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException)  {
            return 0;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Turns a raw int back into the enum and boxes it for FromObjInstance; every int is accepted,
    /// even one matching no named member, because a cast to an enum does not validate its value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
        try {
            ColorCompareMethod m = (ColorCompareMethod)self;
            *oarg_0 = GenericMarshaler.FromObjInstance( (object)m );
            return 1;
        }
        catch(PyInterruptContextException)  {
            return 0;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance( typeof(ColorCompareMethod) );
            return 1;
        }
        catch(PyInterruptContextException)  {
            return 0;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// m is a boxed enum value, so m.GetType() is typeof(ColorCompareMethod) for every self, and
    /// this gives the same Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) {
        try {
            ColorCompareMethod m = (ColorCompareMethod)self;
            *oarg_0 = GenericMarshaler.FromObjInstance( m.GetType() );
            return 1;
        }
        catch(PyInterruptContextException)  {
            return 0;
        }
        catch(Exception e)  {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

} //namespace  WrpNs_Aspose.WrpNs_PSD 
