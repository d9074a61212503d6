/*
 * Exposes Aspose.Words.Settings.Compatibility values to native callers, passing the values
 * themselves as plain ints and objects as IntPtr handles, with an int status as each return value.
 * Incoming handles are turned into objects by GenericMarshaler and then type-tested or cast, and
 * the resulting int is written through an out pointer. Outgoing values and types go back out
 * through GenericMarshaler.FromObjInstance. Each member except btp_IsAssignable catches
 * exceptions, sends all but PyInterruptContextException to ExchangeHost.ReportException, and
 * returns a failure code, and the out pointer is written only on the success path.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Fake static class to group interop static members for <see cref="Aspose.Words.Settings.Compatibility" />.
    /// </summary>
    public static class WrpCs_Compatib_7B0E13A7
    {
        /// <summary>
        /// Three-way result: 1 when the argument unwraps to a Compatibility and its int value is
        /// stored in *oarg_1, 0 for any other object (null included, since the is test is false for
        /// null), and -1 when an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 is Aspose.Words.Settings.Compatibility)
                {
                    Aspose.Words.Settings.Compatibility v1 = (Aspose.Words.Settings.Compatibility)v0;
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
                // The interrupt is not reported, only mapped to -1 like any other failure.
                return -1;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but the input is an object handle unwrapped with
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is Aspose.Words.Settings.Compatibility)
                {
                    Aspose.Words.Settings.Compatibility v1 = (Aspose.Words.Settings.Compatibility)v0;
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
        /// Returns 1 or 0 with no try block, so an exception from the unwrap reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.Compatibility ? 1 : 0);
        }

        /// <summary>
        /// Casts without a type test: an object of another type makes the cast throw, which is
        /// reported and gives 0, so here 0 means failure and not just a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.Settings.Compatibility)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Reverse direction: the int self is cast to Compatibility exactly as given, with no check
        /// here against named values, and the result is handed to FromObjInstance; for self = 3 the
        /// handle wraps the Compatibility value 3.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Settings.Compatibility v0 = (Aspose.Words.Settings.Compatibility)self;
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
        /// Needs no input; hands out the Type object for Compatibility itself.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.Compatibility));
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
        /// Unlike btp_TypeOf, this goes through a value built from self and asks it for its runtime
        /// type.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Settings.Compatibility v0 = (Aspose.Words.Settings.Compatibility)self;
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
