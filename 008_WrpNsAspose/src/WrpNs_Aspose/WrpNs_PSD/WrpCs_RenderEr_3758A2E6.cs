/*
 * Moves the RenderErrorCode enum across the boundary as its int value instead of as an object
 * handle. The cast and reinterpret functions unbox the object behind a variant or handle and write
 * the integer through an int pointer. btp_AsUniEnum and btp_GetType go the other way: they turn an
 * int back into the enum, either to box it as a handle or to ask its type.
 */
using Aspose.WrpGen.Interop;
using Aspose.PSD.ImageOptions;
using System;

namespace WrpNs_Aspose.WrpNs_PSD { namespace WrpNs_ImageOptions {

public static class WrpCs_RenderEr_3758A2E6 {
    /// <summary>
    /// Unlike the class wrappers' CastTo, there is no null branch. A null variant fails the pattern
    /// match and yields 0, not 1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
        {
            object poly_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
            if (poly_arg_0 is RenderErrorCode arg_to_0) {
                int rt_intAdapter = (int) arg_to_0;
                *argOut_1 = rt_intAdapter;
                return 1;
            }
            return 0;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Same result codes as btp_CastTo, but the input is a handle resolved with ToNotNullInstance
    /// rather than a variant.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
        try {
        {
            object poly_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (poly_arg_0 is RenderErrorCode arg_to_0) {
                int rt_intAdapter = (int) arg_to_0;
                *argOut_1 = rt_intAdapter;
                return 1;
            }
            return 0;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(System.IntPtr arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is RenderErrorCode)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// A direct unboxing cast: an object of another type throws, and so does null, since null
    /// cannot unbox to an enum. The error is reported and 0 is returned with nothing written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
        try {
        {
            RenderErrorCode rt_reinterAdapter0 = (RenderErrorCode)GenericMarshaler.ToObjInstance(arg_0);
            int rt_intAdapter = (int) rt_reinterAdapter0;
            *argOut_1 = rt_intAdapter;
            return 1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Accepts any int, including one that matches no named RenderErrorCode member, because the
    /// enum cast does no check. The boxed enum is then written as a handle.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
        {
            RenderErrorCode rt_enumAdapter = (RenderErrorCode) arg_self;
            *argOut_0 = (GenericMarshaler.FromObjInstance(rt_enumAdapter)).ToPointer();
            return 1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public unsafe static int btp_TypeOf(void** argOut_0) {
        try {
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(RenderErrorCode))).ToPointer();
            return 1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast to RenderErrorCode and boxed for GetType. On success the Type written is
    /// therefore RenderErrorCode's, whatever the number.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
        try {
        {
            RenderErrorCode rt_enumAdapter = (RenderErrorCode) arg_self;
            Type rt_retval = rt_enumAdapter.GetType();
            *argOut_0 = (GenericMarshaler.FromObjInstance(rt_retval)).ToPointer();
            return 1;
        }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

}}
