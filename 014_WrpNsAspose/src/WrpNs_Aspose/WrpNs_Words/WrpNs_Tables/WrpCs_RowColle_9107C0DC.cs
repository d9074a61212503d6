/*
 * Exposes an Aspose.Words RowCollection to native callers through static functions that take and
 * return handle values. Each function turns a handle back into the managed object with
 * GenericMarshaler.ToObjInstance or ToNotNullInstance, performs one operation, and wraps any
 * object result as a new handle with FromObjInstance. Apart from btp_IsAssignable, no function
 * lets an exception escape. Ordinary exceptions go to ExchangeHost.ReportException, and
 * PyInterruptContextException is swallowed without a report; either way a status code or a zero
 * handle comes back. The btp_ functions probe and convert types, and each has its own status
 * convention.
 */
using System;
using System.Linq;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    public static class WrpCs_RowColle_9107C0DC
    {
        /// <summary>
        /// The handle is hard-cast to RowCollection, so a handle to any other object throws
        /// InvalidCastException. That exception is reported and 0 is returned instead of an array
        /// handle.
        /// </summary>
        public static nint call_000_ToArray(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.RowCollection)GenericMarshaler.ToObjInstance(self)).ToArray());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// On success the row's handle is written to oarg_0 and 0 is returned. An
        /// ArgumentOutOfRangeException from the indexer returns 2 without a report, which keeps a
        /// bad index apart from code 3, used for every other exception. On 2 or 3, oarg_0 is not
        /// written.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                Aspose.Words.Tables.RowCollection objInstance = (Aspose.Words.Tables.RowCollection)GenericMarshaler.ToObjInstance(self);
                *(oarg_0) = GenericMarshaler.FromObjInstance(objInstance[index]);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 when the value is not a RowCollection (oarg_1
        /// untouched), and -1 on an exception. A null value counts as a match: its handle is
        /// written before any type test.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (objInstance == null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;
                }
                {
                    Aspose.Words.Tables.RowCollection typedInstance = objInstance as Aspose.Words.Tables.RowCollection;
                    if (typedInstance != null)
                    {
                        *(oarg_1) = GenericMarshaler.FromObjInstance(typedInstance);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Words.Tables.RowCollection typedInstance;
                // This version starts from a handle rather than a VariantArg and has no null
                // shortcut; a non-matching object gives 0.
                Object anInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((typedInstance=anInstance as Aspose.Words.Tables.RowCollection)!=null)
                {
                    *(oarg_1) = GenericMarshaler.FromObjInstance(typedInstance);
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Tables.RowCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast means another type throws InvalidCastException, which is reported and
        /// gives 0. A null object casts without error and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Tables.RowCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.RowCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
