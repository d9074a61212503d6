/*
 * Lets a native caller drive an IBehaviorFactory. Each call_000_Create* entry point resolves
 * arg_self to the factory, calls one parameterless Create method, and writes the new object into
 * the caller's result slot through FromImplInstance. The btp_* helpers test or convert a variant
 * argument against IBehaviorFactory and publish its Type. The create methods return nothing. When
 * one fails, a PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;
using wnarg = Aspose.WrpGen.Interop.VariantArg;
using wnres = Aspose.WrpGen.Interop.PyObjectOutArg;
using wqmem = System.ReadOnlySpan<byte>;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
public static class WrpCs_IBehavio_23F0F693
{
    /// <summary>
    /// The cast to IBehaviorFactory is unchecked. A handle to any other type throws
    /// InvalidCastException, which lands in the general catch and is reported, and FromImplInstance
    /// is never reached, so argRes is not filled.
    /// </summary>
    public static unsafe void call_000_CreateColorEffect(nint arg_self, wnres* argRes) {
        try {
            var ret1 = (((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateColorEffect());
            // The result goes out only through argRes, because the method itself returns void.
            GenericMarshaler.FromImplInstance(ret1, argRes);
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Same shape as call_000_CreateColorEffect; only the factory method differs.
    /// </summary>
    public static unsafe void call_000_CreateCommandEffect(nint arg_self, wnres* argRes) {
        try {
            var ret1 = (((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateCommandEffect());
            GenericMarshaler.FromImplInstance(ret1, argRes);
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// If CreateFilterEffect throws, the exception is reported and argRes is not written.
    /// </summary>
    public static unsafe void call_000_CreateFilterEffect(nint arg_self, wnres* argRes) {
        try {
            var ret1 = (((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateFilterEffect());
            GenericMarshaler.FromImplInstance(ret1, argRes);
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Same pattern again: resolve the factory, create the effect, marshal it into argRes.
    /// </summary>
    public static unsafe void call_000_CreateMotionEffect(nint arg_self, wnres* argRes) {
        try {
            var ret1 = (((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMotionEffect());
            GenericMarshaler.FromImplInstance(ret1, argRes);
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    public static unsafe void call_000_CreatePropertyEffect(nint arg_self, wnres* argRes) {
        try {
            var ret1 = (((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePropertyEffect());
            GenericMarshaler.FromImplInstance(ret1, argRes);
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Same pattern again, with the same silent handling of PyInterruptContextException.
    /// </summary>
    public static unsafe void call_000_CreateRotationEffect(nint arg_self, wnres* argRes) {
        try {
            var ret1 = (((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateRotationEffect());
            GenericMarshaler.FromImplInstance(ret1, argRes);
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    public static unsafe void call_000_CreateScaleEffect(nint arg_self, wnres* argRes) {
        try {
            var ret1 = (((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateScaleEffect());
            GenericMarshaler.FromImplInstance(ret1, argRes);
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Same pattern again; this is the last of the create methods.
    /// </summary>
    public static unsafe void call_000_CreateSetEffect(nint arg_self, wnres* argRes) {
        try {
            var ret1 = (((IBehaviorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateSetEffect());
            GenericMarshaler.FromImplInstance(ret1, argRes);
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// A null variant counts as a successful cast: the null is marshaled into argOut_1 and 1 is
    /// returned. Otherwise the method returns 1 for an IBehaviorFactory, 0 for any other object,
    /// and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(wnarg* arg_0, void** argOut_1) {
        try {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } else if (obj is IBehaviorFactory && true) {
                var tmp = (IBehaviorFactory)obj;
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
    /// Resolves the argument with ToVarNotNullInstance and has no null branch. A null input can
    /// never yield 1 here, because null is not an IBehaviorFactory. The other result codes match
    /// btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(wnarg* arg_0, void** argOut_1) {
        try {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (obj is IBehaviorFactory && true) {
                var tmp = (IBehaviorFactory)obj;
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
    /// Has no try block, so exceptions from ToVarNotNullInstance are not turned into a code.
    /// </summary>
    public static unsafe int btp_IsAssignable(wnarg* arg_0) {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IBehaviorFactory) {
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// Publishes typeof(IBehaviorFactory). Returns 1 on success and 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBehaviorFactory)).ToPointer();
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
