/*
 * Exposes Aspose.PSD.Blend to native callers as flat static functions that pass objects as nint
 * handles. Each function turns an incoming handle back into the managed object with
 * GenericMarshaler, performs one constructor call, property access or type test, and hands the
 * result back as a handle or through an out pointer. No state is kept between calls. The shared
 * contract is the error handling: a PyInterruptContextException yields the default value silently,
 * and any other exception goes to ExchangeHost.ReportException before the default is returned, so
 * a zero handle can mean failure.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
public static class WrpCs_Blend_38E7913D
{
    /// <summary>
    /// Wraps with FromNotNullInstance because a freshly constructed object is never null; if the
    /// constructor throws, the caller gets a zero handle.
    /// </summary>
    public static nint ctor_000_Blend() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Blend());
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The int argument is forwarded unchanged to the one-argument constructor; any checking of its
    /// value happens inside Blend.
    /// </summary>
    public static nint ctor_001_Blend(int arg_0) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Blend(arg_0));
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The handle is cast straight to Blend, so a handle to another type throws
    /// InvalidCastException, which is reported and turns into a zero handle. FromObjInstance is the
    /// wrapper used elsewhere for values that may be null (see CastTo).
    /// </summary>
    public static nint get_Factors(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.Blend)GenericMarshaler.ToObjInstance(arg_self))
                   .Factors);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The variant array is converted by SiApiArray_FCB07591.ToProtoArray before assignment; being
    /// void, the setter signals a failed conversion or cast only through the reported exception.
    /// </summary>
    public static unsafe void set_Factors(nint arg_self, VariantArg* arg_0) {
        try {
            ((Aspose.PSD.Blend)GenericMarshaler.ToObjInstance(arg_self)).Factors =
                SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e);}
    }

    public static nint get_Positions(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.PSD.Blend)GenericMarshaler.ToObjInstance(arg_self))
                   .Positions);
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static unsafe void set_Positions(nint arg_self, VariantArg* arg_0) {
        try {
            ((Aspose.PSD.Blend)GenericMarshaler.ToObjInstance(arg_self)).Positions =
                SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e);}
    }

    /// <summary>
    /// Result codes: 1 when a handle was written to argOut_1, 0 when the value is not a Blend, -1
    /// when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and writes the handle for null, since the
            // pattern test below would reject null.
            if (arg_0_ is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer();
                return 1;
            }

            if (arg_0_ is Aspose.PSD.Blend a_0_) {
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
    /// Takes an existing handle rather than a variant and resolves it with ToNotNullInstance, so
    /// there is no null branch; the codes match CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Blend a_0_) {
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
    /// Has no try block, so an exception while resolving the handle propagates to the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Blend ? 1 : 0;
    }

    /// <summary>
    /// Casts without testing first: a non-Blend handle throws, is reported, and returns 0. Here 0
    /// means failure, and there is no -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Blend)GenericMarshaler
                                                                               .ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for Blend; 1 on success, 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Blend)).ToPointer();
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
