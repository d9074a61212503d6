/*
 * Lets native callers move StepMode enum values across the boundary as plain ints, and test or
 * convert object handles that may hold one. The cast helpers unbox a boxed StepMode and write its
 * number out, while btp_AsUniEnum and btp_GetType go the other way, boxing an int as StepMode
 * before producing a handle. Results use 1 for success and 0 for no match or failure, with -1 kept
 * for exceptions in the two cast helpers.
 */
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    public static class WrpCs_StepMode_8D886E7C
    {
        // btp_CastTo(VariantArg*, int*) -> int
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __diceObject = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed StepMode passes; the number written is its underlying value, so a
                // member with value 1 is written as 1.
                if (__diceObject is global::Aspose.ThreeD.Animation.StepMode)
                {
                    var __diceCastInValue = (global::Aspose.ThreeD.Animation.StepMode)__diceObject;
                    var __diceAssignedOutValue = (global::Aspose.ThreeD.Animation.StepMode)__diceCastInValue;
                    (*argOut_1) = (int)(__diceAssignedOutValue);
                    return 1;
                }
                else
                {
                    // 0 reports a type mismatch; argOut_1 is not written.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept for exceptions so a mismatch and a failure can be told apart.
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
                // Reads a plain handle through ToNotNullInstance; otherwise it gives the same
                // three-way result as btp_CastTo.
                var __diceObject = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__diceObject is global::Aspose.ThreeD.Animation.StepMode)
                {
                    var __diceCastInValue = (global::Aspose.ThreeD.Animation.StepMode)__diceObject;
                    var __diceAssignedOutValue = (global::Aspose.ThreeD.Animation.StepMode)__diceCastInValue;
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
            // Without a try/catch, an exception while resolving the handle escapes to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Animation.StepMode ? 1 : 0;
        }

        // btp_ReInterpretObj(nint, int*) -> int
        unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The unboxing cast throws when the object is not a StepMode; that failure, like an
            // interrupt, returns 0.
            try
            {
                (*argOut_1) = (int)((global::Aspose.ThreeD.Animation.StepMode)GenericMarshaler.ToObjInstance(arg_0));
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
            // Boxes the given int as StepMode without checking that it names a defined member: 5
            // becomes a boxed (StepMode)5 even if no member has that value.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((object)(global::Aspose.ThreeD.Animation.StepMode)arg_self).ToPointer();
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
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Animation.StepMode)).ToPointer();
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
            // Boxing as StepMode first makes GetType report the enum type, so the result matches
            // btp_TypeOf for every input int.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((object)(global::Aspose.ThreeD.Animation.StepMode)arg_self).GetType()).ToPointer();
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
