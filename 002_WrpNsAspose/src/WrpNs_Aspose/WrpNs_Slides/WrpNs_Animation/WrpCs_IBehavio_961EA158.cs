/*
 * Exposes IBehaviorPropertyCollection, whose items are strings. Add and IndexOf take a PyStringArg
 * converted with GenericMarshaler.ToString, and AsIEnumerable hands the contents back through
 * ProtoObjectMarshaler. The btp_* helpers test or cast a variant against
 * IBehaviorPropertyCollection and publish its Type, using 1, 0 and -1 for a match, no match and an
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;
using wnarg = Aspose.WrpGen.Interop.VariantArg;
using wnres = Aspose.WrpGen.Interop.PyObjectOutArg;
using wqmem = System.ReadOnlySpan<byte>;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
public static class WrpCs_IBehavio_961EA158
{
    /// <summary>
    /// Returns nothing, so a failed Add is visible only through ExchangeHost.ReportException, or
    /// not at all for an interrupt.
    /// </summary>
    public static unsafe void call_000_Add(nint arg_self, PyStringArg* arg_0) {
        try {
            ((IBehaviorPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0));
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Returns 0 on any exception, the same value as for a string found at the first position.
    /// </summary>
    public static unsafe int call_000_IndexOf(nint arg_self, PyStringArg* arg_0) {
        try {
            var ret1 = (((IBehaviorPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString(arg_0)));
            return ret1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// argRes is not written when resolving the collection or reading AsIEnumerable throws.
    /// </summary>
    public static unsafe void get_AsIEnumerable(nint arg_self, PyCollectionArg* argRes) {
        try {
            var ret1 = ((IBehaviorPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable;
            ProtoObjectMarshaler.FromProtoImplInstance(ret1, argRes);
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// A null variant succeeds with code 1 and a marshaled null in argOut_1. Otherwise the method
    /// returns 1 for the collection type, 0 for any other type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(wnarg* arg_0, void** argOut_1) {
        try {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } else if (obj is IBehaviorPropertyCollection && true) {
                var tmp = (IBehaviorPropertyCollection)obj;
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
            if (obj is IBehaviorPropertyCollection && true) {
                var tmp = (IBehaviorPropertyCollection)obj;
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
    /// Has no try block, so exceptions are not converted to a code.
    /// </summary>
    public static unsafe int btp_IsAssignable(wnarg* arg_0) {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IBehaviorPropertyCollection) {
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// Publishes typeof(IBehaviorPropertyCollection). Returns 1 on success and 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBehaviorPropertyCollection)).ToPointer();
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
