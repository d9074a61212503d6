/*
 * Handles Aspose.Words.Settings.MailMergeDataType for native code: values cross as ints, and
 * objects and Type instances cross as IntPtr handles made or read by GenericMarshaler. Inbound
 * members unwrap a handle, confirm or force the type, and store the int through the out pointer.
 * Outbound members cast an int back to MailMergeDataType and wrap it. Apart from btp_IsAssignable,
 * each member catches exceptions, reporting those other than PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a failure code.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Fake static class to group interop static members for <see cref="Aspose.Words.Settings.MailMergeDataType" />.
    /// </summary>
    public static class WrpCs_MailMerg_44BEF4CB
    {
        /// <summary>
        /// Outcome codes: 1 with the value's int in *oarg_1, 0 if the unwrapped object, possibly
        /// null, is not a MailMergeDataType, -1 if anything threw.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 is Aspose.Words.Settings.MailMergeDataType)
                {
                    Aspose.Words.Settings.MailMergeDataType v1 = (Aspose.Words.Settings.MailMergeDataType)v0;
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
                // Unreported interrupt, yet the same -1 as a reported error.
                return -1;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// Follows btp_CastTo's codes; the argument here is a handle given to ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is Aspose.Words.Settings.MailMergeDataType)
                {
                    Aspose.Words.Settings.MailMergeDataType v1 = (Aspose.Words.Settings.MailMergeDataType)v0;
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
        /// Exceptions are not caught here, unlike in the other members.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.MailMergeDataType ? 1 : 0);
        }

        /// <summary>
        /// The cast is not guarded, so the wrong type ends in a reported exception and 0, while
        /// success writes the int and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.Settings.MailMergeDataType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The incoming int is not range-checked here: self = 4 becomes the MailMergeDataType with
        /// value 4 whether or not a named member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Settings.MailMergeDataType v0 = (Aspose.Words.Settings.MailMergeDataType)self;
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
        /// Type handle for MailMergeDataType; reads nothing from the caller.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.MailMergeDataType));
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
        /// The type comes from the value cast from self, not from a typeof expression as in
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Settings.MailMergeDataType v0 = (Aspose.Words.Settings.MailMergeDataType)self;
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
