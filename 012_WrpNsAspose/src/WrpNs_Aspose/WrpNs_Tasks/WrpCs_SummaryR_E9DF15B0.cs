/*
 * Lets native code pass SummaryRowsCalculationType enum values across the boundary as plain ints.
 * The cast helpers unbox a resolved object and write its numeric value, and btp_AsUniEnum boxes an
 * int back into the enum. btp_TypeOf and btp_GetType both yield the enum's Type object. Results
 * are 1 for success and 0 for a mismatch or a reported failure, and the cast helpers use -1 after
 * an exception.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using Aspose.PyGC;
    using Aspose;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;
    using __Com = System.Runtime.InteropServices.ComTypes;

    public static class WrpCs_SummaryR_E9DF15B0
    {
        #region Special Methods and Properties
        #region Custom Behavior Methods
        #region Public Custom Behavior Methods

        /// <summary>
        /// There is no null branch: null fails the is-test and gives 0. A boxed value whose numeric
        /// value is 1 writes 1 to *oarg_1.
        /// </summary>
        [System.CLSCompliant(false)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (target is SummaryRowsCalculationType) {
                    SummaryRowsCalculationType ti_target = (SummaryRowsCalculationType)target;
                    *oarg_1 = (int)ti_target;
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same test as btp_CastTo on an object resolved by ToNotNullInstance from an
        /// nint.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (target is SummaryRowsCalculationType) {
                    SummaryRowsCalculationType ti_target = (SummaryRowsCalculationType)target;
                    *oarg_1 = (int)ti_target;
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch wraps this, so exceptions from ToNotNullInstance reach the caller; null
        /// yields 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            return
            (target is SummaryRowsCalculationType) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a prior test: null throws NullReferenceException and a failed unbox
        /// throws InvalidCastException, and both are reported as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Variables Section (Begin)
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Variables Section (End)
                *oarg_1 = (int)(SummaryRowsCalculationType)(target);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, since C# enum casts don't check that the value is a declared
        /// member, and the result is boxed as SummaryRowsCalculationType.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(SummaryRowsCalculationType)self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SummaryRowsCalculationType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum always gives typeof(SummaryRowsCalculationType), so the result
        /// equals btp_TypeOf's for every self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((SummaryRowsCalculationType)self).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
