/*
 * Moves Aspose.Words.Settings.JustificationMode values across the native boundary as ints, in both
 * directions. Handles from the caller are unwrapped by GenericMarshaler, tested or cast to
 * JustificationMode, and their int value is written through the out pointer. Ints from the caller
 * are cast back to JustificationMode before being wrapped by FromObjInstance. Only
 * btp_IsAssignable lets exceptions escape; the other members report them through
 * ExchangeHost.ReportException, except PyInterruptContextException, and return a failure code
 * instead.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Fake static class to group interop static members for <see cref="Aspose.Words.Settings.JustificationMode" />.
    /// </summary>
    public static class WrpCs_Justific_667DD6C7
    {
        /// <summary>
        /// 1 means *oarg_1 now holds the JustificationMode as an int, 0 means the unwrapped object
        /// was something else or null, and -1 means an exception was caught; *oarg_1 is left
        /// untouched unless 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 is Aspose.Words.Settings.JustificationMode)
                {
                    Aspose.Words.Settings.JustificationMode v1 = (Aspose.Words.Settings.JustificationMode)v0;
                    *oarg_1 = (int)v1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt skips reporting but still yields -1, so the caller sees the same
                // code as for a reported error.
                return -1;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, taking an object handle through ToNotNullInstance
        /// instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is Aspose.Words.Settings.JustificationMode)
                {
                    Aspose.Words.Settings.JustificationMode v1 = (Aspose.Words.Settings.JustificationMode)v0;
                    *oarg_1 = (int)v1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// Plain type test with no exception handling; any throw from the unwrap propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.JustificationMode ? 1 : 0);
        }

        /// <summary>
        /// A direct cast instead of a test, so a wrong type throws, is reported and gives 0;
        /// success is 1 with the int in *oarg_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.Settings.JustificationMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }

        /// <summary>
        /// Builds a JustificationMode from the raw int without validating it here; for example,
        /// self = 1 yields the JustificationMode whose value is 1, which is then wrapped as a
        /// handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Settings.JustificationMode v0 = (Aspose.Words.Settings.JustificationMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v1)
            {
                ExchangeHost.ReportException(v1);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type for JustificationMode; no argument is read.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.JustificationMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v0)
            {
                ExchangeHost.ReportException(v0);
                return 0;
            }
        }

        /// <summary>
        /// Gets the type through a value cast from self, so it depends on that cast and on
        /// marshaling succeeding.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Settings.JustificationMode v0 = (Aspose.Words.Settings.JustificationMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(v0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception v1)
            {
                ExchangeHost.ReportException(v1);
                return 0;
            }
        }
    }
}
