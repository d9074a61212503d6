/*
 * Exposes Aspose.PSD.Brush to native callers: deep cloning, the Opacity property, and type tests
 * on handles. Every function resolves the handle with GenericMarshaler, acts on the Brush, and
 * converts the result back. A PyInterruptContextException returns the default quietly, and other
 * exceptions are reported through ExchangeHost before the default is returned.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
public static class WrpCs_Brush_37CC8063
{
    /// <summary>
    /// The clone comes back as a new handle separate from arg_self; a wrong-typed handle or a
    /// failing clone yields a zero handle.
    /// </summary>
    public static nint call_000_DeepClone(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(arg_self))
                   .DeepClone());
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// On failure this returns 0f, which looks the same as a real opacity of zero; only the
    /// reported exception tells the two apart.
    /// </summary>
    public static float get_Opacity(nint arg_self) {
        try {
            return ((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(arg_self))
                   .Opacity;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The float is assigned as given; no range check happens here, so any limit is enforced, if at
    /// all, by Brush.
    /// </summary>
    public static void set_Opacity(nint arg_self, float arg_0) {
        try {
            ((Aspose.PSD.Brush)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e);}
    }

    /// <summary>
    /// Returns 1 with a handle written, 0 if the value is not a Brush, -1 on exception. A null
    /// variant succeeds and yields the null handle.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
            if (arg_0_ is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer();
                return 1;
            }

            if (arg_0_ is Aspose.PSD.Brush a_0_) {
                *argOut_1 = GenericMarshaler.FromObjInstance(a_0_).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Same codes as CastTo but starts from a handle, so null is not accepted as a match.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Brush a_0_) {
                *argOut_1 = GenericMarshaler.FromObjInstance(a_0_).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Unprotected by try/catch; errors from ToNotNullInstance reach the caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Brush ? 1 : 0;
    }

    /// <summary>
    /// Direct cast, so a wrong type throws and returns 0 rather than the -1 the Cast functions use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Brush)GenericMarshaler
                                                                              .ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Brush)).ToPointer();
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
