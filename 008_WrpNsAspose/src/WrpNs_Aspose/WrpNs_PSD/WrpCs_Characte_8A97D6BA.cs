/*
 * Converts between the enum Aspose.PSD.CharacterSet and native code, where values are ints and
 * boxed values are handles. The unboxing functions (CastTo, CastAs, ReInterpretObj) write the
 * underlying int through an out pointer. The boxing functions (AsUniEnum, GetType) turn an int
 * back into an object. They return 1 on success; the Cast functions return 0 for a non-matching
 * value and -1 when an exception was caught.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
public static class WrpCs_Characte_8A97D6BA
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            var arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
            // The type test admits only a boxed CharacterSet; anything else leaves argOut_1
            // unwritten and returns 0.
            if (arg_0_ is Aspose.PSD.CharacterSet) { var a_0_ = (Aspose.PSD.CharacterSet)arg_0_;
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
    /// Starts from a handle via ToNotNullInstance instead of a variant; otherwise identical to
    /// CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            var arg_0_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_ is Aspose.PSD.CharacterSet) { var a_0_ = (Aspose.PSD.CharacterSet)arg_0_;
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
    /// Without try/catch, failures in ToNotNullInstance escape to the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.CharacterSet
                   ? 1 : 0;
    }

    /// <summary>
    /// Unboxes without checking first, so a wrong type throws and is reported; the result is 0, not
    /// -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)((Aspose.PSD.CharacterSet)              GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Any int, defined member or not, is cast to CharacterSet, boxed and returned as a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 =
                GenericMarshaler.FromObjInstance((object)(Aspose.PSD.CharacterSet)arg_self
                                                ).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Wraps typeof(CharacterSet); 1 on success, 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CharacterSet))
                                        .ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Boxing the int first makes GetType report CharacterSet, the same type TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.PSD.CharacterSet)arg_self
                                                         ).GetType()).ToPointer();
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
