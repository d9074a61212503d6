/*
 * Type checks and conversions for ConditionalFormattingIcon objects that cross the interop
 * boundary as marshaled handles. Each method resolves its incoming handle or variant to a .NET
 * object through GenericMarshaler and tests or casts it against ConditionalFormattingIcon. On
 * success it writes a fresh handle from FromObjInstance into the caller's out pointer. Outcomes
 * come back as integer codes, never as exceptions: CastTo and CastAs use 1, 0 and -1, while
 * ReInterpretObj and TypeOf use only 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;
using asp = Aspose.Cells;
using wg = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static partial class WrpCs_Conditio_B188DE31
    {
        public static unsafe Int32 btp_CastTo(
                wg.VariantArg* arg_0,
                void** argOut_1
            )
        {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is marshaled back and 1 is
                // returned, so a null passes through instead of being reported as a type mismatch.
                if (varInstance == null) {
                    IntPtr ret = GenericMarshaler.FromObjInstance(varInstance);
                    *argOut_1 = ret.ToPointer();
                    return 1;
                }
                var cast = varInstance as asp.ConditionalFormattingIcon;
                if (cast != null) {
                    IntPtr ret = GenericMarshaler.FromObjInstance(cast);
                    *argOut_1 = ret.ToPointer();
                    return 1;
                }
                // 0 means a non-null object of some other type, while -1 is reserved for
                // exceptions raised during conversion, so callers can tell a mismatch from a
                // failure.
                return 0;
            }
            catch (wg.PyInterruptContextException) {
                // The interrupt exception is swallowed without a call to ReportException, whereas
                // every other exception is reported before the same -1 is returned.
                return -1;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(
                IntPtr arg_0,
                void** argOut_1
            )
        {
            try {
                object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                var cast = varInstance as asp.ConditionalFormattingIcon;
                if (cast != null) {
                    IntPtr ret = GenericMarshaler.FromObjInstance(cast);
                    *argOut_1 = ret.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (wg.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so any exception from ToNotNullInstance reaches the
            // caller directly instead of becoming a return code.
            object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return varInstance is asp.ConditionalFormattingIcon ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(
                IntPtr arg_0,
                void** argOut_1
            )
        {
            try {
                // The hard cast throws InvalidCastException for any other type, and that is
                // caught, reported and turned into 0. Unlike CastAs, this method has no separate
                // code for a plain mismatch.
                IntPtr ret = GenericMarshaler.FromObjInstance((asp.ConditionalFormattingIcon)(GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = ret.ToPointer();
                return 1;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(
                void** argOut_0
            )
        {
            try {
                // It marshals the Type object for ConditionalFormattingIcon itself, so no input
                // handle is needed.
                IntPtr ret = GenericMarshaler.FromObjInstance(typeof(asp.ConditionalFormattingIcon));
                *argOut_0 = ret.ToPointer();
                return 1;
            }
            catch (wg.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
