/*
 * Converts Aspose.PSD.StringDigitSubstitute values for the host between the boxed enum and its
 * underlying int. The cast functions read a value and write the int, btp_AsUniEnum rebuilds a
 * boxed enum from an int, and btp_TypeOf and btp_GetType return the enum's Type. There is no
 * shared state. btp_CastTo and btp_CastAs report errors as -1, whereas btp_ReInterpretObj,
 * btp_AsUniEnum, btp_TypeOf and btp_GetType return 0 for any caught exception.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using Aspose.WrpGen.Interop;
    using static Aspose.WrpGen.Interop.ExchangeHost;


    public static class WrpCs_StringDi_AD021493
    {
        // Basic Type Provider

        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var rv = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a StringDigitSubstitute matches. Null or any other type gives 0 and the
                // output stays unwritten.
                if (rv is global::Aspose.PSD.StringDigitSubstitute rv2)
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
                    case global::Aspose.PSD.StringDigitSubstitute data:
                        // The cast to int preserves the underlying value exactly, so the host can
                        // pass it back through btp_AsUniEnum.
                        int rv = (int)(global::Aspose.PSD.StringDigitSubstitute)data;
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
        /// Unlike its neighbours, this has no exception handling, so resolution errors reach the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.StringDigitSubstitute ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws when the object is null or not compatible. The error is
        /// reported and 0 returned, so 0 here means failure, not a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.PSD.StringDigitSubstitute)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// No range check: any int, including one with no named member, is cast and boxed as a
        /// StringDigitSubstitute.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.PSD.StringDigitSubstitute data = (global::Aspose.PSD.StringDigitSubstitute)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.StringDigitSubstitute));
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
                // Casting the int first makes GetType return the enum type regardless of the
                // value, matching btp_TypeOf.
                global::Aspose.PSD.StringDigitSubstitute data = (global::Aspose.PSD.StringDigitSubstitute)self;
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
