/*
 * Lets native code pass RollupType enum values across the boundary as plain ints. btp_CastTo and
 * btp_CastAs unbox a resolved object and write its numeric value, while btp_AsUniEnum goes the
 * other way and boxes an int as a RollupType object. btp_TypeOf and btp_GetType both yield the
 * RollupType Type object. Results are 1 for success and 0 for a mismatch or a reported failure,
 * and the two cast helpers give -1 after an exception.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using Aspose.PyGC;
    using Aspose;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;
    using __Com = System.Runtime.InteropServices.ComTypes;

    public static class WrpCs_RollupTy_6D36F446
    {
        #region Special Methods and Properties
        #region Custom Behavior Methods
        #region Public Custom Behavior Methods

        /// <summary>
        /// Has no null branch, unlike the class wrappers: null fails the is-test and gives 0. A
        /// boxed RollupType whose numeric value is 3 writes 3 to *oarg_1.
        /// </summary>
        [System.CLSCompliant(false)]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (target is RollupType) {
                    RollupType ti_target = (RollupType)target;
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
        /// Applies the same is-test as btp_CastTo, but to an object resolved by ToNotNullInstance
        /// from an nint.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (target is RollupType) {
                    RollupType ti_target = (RollupType)target;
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
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this function
        /// unreported; null gives 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object target = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            return
            (target is RollupType) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without testing first: null throws NullReferenceException, and a failed unbox
        /// throws InvalidCastException. Either is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Variables Section (Begin)
                object target = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // Variables Section (End)
                *oarg_1 = (int)(RollupType)(target);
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
        /// The int-to-enum cast has no range check, since C# allows any underlying value, so an int
        /// that matches no declared member still becomes a boxed RollupType.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(RollupType)self);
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(RollupType));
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
        /// GetType on the boxed enum gives typeof(RollupType) whatever self holds, so the result
        /// matches btp_TypeOf; only a throw inside marshaling gives 0.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((RollupType)self).GetType());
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
