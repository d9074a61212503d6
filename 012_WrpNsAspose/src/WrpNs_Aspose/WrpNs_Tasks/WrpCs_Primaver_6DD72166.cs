/*
 * Exposes the PrimaveraCriticalActivitiesDefiningMethod enum to a native or Python caller through
 * entry points that pass the enum as a plain int and objects as IntPtr handles. Each entry point
 * returns a BtpRetCode as an int and writes its real result through an out pointer, so the caller
 * must check the code before reading the pointer. A PyInterruptContextException becomes a code
 * without being reported. Any other exception goes to ExchangeHost.ReportException first.
 * btp_AsUniEnum and btp_GetType rebuild the enum from the int value that btp_CastTo and btp_CastAs
 * hand out.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Primaver_6DD72166
    {
        #region Public Methods

        /// <summary>
        /// Unwraps a variant argument. If it holds this enum, it writes the int value to oarg_1 and
        /// returns OKAY. Any other value returns REJECT and leaves oarg_1 unwritten, and that
        /// includes null, because the is-pattern fails on null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj0 is Aspose.Tasks.PrimaveraCriticalActivitiesDefiningMethod cobj0)
                {
                    Aspose.Tasks.PrimaveraCriticalActivitiesDefiningMethod res0 = cobj0;

                    *oarg_1 = (int)(res0);
                    return (int)BtpRetCode.BTPRET_OKAY;
                }

                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (PyInterruptContextException)
            {
                // An exception gives ERROR rather than REJECT, so the caller can tell a failed
                // conversion from a value of the wrong type.
                return (int)BtpRetCode.BTPRET_ERROR;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_ERROR;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, except that it takes an object handle and resolves it with
        /// ToNotNullInstance instead of reading a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object real0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (real0 is Aspose.Tasks.PrimaveraCriticalActivitiesDefiningMethod cobj0)
                {
                    Aspose.Tasks.PrimaveraCriticalActivitiesDefiningMethod res0 = cobj0;

                    *oarg_1 = (int)(res0);
                    return (int)BtpRetCode.BTPRET_OKAY;
                }

                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (PyInterruptContextException)
            {
                return (int)BtpRetCode.BTPRET_ERROR;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_ERROR;
            }
        }

        /// <summary>
        /// Only tests the type. There is no try block, so any exception from ToNotNullInstance
        /// reaches the caller uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.PrimaveraCriticalActivitiesDefiningMethod))
            {
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            else
            {
                return (int)BtpRetCode.BTPRET_OKAY;
            }
        }

        /// <summary>
        /// Casts straight to the enum without the type test in btp_CastAs. A mismatch therefore
        /// shows up as an exception, which is reported and ends as REJECT.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Tasks.PrimaveraCriticalActivitiesDefiningMethod)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)BtpRetCode.BTPRET_OKAY;
            }
            catch (PyInterruptContextException)
            {
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_REJECT;
            }
        }

        /// <summary>
        /// Turns self into the enum and returns a handle to it. A C# int-to-enum cast does not
        /// check the value against the defined members, so a value such as 99 passes through
        /// unchanged.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.PrimaveraCriticalActivitiesDefiningMethod inst0 = (Aspose.Tasks.PrimaveraCriticalActivitiesDefiningMethod)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst0);
                return (int)BtpRetCode.BTPRET_OKAY;
            }
            catch (PyInterruptContextException)
            {
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_REJECT;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.PrimaveraCriticalActivitiesDefiningMethod));
                return (int)BtpRetCode.BTPRET_OKAY;
            }
            catch (PyInterruptContextException)
            {
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_REJECT;
            }
        }

        /// <summary>
        /// GetType on an enum value returns the enum type itself, so this gives the same Type as
        /// btp_TypeOf, but it needs a value.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Tasks.PrimaveraCriticalActivitiesDefiningMethod inst0 = (Aspose.Tasks.PrimaveraCriticalActivitiesDefiningMethod)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst0.GetType());
                return (int)BtpRetCode.BTPRET_OKAY;
            }
            catch (PyInterruptContextException)
            {
                return (int)BtpRetCode.BTPRET_REJECT;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)BtpRetCode.BTPRET_REJECT;
            }
        }

        #endregion
    }
}
