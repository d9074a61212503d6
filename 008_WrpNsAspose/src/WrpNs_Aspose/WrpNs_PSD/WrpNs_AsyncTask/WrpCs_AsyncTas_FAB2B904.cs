/*
 * Native entry points for AsyncTaskProgress: a constructor, getters for its percentage and
 * duration, and the cast, type-test and type-lookup helpers these wrappers share. Durations cross
 * the boundary as Int64 tick counts rather than TimeSpan values and are converted on the way in
 * and out. Each method except btp_IsAssignable catches all exceptions. It reports those other than
 * PyInterruptContextException through ExchangeHost and then returns a failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_AsyncTask
{
#line 1
    public static class WrpCs_AsyncTas_FAB2B904
    {
#line 31

        /// <summary>
        /// arg_1 is a tick count in 100-nanosecond units, so 10,000,000 becomes a one-second
        /// TimeSpan. Returns the new object's handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_AsyncTaskProgress(System.Int32 arg_0, System.Int64 arg_1)
        {
            try
            {
                Aspose.PSD.AsyncTask.AsyncTaskProgress result_ = new Aspose.PSD.AsyncTask.AsyncTaskProgress((System.Int32)arg_0, new System.TimeSpan(arg_1));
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
        /// Returns Duration.Ticks, the inverse of the constructor's conversion: a 1.5 second
        /// duration comes back as 15,000,000. A failed call also returns 0, which the host cannot
        /// tell apart from a zero duration.
        /// </summary>
        public static System.Int64 get_Duration(System.IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.AsyncTask.AsyncTaskProgress var_this_ = (Aspose.PSD.AsyncTask.AsyncTaskProgress)GenericMarshaler.ToObjInstance(arg_self);
                System.TimeSpan result_ = var_this_.Duration;
                return result_.Ticks;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0L;
            }
        }


        /// <summary>
        /// The percentage passes through unchanged. As with Duration, 0 is both a valid result and
        /// the failure value.
        /// </summary>
        public static System.Int32 get_ProgressPercentage(System.IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.AsyncTask.AsyncTaskProgress var_this_ = (Aspose.PSD.AsyncTask.AsyncTaskProgress)GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 result_ = (System.Int32)var_this_.ProgressPercentage;
                return result_;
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
        /// Reports 1 for a null variant or an AsyncTaskProgress, 0 for any other object, and -1
        /// after an exception.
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

                Aspose.PSD.AsyncTask.AsyncTaskProgress t_ = iSrc_ as Aspose.PSD.AsyncTask.AsyncTaskProgress;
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
        /// Takes a plain handle resolved by ToNotNullInstance, so there is no null branch;
        /// otherwise the result codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.AsyncTask.AsyncTaskProgress tSrc_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.AsyncTask.AsyncTaskProgress;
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
        /// Has no exception guard, so a failure inside ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.AsyncTask.AsyncTaskProgress == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }


        /// <summary>
        /// Uses a hard cast, so a mismatched object throws, is reported, and yields 0 like any
        /// other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.AsyncTask.AsyncTaskProgress) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the AsyncTaskProgress Type object and returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.AsyncTask.AsyncTaskProgress)).ToPointer();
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
