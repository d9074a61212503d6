/*
 * Converts Aspose.Words.Settings.MailMergeMainDocumentType values between handles and ints for
 * native callers. The casting members unwrap a handle with GenericMarshaler, check or force the
 * type, and write the value as an int through oarg_1. btp_AsUniEnum and btp_GetType go the other
 * way, turning an int into a MailMergeMainDocumentType and then into a handle. Exceptions are
 * caught in every member except btp_IsAssignable; those other than PyInterruptContextException go
 * to ExchangeHost.ReportException, and the member returns its failure code.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Fake static class to group interop static members for <see cref="Aspose.Words.Settings.MailMergeMainDocumentType" />.
    /// </summary>
    public static class WrpCs_MailMerg_301FB65A
    {
        /// <summary>
        /// Returns 1 after writing the int form of the value, 0 when the object is not a
        /// MailMergeMainDocumentType (a null object also gives 0), and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (v0 is Aspose.Words.Settings.MailMergeMainDocumentType)
                {
                    Aspose.Words.Settings.MailMergeMainDocumentType v1 = (Aspose.Words.Settings.MailMergeMainDocumentType)v0;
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
                // Interrupts are only converted to -1, never reported.
                return -1;
            }
            catch (Exception v2)
            {
                ExchangeHost.ReportException(v2);
                return -1;
            }
        }

        /// <summary>
        /// Identical checks and codes to btp_CastTo; the source is an IntPtr handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v0 is Aspose.Words.Settings.MailMergeMainDocumentType)
                {
                    Aspose.Words.Settings.MailMergeMainDocumentType v1 = (Aspose.Words.Settings.MailMergeMainDocumentType)v0;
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
        /// Result is 1 or 0; no try block, so errors surface to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Settings.MailMergeMainDocumentType ? 1 : 0);
        }

        /// <summary>
        /// Forces the cast, so a mismatched object throws; that path reports the error and returns
        /// 0, otherwise 1 with the int in *oarg_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Words.Settings.MailMergeMainDocumentType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// self is converted to MailMergeMainDocumentType unchecked and wrapped; with self = 2 the
        /// caller receives a handle to that type's value 2.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Settings.MailMergeMainDocumentType v0 = (Aspose.Words.Settings.MailMergeMainDocumentType)self;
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
        /// Gives the Type object of MailMergeMainDocumentType without any input value.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.MailMergeMainDocumentType));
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
        /// Asks the value built from self for its runtime type, so both the cast and the wrap run
        /// inside the try.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Settings.MailMergeMainDocumentType v0 = (Aspose.Words.Settings.MailMergeMainDocumentType)self;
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
