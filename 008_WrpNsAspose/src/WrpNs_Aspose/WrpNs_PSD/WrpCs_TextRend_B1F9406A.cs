/*
 * Exposes the TextRenderingHint enum to a foreign caller, with values crossing the boundary as
 * int. The CastTo, CastAs and IsAssignable helpers check whether a marshaled object is a
 * TextRenderingHint and, where they succeed, write its int value. btp_AsUniEnum and btp_GetType
 * box an incoming int as TextRenderingHint and hand the boxed object or its runtime type to
 * GenericMarshaler. Failures are reported through ExchangeHost.ReportException and returned as -1
 * or 0.
 */
using System;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_TextRend_B1F9406A
    {
        /// <summary>
        /// Returns 1 with the int written on a match, 0 for any other value including null, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x is global::Aspose.PSD.TextRenderingHint y)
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
                // The explicit unboxing runs only inside the type test, so it cannot throw for an
                // object of another type.
                global::Aspose.PSD.TextRenderingHint y;
                var x = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is global::Aspose.PSD.TextRenderingHint)
                {
                    y = (global::Aspose.PSD.TextRenderingHint)x;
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

        /// <summary>
        /// There is no try block, so an exception thrown while resolving iarg_0 propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.TextRenderingHint ? 1 : 0;
        }

        /// <summary>
        /// The unboxing is unchecked. Another type raises InvalidCastException and a null object
        /// raises NullReferenceException, and both are reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.PSD.TextRenderingHint)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int is not checked against the defined members. For example, -1 is boxed as
        /// (TextRenderingHint)-1 and marshaled as it is.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var inst = (global::Aspose.PSD.TextRenderingHint)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.TextRenderingHint));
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
        /// Boxing preserves the enum type, so this writes the same Type that btp_TypeOf writes,
        /// whatever int value self holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var inst = (global::Aspose.PSD.TextRenderingHint)self;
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
