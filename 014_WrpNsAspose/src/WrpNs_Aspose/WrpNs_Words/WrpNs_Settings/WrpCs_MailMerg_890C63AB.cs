/*
 * Bridges Aspose.Words.Settings.MailMergeCheckErrors between native code and .NET, carrying values
 * as ints and objects as IntPtr handles. Handle-based members use GenericMarshaler to unwrap, then
 * test or cast to MailMergeCheckErrors and write the int through the out pointer. The int-based
 * members cast self to MailMergeCheckErrors and wrap it again. Each member except btp_IsAssignable
 * returns a failure code on any exception, reporting it through ExchangeHost.ReportException
 * unless it is a PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Fake static class to group interop static members for <see cref="Aspose.Words.Settings.MailMergeCheckErrors" />.
    /// </summary>
    public static class WrpCs_MailMerg_890C63AB
    {
        /// <summary>
        /// Returns 1 with the int stored in *oarg_1 for a MailMergeCheckErrors, 0 for anything else
        /// including null, and -1 for an exception; the out value is untouched unless 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 is Aspose.Words.Settings.MailMergeCheckErrors)
                {
                    Aspose.Words.Settings.MailMergeCheckErrors v1 = (Aspose.Words.Settings.MailMergeCheckErrors)v0;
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
                // An interrupt gives the same -1 but is not passed to ReportException.
                return -1;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for a plain handle, which goes through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is Aspose.Words.Settings.MailMergeCheckErrors)
                {
                    Aspose.Words.Settings.MailMergeCheckErrors v1 = (Aspose.Words.Settings.MailMergeCheckErrors)v0;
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
        /// No exception handling: whatever the unwrap throws goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.MailMergeCheckErrors ? 1 : 0);
        }

        /// <summary>
        /// Unchecked cast, so a wrong type lands in the catch, is reported, and returns 0; a
        /// correct one returns 1 with the int written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.Settings.MailMergeCheckErrors)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Converts the int as given, so self = 7 yields MailMergeCheckErrors value 7 even if no
        /// named member has that value, and wraps it as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Settings.MailMergeCheckErrors v0 = (Aspose.Words.Settings.MailMergeCheckErrors)self;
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
        /// Type handle for MailMergeCheckErrors, built without any caller input.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.MailMergeCheckErrors));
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
        /// Same result as reading the runtime type of MailMergeCheckErrors, but reached through a
        /// value cast from self.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Settings.MailMergeCheckErrors v0 = (Aspose.Words.Settings.MailMergeCheckErrors)self;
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
