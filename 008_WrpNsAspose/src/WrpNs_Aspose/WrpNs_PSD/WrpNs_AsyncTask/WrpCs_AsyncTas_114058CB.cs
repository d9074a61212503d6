/*
 * Exposes AsyncTaskException to foreign callers as static entry points over raw handles: one
 * builds the exception from a marshaled string, and the others test, convert or describe handles
 * against that type. All but btp_IsAssignable catch every exception, report it through
 * ExchangeHost.ReportException unless it is PyInterruptContextException, and turn it into a return
 * code.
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
    public static class WrpCs_AsyncTas_114058CB
    {
        /// <summary>
        /// Returns the handle for the new exception, or zero when construction or marshaling fails.
        /// </summary>
        public static unsafe nint ctor_000_AsyncTaskException([In] PyStringArg* iarg_0)
        {
            try
            {
                var retvalue = GenericMarshaler.FromNotNullInstance(new AsyncTaskException(GenericMarshaler.ToString(iarg_0)));
                return retvalue;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Returns 1 with the handle written for a null value or an AsyncTaskException, 0 for any
        /// other type with oarg_1 left untouched, and -1 on an exception.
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

                if (obj is AsyncTaskException tobj)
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
        /// Unlike btp_CastTo, it takes a plain handle and resolves it with ToNotNullInstance; the
        /// codes are the same 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs([In] nint iarg_0, [Out] nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is AsyncTaskException tcsobj)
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
        /// Has no try block, so a failure inside ToNotNullInstance leaves this method as an
        /// exception.
        /// </summary>
        public static int btp_IsAssignable([In] nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AsyncTaskException ? 1 : 0;
        }

        /// <summary>
        /// A handle of any other type fails the cast; the InvalidCastException is reported and 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj([In] nint iarg_0, [Out] nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AsyncTaskException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf([Out] nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsyncTaskException));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
