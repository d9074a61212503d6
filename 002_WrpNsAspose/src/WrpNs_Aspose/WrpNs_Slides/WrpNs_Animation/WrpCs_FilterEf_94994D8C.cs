/*
 * Exposes FilterEffectRevealType to a native caller through static entry points that pass handles,
 * variant arguments and out-pointers instead of managed references. Values of this type cross the
 * boundary as plain ints. The cast helpers turn a marshaled object into an int, while
 * btp_AsUniEnum and btp_GetType box an incoming int back into the type. Every entry point except
 * btp_IsAssignable catches its own exceptions. It swallows a PyInterruptContextException silently,
 * passes any other exception to ExchangeHost.ReportException, and then returns a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;
using wnarg = Aspose.WrpGen.Interop.VariantArg;
using wnres = Aspose.WrpGen.Interop.PyObjectOutArg;
using wqmem = System.ReadOnlySpan<byte>;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
public static class WrpCs_FilterEf_94994D8C
{
    /// <summary>
    /// Reads a variant argument and writes the int value to argOut_1 only if it holds a
    /// FilterEffectRevealType. Returns 1 on a match, 0 for any other type (argOut_1 is left
    /// unwritten), and -1 on any exception.
    /// </summary>
    public static unsafe int btp_CastTo(wnarg* arg_0, int* argOut_1) {
        try {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is FilterEffectRevealType) {
                var tmp = (FilterEffectRevealType)obj;
                *argOut_1 = (int)tmp;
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
    /// Uses the same result codes as btp_CastTo, but the input is an object handle resolved with
    /// ToNotNullInstance rather than a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is FilterEffectRevealType) {
                var tmp = (FilterEffectRevealType)obj;
                *argOut_1 = (int)tmp;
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
    /// Has no try block, so an exception raised while resolving the handle leaves this method
    /// instead of becoming 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is FilterEffectRevealType) {
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// Does no type test, unlike the cast helpers. The explicit cast either succeeds and returns 1,
    /// or throws, which gives 0 with argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)(FilterEffectRevealType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Boxes the incoming int as FilterEffectRevealType and returns a pointer to the marshaled
    /// object. Returns 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            object boxed = (FilterEffectRevealType)arg_self;
            *argOut_0 = GenericMarshaler.FromObjInstance(boxed).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Needs no input and marshals the static Type object for FilterEffectRevealType.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FilterEffectRevealType)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Boxes the int the same way as btp_AsUniEnum, then marshals the runtime Type of that boxed
    /// value rather than the value itself.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            object boxed = (FilterEffectRevealType)arg_self;
            *argOut_0 = GenericMarshaler.FromObjInstance(boxed.GetType()).ToPointer();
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
