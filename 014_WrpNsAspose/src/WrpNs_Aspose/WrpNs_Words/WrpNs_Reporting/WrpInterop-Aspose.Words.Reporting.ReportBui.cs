/*
 * Moves ReportBuildOptions values between plain ints and boxed handles for an outside caller, and
 * hands back its Type. btp_AsUniEnum boxes an int, and btp_CastAs and btp_ReInterpretObj unbox a
 * handle to its int. btp_CastTo does the same from a VariantArg, and btp_TypeOf and btp_GetType
 * return the Type. Results follow the same 1, 0, -1 scheme as the JsonSimpleValueParseMode
 * wrapper.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Reporting;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    public static class WrpCs_ReportBu_BDB3C361
    {
        /// <summary>
        /// A null VariantArg value fails the is test and gives 0, as does a boxed value of another
        /// type; a match writes its int and returns 1, and -1 signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val is ReportBuildOptions)
                {
                    var typedVal = (ReportBuildOptions)val;
                    *oarg_1 = (int)typedVal;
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

        /// <summary>
        /// Unboxes the value behind a non-null handle to int when it is a ReportBuildOptions;
        /// returns 0 for other types and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is ReportBuildOptions)
                {
                    var typedVal = (ReportBuildOptions)val;
                    *oarg_1 = (int)typedVal;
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

        /// <summary>
        /// Exceptions from ToNotNullInstance propagate to the caller, since there is no handler.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (val is ReportBuildOptions)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The unconditional cast throws for a handle of another type; the exception is reported
        /// and 0 is returned with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var val = (ReportBuildOptions)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)val;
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

        /// <summary>
        /// Casts the int without a range check, so an int that names no single member, such as the
        /// sum of two member values, is still boxed and returned with 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var val = (ReportBuildOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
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

        /// <summary>
        /// Writes a handle to typeof(ReportBuildOptions) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReportBuildOptions));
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

        /// <summary>
        /// Because the int is cast first, val.GetType() returns the ReportBuildOptions type for any
        /// int, matching what btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var val = (ReportBuildOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(val.GetType());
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
} // WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
