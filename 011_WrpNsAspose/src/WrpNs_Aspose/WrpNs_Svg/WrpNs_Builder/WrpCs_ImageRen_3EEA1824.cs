/*
 * Converts Aspose.Svg.Builder.ImageRendering values in both directions for callers on the
 * GenericMarshaler side. Boxed enums reached through a VariantArg or an nint handle become plain
 * ints written through an out pointer, and ints become boxed enum handles. Every method returns an
 * int status in place of throwing, and the class keeps no state between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_ImageRen_3EEA1824
    {
        /// <summary>
        /// Writes the enum's numeric value to *argOut_1 and returns 1. A source of any other type,
        /// null included, returns 0 and leaves the slot unwritten, and a caught exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object castSourceObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (castSourceObj_0 is Aspose.Svg.Builder.ImageRendering) {
                    var arg_1 = (Aspose.Svg.Builder.ImageRendering)castSourceObj_0;
                    *argOut_1 = (int)arg_1;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }
        /// <summary>
        /// Makes the same check as btp_CastTo, but the source arrives as an nint handle resolved by
        /// ToNotNullInstance. A null fails the is-test and a throw gives -1, so a null handle never
        /// returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                object castSourceObj_0 = GenericMarshaler.ToNotNullInstance((nint)arg_0);
                if (castSourceObj_0 is Aspose.Svg.Builder.ImageRendering) {
                    var arg_1 = (Aspose.Svg.Builder.ImageRendering)castSourceObj_0;
                    *argOut_1 = (int)arg_1;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return -1;
            }
        }
        /// <summary>
        /// With no try block, anything ToNotNullInstance throws escapes to the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance((nint)arg_0) is not Aspose.Svg.Builder.ImageRendering) return 0;
            return 1;
        }
        /// <summary>
        /// Casts without a type check. A source of another type throws InvalidCastException and a
        /// null throws on unboxing; both are reported and give 0, so failure here is 0 rather than
        /// btp_CastTo's -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = (int)(Aspose.Svg.Builder.ImageRendering)GenericMarshaler.ToObjInstance((nint)arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex_1) {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to the enum and boxed. C# does not check that it names a
        /// defined member, so an int such as 42 still yields a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.ImageRendering)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }
        /// <summary>
        /// Status is 1 on success and 0 on any caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.ImageRendering)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }
        /// <summary>
        /// GetType on a boxed enum value returns the enum type itself, so the handle matches
        /// btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.ImageRendering)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex_0) {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }
    }
}
