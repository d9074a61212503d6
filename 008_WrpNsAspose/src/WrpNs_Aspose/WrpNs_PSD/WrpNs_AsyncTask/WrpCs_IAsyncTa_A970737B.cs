/*
 * Native entry points over the IAsyncTaskState interface: they forward SetProgress, read
 * IsCanceled and Progress, and provide cast, type-test and type-lookup helpers. The self handle is
 * resolved with GenericMarshaler.ToObjInstance and cast to the interface. A handle to an object
 * that does not implement it therefore fails with a reported InvalidCastException. Unlike the
 * class wrappers, the cast helpers take a VariantArg and resolve it with ToVarNotNullInstance.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_AsyncTask
{
#line 1
    public static class WrpCs_IAsyncTa_A970737B
    {
#line 31

        /// <summary>
        /// Returns nothing, so the host learns of a failure only through
        /// ExchangeHost.ReportException, and an interrupt is swallowed with no report at all.
        /// </summary>
        public static void call_000_SetProgress(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTaskState var_this_ = (Aspose.PSD.AsyncTask.IAsyncTaskState)GenericMarshaler.ToObjInstance(arg_self);
                var_this_.SetProgress((System.Int32)arg_0);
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
        /// MarshalAs I1 sends the result as a one-byte boolean. False is also the failure value, so
        /// a reported error reads as not canceled.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCanceled(System.IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTaskState var_this_ = (Aspose.PSD.AsyncTask.IAsyncTaskState)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns a handle to the current AsyncTaskProgress made by FromObjInstance, or
        /// IntPtr.Zero when an exception is caught.
        /// </summary>
        public static System.IntPtr get_Progress(System.IntPtr arg_self)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTaskState var_this_ = (Aspose.PSD.AsyncTask.IAsyncTaskState)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Uses the same result codes as the class wrappers: 1 for null or a matching object, 0 for
        /// a mismatch, -1 after an exception.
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

                Aspose.PSD.AsyncTask.IAsyncTaskState t_ = iSrc_ as Aspose.PSD.AsyncTask.IAsyncTaskState;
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
        /// Resolves the VariantArg with ToVarNotNullInstance, so unlike btp_CastTo it has no branch
        /// for a null source. Any object not implementing IAsyncTaskState gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.AsyncTask.IAsyncTaskState tSrc_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.AsyncTask.IAsyncTaskState;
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
        /// Has no exception guard: a failure while resolving the variant reaches the caller
        /// unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.PSD.AsyncTask.IAsyncTaskState == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }


        /// <summary>
        /// Writes the IAsyncTaskState Type object; returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.AsyncTask.IAsyncTaskState)).ToPointer();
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
