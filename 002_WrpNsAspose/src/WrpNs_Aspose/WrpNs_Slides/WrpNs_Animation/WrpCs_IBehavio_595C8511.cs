/*
 * Maps a native sequence-style interface onto IBehaviorCollection. Each entry point resolves
 * arg_self to the collection and forwards to the matching list operation. Incoming items are cast
 * from variant arguments to IBehavior, and results are marshaled back out. Ordinary failures
 * produce a neutral result (0, false, or an unwritten out slot) after the exception is swallowed
 * or reported. The sequence accessors btp_SqGetItem and btp_SqSetItem are the exception: they
 * return distinct status codes instead.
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
public static class WrpCs_IBehavio_595C8511
{
    /// <summary>
    /// The item is cast to IBehavior without a type check. A variant holding another type throws
    /// InvalidCastException, which is reported, and nothing is added.
    /// </summary>
    public static unsafe void call_000_Add(nint arg_self, wnarg* arg_0) {
        try {
            ((IBehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(((IBehavior)GenericMarshaler.ToVarInstance(arg_0)));
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Returns the position from IndexOf. On any exception it returns 0, which is also the result
    /// for an item found at the first position.
    /// </summary>
    public static unsafe int call_000_IndexOf(nint arg_self, wnarg* arg_0) {
        try {
            var ret1 = (((IBehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((IBehavior)GenericMarshaler.ToVarInstance(arg_0))));
            return ret1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// arg_0 is the position and arg_1 the item. Bounds are checked only by Insert itself, and any
    /// exception it raises is reported rather than returned.
    /// </summary>
    public static unsafe void call_000_Insert(nint arg_self, int arg_0, wnarg* arg_1) {
        try {
            ((IBehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, ((IBehavior)GenericMarshaler.ToVarInstance(arg_1)));
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// MarshalAs I1 makes the bool travel as a single byte. A result of false covers both an item
    /// that was not removed and a failed call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Remove(nint arg_self, wnarg* arg_0) {
        try {
            var ret1 = (((IBehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(((IBehavior)GenericMarshaler.ToVarInstance(arg_0))));
            return ret1;
        } catch (PyInterruptContextException) {
            return false;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
    /// <summary>
    /// The method returns void, so an invalid index shows up only through the exception path.
    /// </summary>
    public static void call_000_RemoveAt(nint arg_self, int arg_0) {
        try {
            ((IBehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Clears the collection through the interface, with the same exception handling as the other
    /// void entry points.
    /// </summary>
    public static void call_000_Clear(nint arg_self) {
        try {
            ((IBehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Uses the same one-byte bool contract as call_000_Remove; false also means failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Contains(nint arg_self, wnarg* arg_0) {
        try {
            var ret1 = (((IBehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains(((IBehavior)GenericMarshaler.ToVarInstance(arg_0))));
            return ret1;
        } catch (PyInterruptContextException) {
            return false;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return false;
        }
    }
    /// <summary>
    /// Reads Count on every call without caching it. Returns 0 on failure as well as for an empty
    /// collection.
    /// </summary>
    public static int get_Count(nint arg_self) {
        try {
            return ((IBehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Writes the enumerable into the PyCollectionArg slot through ProtoObjectMarshaler rather than
    /// GenericMarshaler. argRes stays unwritten if reading AsIEnumerable throws.
    /// </summary>
    public static unsafe void get_AsIEnumerable(nint arg_self, PyCollectionArg* argRes) {
        try {
            var ret1 = ((IBehaviorCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable;
            ProtoObjectMarshaler.FromProtoImplInstance(ret1, argRes);
        } catch (PyInterruptContextException) {
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Returns 0 on success with the item in argOut_0, 2 when the indexer throws
    /// ArgumentOutOfRangeException, and 3 for any other failure. For example, index 4 on a
    /// collection whose Count is 4 returns 2 if the indexer rejects it with that exception. The
    /// out-of-range case is not reported.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint arg_self, int index, wnres* argOut_0) {
        try {
            var ret0 = ((IBehaviorCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
            GenericMarshaler.FromImplInstance(ret0, argOut_0);
            return 0;
        } catch (ArgumentOutOfRangeException) {
            return 2;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    /// <summary>
    /// Uses the same 0/2/3 codes as btp_SqGetItem. The value is cast to IBehavior before
    /// assignment, so a wrong item type throws InvalidCastException and gives 3, not 2.
    /// </summary>
    public static unsafe int btp_SqSetItem(nint arg_self, int index, wnarg* arg_0) {
        try {
            ((IBehaviorCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = ((IBehavior)GenericMarshaler.ToVarInstance(arg_0));
            return 0;
        } catch (ArgumentOutOfRangeException) {
            return 2;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
    /// <summary>
    /// A null variant succeeds and returns 1 with the marshaled null in argOut_1. Returns 0 for a
    /// non-collection and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(wnarg* arg_0, void** argOut_1) {
        try {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } else if (obj is IBehaviorCollection && true) {
                var tmp = (IBehaviorCollection)obj;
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
    /// Has no null branch, so null never yields 1. Returns -1 only on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(wnarg* arg_0, void** argOut_1) {
        try {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (obj is IBehaviorCollection && true) {
                var tmp = (IBehaviorCollection)obj;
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
    /// Has no try block, so an exception from resolving the argument is not turned into 0.
    /// </summary>
    public static unsafe int btp_IsAssignable(wnarg* arg_0) {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IBehaviorCollection) {
            return 1;
        }
        return 0;
    }
    /// <summary>
    /// Publishes typeof(IBehaviorCollection). Returns 1 on success and 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBehaviorCollection)).ToPointer();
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
