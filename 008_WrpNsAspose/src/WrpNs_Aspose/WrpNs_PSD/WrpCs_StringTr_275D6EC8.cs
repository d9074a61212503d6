/*
 * Exposes the StringTrimming enum to a foreign caller, moving its values across the boundary as
 * plain int. The cast helpers test a marshaled object against StringTrimming and write out its int
 * value. btp_AsUniEnum and btp_GetType go the other way, boxing an int as StringTrimming and
 * giving the boxed object or its runtime type to GenericMarshaler. btp_CastTo and btp_CastAs
 * return 1, 0 or -1 on exception; the others return 1, or 0 on exception.
 */
using System;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_StringTr_275D6EC8
    {
        /// <summary>
        /// There is no null branch here. A null variant fails the type test and returns 0, because
        /// an enum is a value type and has no null to write into an int slot.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x is global::Aspose.PSD.StringTrimming y)
                {
                    *oarg_1 = (int)y;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // y is filled only after the type test passes, so the unboxing cast cannot fail
                // for a mismatched type.
                global::Aspose.PSD.StringTrimming y;
                var x = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is global::Aspose.PSD.StringTrimming)
                {
                    y = (global::Aspose.PSD.StringTrimming)x;
                    *oarg_1 = (int)y;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.StringTrimming ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a test. A handle to another type throws InvalidCastException, and a null
        /// object throws NullReferenceException; either one is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.PSD.StringTrimming)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted because the cast does no range check. For example, 42 is boxed as
        /// (StringTrimming)42 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var inst = (global::Aspose.PSD.StringTrimming)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)inst);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.StringTrimming));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// A boxed StringTrimming keeps its enum type, so GetType gives the same Type that
        /// btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var inst = (global::Aspose.PSD.StringTrimming)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)inst).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
