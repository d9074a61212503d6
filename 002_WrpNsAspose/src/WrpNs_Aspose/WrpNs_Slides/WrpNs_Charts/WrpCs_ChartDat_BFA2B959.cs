/*
 * Gives handle-based callers indexed access to a ChartDataWorksheetCollection, plus the same set
 * of type queries used for the other chart classes. Each method resolves the handle, performs the
 * indexer lookup or type test, and writes the result into an out slot or reports it as a status
 * code. Two item getters are offered. One reports an out-of-range index as a distinct status code,
 * and the other has no status codes and sends every failure to ExchangeHost.ReportException. Every
 * method except btp_IsAssignable catches its exceptions locally.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using Aspose.Slides.Charts;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;

    public static class WrpCs_ChartDat_BFA2B959
    {
        /// <summary>
        /// Returns status codes. It returns 0 after writing the indexed worksheet into argOut_0 and
        /// 2 when the indexer throws ArgumentOutOfRangeException. It returns 3 for an interrupt or
        /// any other exception. An index the indexer rejects as out of range yields 2 and is not
        /// reported.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataWorksheetCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException ) { return 2; }
            catch(PyInterruptContextException ) { return 3; }
            catch (Exception ex)
            {
                // Only failures other than an out-of-range index reach the reporter, because the
                // range case above returns 2 silently.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                // There is no range catch here, so an out-of-range index is reported through
                // ExchangeHost like any other exception, and the void return gives no status.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.ChartDataWorksheetCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch(PyInterruptContextException ) { }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);
                // Null or a ChartDataWorksheetCollection returns 1, another type returns 0, and an
                // exception returns -1.
                if (instVar == null || instVar is Aspose.Slides.Charts.ChartDataWorksheetCollection)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartDataWorksheetCollection)instVar).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException ) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast turns a type mismatch into a return of 0 instead of an exception.
                var instVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.ChartDataWorksheetCollection;
                if (instVar != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instVar).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException ) { return -1; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object instType = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // Returns 1 for a ChartDataWorksheetCollection or a derived type, else 0. Exceptions
            // are not caught here.
            return (instType as Aspose.Slides.Charts.ChartDataWorksheetCollection == null) ? 0 : 1;
        }
        /// <summary>
        /// A hard cast, so a mismatch is reported as an error and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr @arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartDataWorksheetCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for ChartDataWorksheetCollection into argOut_0. It returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataWorksheetCollection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
