/*
 * Interop conversions for the CopyFormatType enum, which crosses the boundary as a raw Int32.
 * CastTo, CastAs and ReInterpretObj unbox an incoming enum object and store its integer in the out
 * pointer. AsUniEnum and GetType start from an integer and box it as CopyFormatType before
 * marshaling. TypeOf needs no input. Every function except IsAssignable converts exceptions into
 * status codes: -1 from CastTo and CastAs, and 0 from the rest.
 */
using System;
using Aspose.WrpGen.Interop;
using asp = Aspose.Cells;
using wg = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// This class is a standalone static class with no instance accessors, because the enum is
    /// handled entirely by value.
    /// </summary>
    public static class WrpCs_CopyForm_E5D8C522
    {
        public static unsafe Int32 btp_CastTo(
                wg.VariantArg* arg_0,
                Int32* argOut_1
            )
        {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed CopyFormatType passes this test. A boxed Int32, or a null variant,
                // returns 0 and leaves the out value untouched.
                if (varInstance is asp.CopyFormatType) {
                    asp.CopyFormatType asp_toCast = (asp.CopyFormatType)varInstance;
                    *argOut_1 = (int)asp_toCast;
                    return 1;
                }
                return 0;
            }
            catch (wg.PyInterruptContextException) {
                // An interrupt maps to -1 without being reported, and all other exceptions are
                // reported first.
                return -1;
            }
            catch (System.Exception e) {
                wg.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(
                IntPtr arg_0,
                Int32* argOut_1
            )
        {
            try {
                asp.CopyFormatType asp_toCast;
                // This function reads a plain handle through ToNotNullInstance, unlike CastTo,
                // which reads a variant.
                object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInstance is asp.CopyFormatType) {
                    asp_toCast = (asp.CopyFormatType)varInstance;
                    *argOut_1 = (int)asp_toCast;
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
            // Exceptions from the marshaler are not caught here and propagate to the caller.
            object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return varInstance is asp.CopyFormatType ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(
                IntPtr arg_0,
                Int32* argOut_1
            )
        {
            // Unboxing to the wrong enum type or from null throws inside this block, and the
            // failure is reported and returned as 0 with the out value unwritten.
            try {
                *argOut_1 = (int)((asp.CopyFormatType)(GenericMarshaler.ToObjInstance(arg_0)));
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

        public static unsafe Int32 btp_AsUniEnum(
                Int32 arg_self,
                void** argOut_0
            )
        {
            try {
                // No range check is made, so any int, for example -1, is boxed as a CopyFormatType
                // with that value.
                IntPtr ret = GenericMarshaler.FromObjInstance((object)(asp.CopyFormatType)arg_self);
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

        public static unsafe Int32 btp_TypeOf(
                void** argOut_0
            )
        {
            try {
                // It marshals typeof(CopyFormatType), the same Type that GetType produces for any
                // input value.
                IntPtr ret = GenericMarshaler.FromObjInstance(typeof(asp.CopyFormatType));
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

        public static unsafe Int32 btp_GetType(
                Int32 arg_self,
                void** argOut_0
            )
        {
            try {
                // Because the value is boxed as the enum first, GetType always yields
                // CopyFormatType regardless of the integer passed.
                IntPtr ret = GenericMarshaler.FromObjInstance(((object)(asp.CopyFormatType)arg_self).GetType());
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
