/*
 * Exposes the read-only members of IBehaviorProperty: Value as a marshaled string handle and
 * IsCustom as a one-byte bool. It also provides the btp_* cast, assignability and Type helpers for
 * IBehaviorProperty. On failure the getters return a zero handle or false, after swallowing a
 * PyInterruptContextException or reporting any other exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;
using wnarg = Aspose.WrpGen.Interop.VariantArg;
using wnres = Aspose.WrpGen.Interop.PyObjectOutArg;
using wqmem = System.ReadOnlySpan<byte>;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
public static class WrpCs_IBehavio_686AC273
{
    /// <summary>
    /// Converts the string with GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt
    /// along. Returns default, a zero handle, when anything in the try block throws.
    /// </summary>
    public static nint get_Value(nint arg_self) {
        try {
            var ret1 = ((IBehaviorProperty)GenericMarshaler.ToObjInstance(arg_self)).Value;
            return GenericMarshaler.FromString(ret1, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return default;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Returns false both for a property that is not custom and on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsCustom(nint arg_self) {
        try {
            var ret1 = ((IBehaviorProperty)GenericMarshaler.ToObjInstance(arg_self)).IsCustom;
            return ret1;
        } catch (PyInterruptContextException) {
            return false;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
    /// <summary>
    /// A null variant is marshaled into argOut_1 and counts as success (1). Any other
    /// non-IBehaviorProperty object gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(wnarg* arg_0, void** argOut_1) {
        try {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } else if (obj is IBehaviorProperty && true) {
                var tmp = (IBehaviorProperty)obj;
            *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Has no null branch, so null never yields 1.
    /// </summary>
    public static unsafe int btp_CastAs(wnarg* arg_0, void** argOut_1) {
        try {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (obj is IBehaviorProperty && true) {
                var tmp = (IBehaviorProperty)obj;
            *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Has no try block, so exceptions from ToVarNotNullInstance propagate.
    /// </summary>
    public static unsafe int btp_IsAssignable(wnarg* arg_0) {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IBehaviorProperty) {
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// Publishes typeof(IBehaviorProperty). Returns 1 on success and 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBehaviorProperty)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}

}
