/*
 * Gives the ChartType enum of Aspose.Cells.Charts the same int-based interop surface as the
 * ChartTextDirectionType wrapper: type tests and casts from variants or handles, conversion of an
 * int back into a boxed enum handle, and Type handles. Values cross the boundary as the enum's
 * underlying int, and failures become status codes after any exception other than an interrupt has
 * gone to ExchangeHost.ReportException.
 */
using System;

using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
        public static class WrpCs_ChartTyp_A91002FF
        {
            /// <summary>
            /// Uses three status codes: 1 with *oarg_1 set to the ChartType value, 0 when the
            /// variant holds another type or null, and -1 after a caught exception.
            /// </summary>
            unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
            {
                try
                {
                    object donor = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (donor is ChartType) {
                        ChartType typedDonor = (ChartType)donor;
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
            /// Takes a handle rather than a variant and resolves it through ToNotNullInstance, so
            /// there is no separate null handling, and the result follows btp_CastTo's 1/0/-1
            /// codes.
            /// </summary>
            unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1)
            {
                try
                {
                    ChartType typed;
                    object donor = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (donor is ChartType) {
                        typed = (ChartType)donor;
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
            /// Returns only 1 or 0, and exceptions from resolving the handle are not caught here.
            /// </summary>
            unsafe public static int btp_IsAssignable(nint iarg_0)
            {
                Object donor = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (donor is ChartType) {
                    
                    return 1;
                }
                return 0;
            }

            /// <summary>
            /// An unboxing cast takes the place of a type test, so a non-ChartType object throws,
            /// is reported and gives 0; whenever 1 is returned, *oarg_1 has been written.
            /// </summary>
            unsafe public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
            {
                try
                {
                    *oarg_1 = (int)(ChartType)GenericMarshaler.ToObjInstance(iarg_0);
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
                    // There is no range check, so an int outside ChartType's named members still
                    // becomes a ChartType value and is marshaled.
                    ChartType typed = (ChartType)self;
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

            /// <summary>
            /// Returns 1 after writing a handle to typeof(ChartType), or 0 if marshaling that Type
            /// throws.
            /// </summary>
            unsafe public static int btp_TypeOf(nint* oarg_0)
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartType));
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
                    // self only selects the boxed value; its GetType is always typeof(ChartType),
                    // which matches btp_TypeOf.
                    ChartType typedSelf = (ChartType)self;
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
