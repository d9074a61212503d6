/*
 * Provides native access to Aspose.Words.Settings.MailMergeDestination, which crosses the boundary
 * as an int. The handle-to-int members resolve the handle through GenericMarshaler, test or cast
 * to MailMergeDestination, and store its int through the out pointer. The int-to-handle members
 * cast self and wrap the result with FromObjInstance. All members but btp_IsAssignable trap
 * exceptions, report them to ExchangeHost.ReportException unless they are
 * PyInterruptContextException, and signal failure through the return value.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Fake static class to group interop static members for <see cref="Aspose.Words.Settings.MailMergeDestination" />.
    /// </summary>
    public static class WrpCs_MailMerg_505F6633
    {
        /// <summary>
        /// *oarg_1 is written only on the 1 path; 0 flags a non-matching or null object and -1
        /// flags a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 is Aspose.Words.Settings.MailMergeDestination)
                {
                    Aspose.Words.Settings.MailMergeDestination v1 = (Aspose.Words.Settings.MailMergeDestination)v0;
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
                // Returns -1 for an interrupt without calling ReportException.
                return -1;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// Same logic and codes as btp_CastTo, applied to a handle unwrapped with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is Aspose.Words.Settings.MailMergeDestination)
                {
                    Aspose.Words.Settings.MailMergeDestination v1 = (Aspose.Words.Settings.MailMergeDestination)v0;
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
        /// The is test yields 1 or 0 directly; an exception from the unwrap is left to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.MailMergeDestination ? 1 : 0);
        }

        /// <summary>
        /// No type test before the cast, so a foreign object throws and the method returns 0 after
        /// reporting; on success it returns 1 with the int written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.Settings.MailMergeDestination)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Wraps whatever int arrives: self = 0 gives a handle to the MailMergeDestination with
        /// value 0, and no check against named values happens here.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Settings.MailMergeDestination v0 = (Aspose.Words.Settings.MailMergeDestination)self;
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
        /// Produces the Type of MailMergeDestination with no argument to read.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.MailMergeDestination));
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
        /// Type read from a value cast from self; a failure in the cast or the wrap is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Settings.MailMergeDestination v0 = (Aspose.Words.Settings.MailMergeDestination)self;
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
