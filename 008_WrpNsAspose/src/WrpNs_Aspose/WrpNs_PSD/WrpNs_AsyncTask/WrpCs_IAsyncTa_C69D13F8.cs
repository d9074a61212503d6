/*
 * Native entry points over the IAsyncTask interface: three void commands (RunAsync, Cancel,
 * Abort), getters for Progress, the IsBusy, IsCanceled and IsFaulted flags and Result, and the
 * usual cast and type helpers. Each member call first resolves the self handle with
 * GenericMarshaler.ToObjInstance and casts it to IAsyncTask. A handle to another kind of object
 * therefore ends in a reported InvalidCastException. Every member except btp_IsAssignable catches
 * all exceptions. PyInterruptContextException is swallowed silently, and any other exception goes
 * to ExchangeHost.ReportException. The member then returns its failure value, or nothing for the
 * void commands.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_AsyncTask
{
#line 1
    public static class WrpCs_IAsyncTa_C69D13F8
    {
#line 31

        /// <summary>
        /// Forwards to RunAsync. Being void, it signals failure to the host only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_RunAsync(System.IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTask var_this_ = (Aspose.PSD.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance(arg_self);
                var_this_.RunAsync();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Forwards to Cancel with the same error handling as call_000_RunAsync.
        /// </summary>
        public static void call_000_Cancel(System.IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTask var_this_ = (Aspose.PSD.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance(arg_self);
                var_this_.Cancel();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Forwards to Abort; the host cannot tell from the return whether the call succeeded.
        /// </summary>
        public static void call_000_Abort(System.IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTask var_this_ = (Aspose.PSD.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance(arg_self);
                var_this_.Abort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Returns a handle to the task's AsyncTaskProgress made by FromObjInstance, or IntPtr.Zero
        /// when an exception is caught.
        /// </summary>
        public static System.IntPtr get_Progress(System.IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTask var_this_ = (Aspose.PSD.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.PSD.AsyncTask.AsyncTaskProgress result_ = (Aspose.PSD.AsyncTask.AsyncTaskProgress)var_this_.Progress;
                return GenericMarshaler.FromObjInstance(result_);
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
        /// Each of the three flag getters returns a one-byte boolean via MarshalAs I1 and returns
        /// false on failure. A reported error therefore reads the same as a task that is not busy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBusy(System.IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTask var_this_ = (Aspose.PSD.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance(arg_self);
                System.Boolean result_ = (System.Boolean)var_this_.IsBusy;
                return result_;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }


        /// <summary>
        /// Failure also yields false, which the host cannot tell apart from a task that was not
        /// canceled.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCanceled(System.IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTask var_this_ = (Aspose.PSD.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance(arg_self);
                System.Boolean result_ = (System.Boolean)var_this_.IsCanceled;
                return result_;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }


        /// <summary>
        /// As with the other flags, false is both a real answer and the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFaulted(System.IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTask var_this_ = (Aspose.PSD.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance(arg_self);
                System.Boolean result_ = (System.Boolean)var_this_.IsFaulted;
                return result_;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }


        /// <summary>
        /// Result is typed as object, so it is marshaled with VariantMarshaler.FromVariant, passing
        /// PyExceptionOrigin.PyInterrupt, rather than as a fixed instance type. IntPtr.Zero is
        /// returned after a caught exception.
        /// </summary>
        public static System.IntPtr get_Result(System.IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTask var_this_ = (Aspose.PSD.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance(arg_self);
                System.Object result_ = (System.Object)var_this_.Result;
                return VariantMarshaler.FromVariant(result_, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with a pointer for a null variant or an IAsyncTask, 0 for another object, and
        /// -1 after an exception.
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

                Aspose.PSD.AsyncTask.IAsyncTask t_ = iSrc_ as Aspose.PSD.AsyncTask.IAsyncTask;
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
        /// Resolves the variant with ToVarNotNullInstance and has no null branch. Results are 1 on
        /// a match, 0 on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTask tSrc_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.AsyncTask.IAsyncTask;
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
        /// Unguarded: any exception while resolving the variant propagates to the caller rather
        /// than being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.AsyncTask.IAsyncTask == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }


        /// <summary>
        /// Writes the IAsyncTask Type object; returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.AsyncTask.IAsyncTask)).ToPointer();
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
