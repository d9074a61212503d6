/*
 * Lets foreign callers drive an IAsyncTask through raw handles. They can start it with RunAsync,
 * stop it with Cancel or Abort, read its progress, state flags and result, and cast or test
 * handles against the interface. Each call resolves self with GenericMarshaler.ToObjInstance and
 * casts it to IAsyncTask, so a handle of another type fails with an InvalidCastException. All but
 * btp_IsAssignable catch exceptions and report every one except PyInterruptContextException
 * through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using WrpNs_Aspose.WrpNs_PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_AsyncTask;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_AsyncTask
{
    public static class WrpCs_IAsyncTa_7F91F34C
    {
        /// <summary>
        /// Returns nothing, so a failure to start shows only through the reported exception.
        /// </summary>
        public static void call_000_RunAsync(nint self)
        {
            try
            {
                ((IAsyncTask)GenericMarshaler.ToObjInstance(self)).RunAsync();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void call_000_Cancel(nint self)
        {
            try
            {
                ((IAsyncTask)GenericMarshaler.ToObjInstance(self)).Cancel();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void call_000_Abort(nint self)
        {
            try
            {
                ((IAsyncTask)GenericMarshaler.ToObjInstance(self)).Abort();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns the task's Progress as a handle, or zero after a failure.
        /// </summary>
        public static nint get_Progress(nint self)
        {
            try
            {
                var retvalue = GenericMarshaler.FromObjInstance(((IAsyncTask)GenericMarshaler.ToObjInstance(self)).Progress);
                return retvalue;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Booleans cross as 1 or 0 through Convert.ToInt32; a failure also yields 0, the same as
        /// false.
        /// </summary>
        public static int get_IsBusy(nint self)
        {
            try
            {
                var retvalue = Convert.ToInt32(((IAsyncTask)GenericMarshaler.ToObjInstance(self)).IsBusy);
                return retvalue;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_IsCanceled(nint self)
        {
            try
            {
                var retvalue = Convert.ToInt32(((IAsyncTask)GenericMarshaler.ToObjInstance(self)).IsCanceled);
                return retvalue;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static int get_IsFaulted(nint self)
        {
            try
            {
                var retvalue = Convert.ToInt32(((IAsyncTask)GenericMarshaler.ToObjInstance(self)).IsFaulted);
                return retvalue;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Result is boxed to object and converted by VariantMarshaler.FromVariant, so the handle
        /// carries whatever runtime type the task produced; a failure returns zero.
        /// </summary>
        public static nint get_Result(nint self)
        {
            try
            {
                var retvalue = VariantMarshaler.FromVariant((object)((IAsyncTask)GenericMarshaler.ToObjInstance(self)).Result, PyExceptionOrigin.PyInterrupt);
                return retvalue;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Returns 1 for null or any object implementing IAsyncTask, 0 for other objects, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo([In] VariantArg* iarg_0, [Out] nint* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is IAsyncTask tobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike the concrete-type wrappers, CastAs here takes a VariantArg and uses
        /// ToDualGensNotNullInstance; the 1, 0 and -1 codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs([In] VariantArg* iarg_0, [Out] nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IAsyncTask tcsobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tcsobj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 with no try block, so a failure while resolving the argument propagates
        /// to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable([In] VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IAsyncTask ? 1 : 0;
        }

        public static unsafe int btp_TypeOf([Out] nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IAsyncTask));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
