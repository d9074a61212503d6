/*
 * Gives native code int-based access to the WeightedMode enum and lets it test or convert handles
 * that may hold one. Values leave as their underlying numbers through the cast and reinterpret
 * helpers, and return as boxed WeightedMode handles through btp_AsUniEnum and btp_GetType. Return
 * codes are 1 for success and 0 for a mismatch or a failure, with -1 reserved for exceptions in
 * btp_CastTo and btp_CastAs.
 */
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    public static class WrpCs_Weighted_9EACF1FD
    {
        // btp_CastTo(VariantArg*, int*) -> int
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __diceObject = GenericMarshaler.ToVarInstance(arg_0);
                // Matches only a boxed WeightedMode; its underlying number is written, so a member
                // with value 2 becomes 2 in argOut_1.
                if (__diceObject is global::Aspose.ThreeD.Animation.WeightedMode)
                {
                    var __diceCastInValue = (global::Aspose.ThreeD.Animation.WeightedMode)__diceObject;
                    var __diceAssignedOutValue = (global::Aspose.ThreeD.Animation.WeightedMode)__diceCastInValue;
                    (*argOut_1) = (int)(__diceAssignedOutValue);
                    return 1;
                }
                else
                {
                    // A different type is simply a miss: 0, with argOut_1 left unwritten and
                    // nothing reported.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Exceptions give -1, keeping them apart from the 0 of a mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // btp_CastAs(nint, int*) -> int
        unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // The input is a plain object handle rather than a VariantArg, but the outcomes
                // match btp_CastTo.
                var __diceObject = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__diceObject is global::Aspose.ThreeD.Animation.WeightedMode)
                {
                    var __diceCastInValue = (global::Aspose.ThreeD.Animation.WeightedMode)__diceObject;
                    var __diceAssignedOutValue = (global::Aspose.ThreeD.Animation.WeightedMode)__diceCastInValue;
                    (*argOut_1) = (int)(__diceAssignedOutValue);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // btp_IsAssignable(nint) -> int
        public static int btp_IsAssignable(nint arg_0)
        {
            // No exception handling here: a failure resolving arg_0 is thrown to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Animation.WeightedMode ? 1 : 0;
        }

        // btp_ReInterpretObj(nint, int*) -> int
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The cast both checks and unboxes, so an object of another type throws, and that
            // failure returns 0 just like an interrupt.
            try
            {
                (*argOut_1) = (int)((global::Aspose.ThreeD.Animation.WeightedMode)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // btp_AsUniEnum(int, void**) -> int
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted and boxed as WeightedMode with no range check; for example 7
            // yields a boxed (WeightedMode)7 whether or not such a member exists.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.ThreeD.Animation.WeightedMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // btp_TypeOf(void**) -> int
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // The handle written out refers to typeof(WeightedMode); 0 means the conversion threw.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Animation.WeightedMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // btp_GetType(int, void**) -> int
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The boxed value reports WeightedMode as its type, so this yields the same Type as
            // btp_TypeOf whatever int is given.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.ThreeD.Animation.WeightedMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
