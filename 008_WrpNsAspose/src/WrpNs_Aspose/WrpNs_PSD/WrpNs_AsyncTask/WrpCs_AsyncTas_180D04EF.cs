/*
 * Native entry points that let the host create AsyncTaskException objects and check or convert
 * references to that type. Every method except btp_IsAssignable wraps its work in the same guard.
 * A PyInterruptContextException returns the failure value without a report. Any other exception is
 * passed to ExchangeHost.ReportException before the failure value is returned. Objects go out as
 * pointers made by GenericMarshaler.FromObjInstance or FromNotNullInstance.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_AsyncTask
{
#line 1
    public static class WrpCs_AsyncTas_180D04EF
    {
#line 31

        /// <summary>
        /// Builds the exception from a host string and returns its handle, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_AsyncTaskException(PyStringArg* arg_0)
        {
            try
            {
                Aspose.PSD.AsyncTask.AsyncTaskException result_ = new Aspose.PSD.AsyncTask.AsyncTaskException((System.String)GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromNotNullInstance(result_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with the converted pointer when the variant is null or holds an
        /// AsyncTaskException, 0 when it holds another type, and -1 after an exception. A null
        /// source counts as a successful cast, and FromObjInstance is given that null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object iSrc_ = GenericMarshaler.ToVarInstance((VariantArg*) arg_0);
                if (iSrc_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(iSrc_).ToPointer();
                    return 1;
                }

                Aspose.PSD.AsyncTask.AsyncTaskException t_ = iSrc_ as Aspose.PSD.AsyncTask.AsyncTaskException;
                if (t_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, this reads a plain handle through ToNotNullInstance and has no
        /// separate null branch; a non-matching object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.AsyncTask.AsyncTaskException tSrc_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.AsyncTask.AsyncTaskException;
                if (tSrc_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tSrc_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


#line 62

        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.AsyncTask.AsyncTaskException == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }


        /// <summary>
        /// The hard cast throws InvalidCastException for any other type. That exception is reported
        /// and turned into 0, so this method has no distinct result for a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.AsyncTask.AsyncTaskException) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        /// <summary>
        /// Writes the Type object for AsyncTaskException; returns 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.AsyncTask.AsyncTaskException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
