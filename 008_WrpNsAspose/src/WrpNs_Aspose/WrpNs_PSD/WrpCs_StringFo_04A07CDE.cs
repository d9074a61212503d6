/*
 * Moves Aspose.PSD.StringFormatFlags values between their boxed enum form and a plain int for the
 * host. btp_CastTo and btp_CastAs extract the int when the value is this enum, and btp_AsUniEnum
 * boxes an int back into the enum. btp_TypeOf and btp_GetType return the enum's Type. Nothing is
 * stored between calls. The two cast functions use 1/0/-1 for success, mismatch and exception, and
 * the others use 0 for a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ExchangeHost;


    public static class WrpCs_StringFo_04A07CDE
    {
        // Basic Type Provider

        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var rv = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value or any other type fails the match, returning 0 without touching
                // *oarg_1.
                if (rv is global::Aspose.PSD.StringFormatFlags rv2)
                {
                    int rv3 = (int)rv2;
                    *oarg_1 = rv3;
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
                ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                switch (GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case global::Aspose.PSD.StringFormatFlags data:
                        // The int cast keeps every bit of the value, so a combination of several
                        // flags round-trips unchanged, e.g. through btp_AsUniEnum.
                        int rv = (int)(global::Aspose.PSD.StringFormatFlags)data;
                        *oarg_1 = rv;
                        return 1;
                    default:
                        return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch here, so an exception while resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.StringFormatFlags ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws for null or an incompatible object. The exception is reported
        /// and 0 returned, with *oarg_1 left as it was.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.PSD.StringFormatFlags)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Enum casts are unchecked, so any int, including bit patterns with no named flag, is
        /// boxed as a StringFormatFlags.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.PSD.StringFormatFlags data = (global::Aspose.PSD.StringFormatFlags)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(data);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.StringFormatFlags));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // Because the int is cast to the enum before GetType, the result is always the
                // StringFormatFlags Type, identical to btp_TypeOf.
                global::Aspose.PSD.StringFormatFlags data = (global::Aspose.PSD.StringFormatFlags)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(data.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
    }

}
