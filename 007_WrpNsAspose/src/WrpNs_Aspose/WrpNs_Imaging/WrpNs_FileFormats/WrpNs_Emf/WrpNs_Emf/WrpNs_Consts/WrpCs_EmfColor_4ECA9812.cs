/*
 * Lets an external caller convert between EmfColorMatchToTarget and a 32-bit integer. Objects
 * resolved by GenericMarshaler from variants or handles are checked and unboxed, and the number is
 * returned through an out pointer along with a status code. In the other direction, an Int32 is
 * boxed as the enum, or the enum's Type is taken, and returned as a raw pointer. The static
 * methods hold no state.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Versioning;

using global::Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    using PtrHandleType = System.IntPtr;
    using PtrCxxStrType = System.Byte;
    using PtrValueType = System.Int32;

    public unsafe static class WrpCs_EmfColor_4ECA9812
    {
        // CastAs
        // arg_self: in
        // argOut_0: out

        public static int btp_CastTo(VariantArg* arg_0, PtrValueType* argOut_1)
        {
            // Returns -1 whenever an exception escapes the body, reporting it to ExchangeHost
            // unless it is a PyInterruptContextException.
            try
            {
                var clVal = GenericMarshaler.ToVarInstance(arg_0);
                // The is-test keeps the following unbox from throwing; a non-matching object takes
                // the 0 path.
                if (clVal is EmfColorMatchToTarget)
                {
                    var value = (EmfColorMatchToTarget)((EmfColorMatchToTarget)clVal);
                    *argOut_1 = (PtrValueType)(value);
                    // The out Int32 is written only on this path; for example, a boxed member with
                    // value 3 writes 3.
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_CastAs(PtrHandleType arg_0, PtrValueType* argOut_1)
        {
            try
            {
                var clVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (clVal is EmfColorMatchToTarget)
                {
                    var value = (EmfColorMatchToTarget)((EmfColorMatchToTarget)clVal);
                    *argOut_1 = (PtrValueType)(value);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(PtrHandleType arg_0)
        {
            // Returns 1 or 0 from the same lookup that btp_CastAs uses; there are no catch
            // clauses, so exceptions escape.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfColorMatchToTarget ? 1 : 0;
        }

        // ReInterpretAsObj
        // arg_self: in
        // argOut_0: out

        public static int btp_ReInterpretObj(PtrHandleType arg_0, PtrValueType* argOut_1)
        {
            try
            {
                // The object is unboxed without a prior check, so here 0 signals both a thrown
                // mismatch and any other reported failure.
                var clVal = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (PtrValueType)((EmfColorMatchToTarget)clVal);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        // EnumCommon
        // arg_self: in
        // argOut_0: out

        public static int btp_AsUniEnum(PtrValueType arg_self, void** argOut_0)
        {
            try
            {
                // The Int32 is not range-checked against the named members before boxing.
                var val = (EmfColorMatchToTarget)((EmfColorMatchToTarget)arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        // EnumCommon
        // argOut_0: out

        public static int btp_TypeOf(void** argOut_0)
        {
            // On success argOut_0 receives the FromObjInstance pointer for
            // typeof(EmfColorMatchToTarget); on an exception it is not written and 0 is returned.
            try
            {
                var val = typeof(EmfColorMatchToTarget);
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        // EnumCommon
        // arg_self: in
        // argOut_0: out

        public static int btp_GetType(PtrValueType arg_self, void** argOut_0)
        {
            try
            {
                var instance = (EmfColorMatchToTarget)((EmfColorMatchToTarget)arg_self);
                // Produces the same Type as btp_TypeOf for every arg_self.
                var val = instance.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
