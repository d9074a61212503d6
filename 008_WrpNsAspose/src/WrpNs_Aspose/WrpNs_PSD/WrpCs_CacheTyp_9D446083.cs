/*
 * Converts between the enum Aspose.PSD.CacheType and native code, where a value is an int and a
 * boxed value is an object handle. CastTo, CastAs and ReInterpretObj unbox a variant or handle
 * into its int. AsUniEnum and GetType go the other way and box an int as CacheType before wrapping
 * it. Exceptions follow the usual pattern of the other wrappers, but the cast functions return -1,
 * or 0 for ReInterpretObj.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
public static class WrpCs_CacheTyp_9D446083
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            var arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed CacheType passes the test; its underlying int is written to argOut_1.
            // Any other value gives 0 and leaves argOut_1 untouched.
            if (arg_0_ is Aspose.PSD.CacheType) { var a_0_ = (Aspose.PSD.CacheType)arg_0_;
                                                 *argOut_1 = (int)a_0_;
                                                 return 1;
                                               }
            else { return 0; }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Same as CastTo, but the object comes from a handle via ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            var arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_ is Aspose.PSD.CacheType) { var a_0_ = (Aspose.PSD.CacheType)arg_0_;
                                                 *argOut_1 = (int)a_0_;
                                                 return 1;
                                               }
            else { return 0; }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// No try/catch, so exceptions from resolving the handle propagate.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.CacheType ? 1 : 0;
    }

    /// <summary>
    /// Unboxes without a test; a value that cannot be unboxed to CacheType throws, is reported, and
    /// gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)((Aspose.PSD.CacheType)                GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The int is cast to CacheType without checking that it names a defined member, so any int is
    /// boxed and wrapped.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 =
                GenericMarshaler.FromObjInstance((object)(Aspose.PSD.CacheType)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Type handle for the enum itself, as opposed to GetType, which starts from a value.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CacheType)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Boxes the int as CacheType and returns its runtime type, which is CacheType whatever the int
    /// is.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.PSD.CacheType)arg_self).GetType())
                                        .ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
