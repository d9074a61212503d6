/*
 * Exposes the Aspose.Cells.Charts enum ChartTextDirectionType across the interop layer as plain
 * ints and nint handles. Incoming handles or variants are resolved by GenericMarshaler, tested
 * against the enum, and written as ints through the caller's out pointers; the reverse direction
 * boxes an int back into the enum and returns a handle. Every method except btp_IsAssignable
 * catches exceptions: a PyInterruptContextException is dropped silently, any other exception goes
 * to ExchangeHost.ReportException, and a status code is returned instead.
 */
using System;

using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
        public static class WrpCs_ChartTex_0956C158
        {
            /// <summary>
            /// Returns 1 and writes the enum's underlying int to *oarg_1 when the variant holds a
            /// ChartTextDirectionType, 0 when it holds anything else, and -1 after a caught
            /// exception; *oarg_1 is written only when 1 is returned.
            /// </summary>
            unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
            {
                try
                {
                    object donor = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // The is test is false for null, so a variant that resolves to null yields 0
                    // and never reaches the cast.
                    if (donor is ChartTextDirectionType) {
                        ChartTextDirectionType typedDonor = (ChartTextDirectionType)donor;
                        *oarg_1 = (int)typedDonor;
                        return 1;
                    }
                    return 0;
                }
                catch(PyInterruptContextException)
                {
                    return -1;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }

            /// <summary>
            /// Follows the same 1/0/-1 contract as btp_CastTo, but the input is a handle resolved
            /// through ToNotNullInstance instead of a variant.
            /// </summary>
            unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1)
            {
                try
                {
                    ChartTextDirectionType typed;
                    object donor = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (donor is ChartTextDirectionType) {
                        typed = (ChartTextDirectionType)donor;
                        *oarg_1 = (int)typed;
                        return 1;
                    }
                    return 0;
                }
                catch(PyInterruptContextException)
                {
                    return -1;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }

            /// <summary>
            /// There is no try block here, so an exception thrown while resolving the handle
            /// reaches the caller instead of becoming a status code.
            /// </summary>
            unsafe public static int btp_IsAssignable(nint iarg_0)
            {
                Object donor = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (donor is ChartTextDirectionType) {
                    
                    return 1;
                }
                return 0;
            }

            /// <summary>
            /// The object is unboxed without a type test, so an object of another type, or null,
            /// makes the cast throw; the exception is reported and 0 is returned, so 1 means the
            /// conversion succeeded.
            /// </summary>
            unsafe public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
            {
                try
                {
                    *oarg_1 = (int)(ChartTextDirectionType)GenericMarshaler.ToObjInstance(iarg_0);
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            unsafe public static int btp_AsUniEnum(int self, nint* oarg_0)
            {
                try
                {
                    // Casting an int to an enum neither throws nor validates, so any value, for
                    // example 99, is boxed and handed out even if no named member has it.
                    ChartTextDirectionType typed = (ChartTextDirectionType)self;
                    *oarg_0 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            unsafe public static int btp_TypeOf(nint* oarg_0)
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartTextDirectionType));
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            unsafe public static int btp_GetType(int self, nint* oarg_0)
            {
                try
                {
                    // GetType on the boxed value depends only on the enum type, so every input int
                    // yields the same Type handle as btp_TypeOf.
                    ChartTextDirectionType typedSelf = (ChartTextDirectionType)self;
                    *oarg_0 = GenericMarshaler.FromObjInstance(typedSelf.GetType());
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

        }
}
