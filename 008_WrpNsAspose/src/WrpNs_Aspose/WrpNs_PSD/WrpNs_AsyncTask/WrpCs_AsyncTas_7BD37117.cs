/*
 * Exposes AsyncTaskProgress to foreign callers through a constructor from an int and a tick count,
 * getters for its two values, and handle cast and type entry points. Every entry point except
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a zero or -1 code instead.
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
    public static class WrpCs_AsyncTas_7BD37117
    {
        /// <summary>
        /// iarg_1 is read as TimeSpan ticks of 100 nanoseconds, so 10000000 gives one second and
        /// 600000000 gives one minute; iarg_0 is passed to the constructor unchanged.
        /// </summary>
        public static nint ctor_000_AsyncTaskProgress(int iarg_0, long iarg_1)
        {
            try
            {
                var retvalue = GenericMarshaler.FromNotNullInstance(new AsyncTaskProgress(iarg_0, new TimeSpan(iarg_1)));
                return retvalue;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// The Duration TimeSpan goes back through GenericMarshaler.FromTimeSpan; a failure returns
        /// a zero handle.
        /// </summary>
        public static nint get_Duration(nint self)
        {
            try
            {
                var retvalue = GenericMarshaler.FromTimeSpan(((AsyncTaskProgress)GenericMarshaler.ToObjInstance(self)).Duration);
                return retvalue;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Returns the percentage as a plain int; a failure also returns 0, so only the report
        /// through ExchangeHost tells it apart from a real 0.
        /// </summary>
        public static int get_ProgressPercentage(nint self)
        {
            try
            {
                var retvalue = ((AsyncTaskProgress)GenericMarshaler.ToObjInstance(self)).ProgressPercentage;
                return retvalue;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// Null passes as a successful cast and yields the null handle; any other value that is not
        /// an AsyncTaskProgress gives 0, and an exception gives -1.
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

                if (obj is AsyncTaskProgress tobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs([In] nint iarg_0, [Out] nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is AsyncTaskProgress tcsobj)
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
        /// No try block here, so exceptions from the lookup reach the caller.
        /// </summary>
        public static int btp_IsAssignable([In] nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AsyncTaskProgress ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test: a mismatched handle throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj([In] nint iarg_0, [Out] nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AsyncTaskProgress)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf([Out] nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsyncTaskProgress));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
