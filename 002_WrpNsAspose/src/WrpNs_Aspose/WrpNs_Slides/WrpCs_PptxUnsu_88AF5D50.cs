/*
 * Wraps Aspose.Slides.PptxUnsupportedFormatException for a host that works with handles and
 * argument structs. Construction, with no arguments or with a message string, produces a handle
 * through GenericMarshaler.FromNotNullInstance. The btp_ group lets the host cast to this type,
 * check it, reinterpret a handle and obtain the Type. Each method other than btp_IsAssignable
 * catches every exception. It returns a neutral or failure value, and for anything but
 * PyInterruptContextException it also calls ExchangeHost.ReportException.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptxUnsu_88AF5D50
    {
        /// <summary>
        /// Returns default, a zero handle, when construction or marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_PptxUnsupportedFormatException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Slides.PptxUnsupportedFormatException()
                );
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are swallowed without a report, while the handler below
                // reports before returning.
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString converts the host string before the constructor is called, so
        /// its failures share the handlers below.
        /// </summary>
        public static unsafe IntPtr ctor_001_PptxUnsupportedFormatException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Slides.PptxUnsupportedFormatException(GenericMarshaler.ToString(iarg_0))
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// Result codes: +1 means *oarg_1 holds a handle, possibly for null; 0 means the value is
        /// not this exception type; -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcObj_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value from ToDualGensInstance passes as a successful cast and writes a
                // marshalled null.
                if (srcObj_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(srcObj_);
                                       return +1; }

                // The 'as' test keeps a type mismatch out of the exception handlers and yields 0
                // below.
                var castObj_ = srcObj_ as Aspose.Slides.PptxUnsupportedFormatException;

                if (castObj_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj_);
                                        return +1; }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle instead of a VariantArg; ToNotNullInstance is used, so no null
        /// branch exists and only +1, 0 or -1 can come back.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var castObj_ = GenericMarshaler.ToNotNullInstance
                (
                    iarg_0
                )
                as Aspose.Slides.PptxUnsupportedFormatException;

                if (castObj_ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castObj_);
                                        return +1; }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here, so a throw from ToNotNullInstance propagates;
        /// otherwise the result is 1 for a match and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PptxUnsupportedFormatException ? 1 : 0;
        }

        /// <summary>
        /// A mismatched handle makes the explicit cast throw InvalidCastException, which is
        /// reported and ends as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.PptxUnsupportedFormatException)GenericMarshaler.ToObjInstance(iarg_0));
                return /* true */ 1;
            }
            catch (PyInterruptContextException)
            {
                return /* false */ 0;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return /* false */ 0;
            }
        }

        /// <summary>
        /// Provides the Type object for PptxUnsupportedFormatException and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PptxUnsupportedFormatException));
                return /* true */ 1;
            }
            catch (PyInterruptContextException)
            {
                return /* false */ 0;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return /* false */ 0;
            }
        }
    }
}
