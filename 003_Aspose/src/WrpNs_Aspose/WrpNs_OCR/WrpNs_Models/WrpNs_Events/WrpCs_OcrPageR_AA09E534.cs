/*
 * Gives a Python host access to a page-recognition event arguments object through static entry
 * points that take the object as a native handle. Each accessor turns the handle back into the
 * managed OcrPageRecognizeEventsArgs with GenericMarshaler.ToObjInstance and reads or writes one
 * property. The value is marshalled into a form that crosses the boundary: ints stay ints, the
 * TimeSpan travels as a tick count, and strings travel as pointers. The btp_ methods let the host
 * test, cast and type-check arbitrary handles against this class. Apart from btp_IsAssignable,
 * every method drops a PyInterruptContextException without reporting it and passes any other
 * exception to ExchangeHost.ReportException before returning a default.
 */
using System;
using Aspose.OCR.Models.Events;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR.WrpNs_Models.WrpNs_Events
{
    public static class WrpCs_OcrPageR_AA09E534
    {
        /// <summary>
        /// Returns the current page number. Both catch blocks also return 0, so the value alone
        /// cannot tell a real page 0 from a failed read.
        /// </summary>
        public static int get_CurrentPage(global::System.IntPtr arg_self)
        {
            try
            {
                return ((OcrPageRecognizeEventsArgs) GenericMarshaler.ToObjInstance(arg_self)).CurrentPage;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported; the method simply falls back to
                // 0.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any other exception is reported here before falling back to 0. This includes an
                // InvalidCastException when the handle wraps an object of another type.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The page number is written straight through with no range check in this wrapper. Because
        /// the method is void, a failure is only reported and never returned.
        /// </summary>
        public static void set_CurrentPage(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((OcrPageRecognizeEventsArgs) GenericMarshaler.ToObjInstance(arg_self)).CurrentPage = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Duration crosses the boundary as TimeSpan ticks of 100 nanoseconds, so a duration of 1.5
        /// seconds comes back as 15,000,000.
        /// </summary>
        public static long get_Duration(global::System.IntPtr arg_self)
        {
            try
            {
                var r_result = ((OcrPageRecognizeEventsArgs) GenericMarshaler.ToObjInstance(arg_self)).Duration;
                return r_result.Ticks;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// new TimeSpan(long) reads arg_0 as ticks, mirroring get_Duration. Passing 15,000,000 sets
        /// 1.5 seconds, and a negative count gives a negative duration.
        /// </summary>
        public static void set_Duration(global::System.IntPtr arg_self, long arg_0)
        {
            try
            {
                ((OcrPageRecognizeEventsArgs) GenericMarshaler.ToObjInstance(arg_self)).Duration =
                    new global::System.TimeSpan(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The string conversion runs inside the try block, so a failure while building the native
        /// string is handled like a failed read and yields a zero pointer.
        /// </summary>
        public static global::System.IntPtr get_FileName(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((OcrPageRecognizeEventsArgs) GenericMarshaler.ToObjInstance(arg_self)).FileName,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        /// <summary>
        /// The PyStringArg is converted to a managed string before the setter runs. If that
        /// conversion throws, FileName is left unchanged.
        /// </summary>
        public static unsafe void set_FileName(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((OcrPageRecognizeEventsArgs) GenericMarshaler.ToObjInstance(arg_self)).FileName =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Read and write OperationName in the same way as FileName, with the same zero-pointer
        /// result on failure.
        /// </summary>
        public static global::System.IntPtr get_OperationName(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((OcrPageRecognizeEventsArgs) GenericMarshaler.ToObjInstance(arg_self)).OperationName,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new global::System.IntPtr(0);
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return new global::System.IntPtr(0);
            }
        }
        public static unsafe void set_OperationName(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((OcrPageRecognizeEventsArgs) GenericMarshaler.ToObjInstance(arg_self)).OperationName =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Converts a variant argument into a handle for this class and reports the result in three
        /// states: 1 on success, 0 when the value is another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __tmp_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. It is marshalled through
                // FromObjInstance and returns 1 before the type test that would otherwise reject
                // it.
                if(__tmp_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_obj).ToPointer();
                    return 1;
                }
                {
                    // The as operator yields null for any other type instead of throwing, which
                    // lets the method fall through to 0 rather than -1.
                    global::Aspose.OCR.Models.Events.OcrPageRecognizeEventsArgs __tmpCasted_obj =
 __tmp_obj as global::Aspose.OCR.Models.Events.OcrPageRecognizeEventsArgs;
                    if(__tmpCasted_obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__tmpCasted_obj).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but it starts from an object handle read with ToNotNullInstance,
        /// so it has no null branch. It gives the same 1, 0 or -1 results.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object __tmp_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    global::Aspose.OCR.Models.Events.OcrPageRecognizeEventsArgs __tmpCasted_obj =
 __tmp_obj as global::Aspose.OCR.Models.Events.OcrPageRecognizeEventsArgs;
                    if(__tmpCasted_obj != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__tmpCasted_obj).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is this class or derives from it, and 0 otherwise. With no try
        /// block, an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            {
                if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.OCR.Models.Events.OcrPageRecognizeEventsArgs))
                {
                    return 0;
                }

                return 1;
            }
        }
        /// <summary>
        /// Uses a hard cast rather than as, so a handle of the wrong type throws
        /// InvalidCastException, which is reported and turned into 0. Success returns 1, and there
        /// is no -1 result here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.OCR.Models.Events.OcrPageRecognizeEventsArgs)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of OcrPageRecognizeEventsArgs through argOut_0.
        /// Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OcrPageRecognizeEventsArgs)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
