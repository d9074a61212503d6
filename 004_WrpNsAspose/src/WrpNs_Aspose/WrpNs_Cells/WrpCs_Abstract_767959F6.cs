/*
 * Lets native code read the two boolean flags of an Aspose.Cells.AbstractInterruptMonitor, each
 * returned as 1 or 0, and supplies the same btp_ handle helpers for casting, type tests and Type
 * lookup. Only getters exist; nothing in this class sets either flag. A caught interrupt exception
 * is dropped, any other goes to ExchangeHost.ReportException, and the method falls back to 0 or
 * -1.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>Wrapper for <see cref="Aspose.Cells.AbstractInterruptMonitor"/>.</summary>
    public static class WrpCs_Abstract_767959F6
    {
        /// <summary>
        /// Returns 1 when interruption has been requested and 0 when not. A failure also gives 0,
        /// which reads the same as "not requested".
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_IsInterruptionRequested(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(self)).IsInterruptionRequested);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Same 1/0 encoding for TerminateWithoutException, with 0 again doubling as the failure
        /// value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_TerminateWithoutException(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(self)).TerminateWithoutException);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle for null or a matching monitor, 0 for an object of another
        /// type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ret = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null passes straight through as a successful cast.
                if (ret is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }

                if (ret is Aspose.Cells.AbstractInterruptMonitor ret0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Requires a non-null handle via ToNotNullInstance. Returns 1 on a match, 0 on a mismatch,
        /// and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is Aspose.Cells.AbstractInterruptMonitor ret)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Plain type test on the resolved object, answering only 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.Cells.AbstractInterruptMonitor ? 1 : 0;
        }
        /// <summary>
        /// Direct cast: a wrong type throws, is reported, and returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle for typeof(AbstractInterruptMonitor), or 0 if wrapping it throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.AbstractInterruptMonitor));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
