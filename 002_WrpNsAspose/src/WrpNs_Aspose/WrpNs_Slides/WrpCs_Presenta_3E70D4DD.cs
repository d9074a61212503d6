/*
 * Wraps Aspose.Slides.PresentationText for a host that holds objects by handle. The SlidesText
 * property is read through get_SlidesText, and the btp_ helpers cast, test, reinterpret and
 * describe the type. There is no constructor entry point. Every method except btp_IsAssignable
 * catches all exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a default or failure code.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Presenta_3E70D4DD
    {
        /// <summary>
        /// Returns the property as an IntPtr from GenericMarshaler.FromObjInstance rather than a
        /// VariantArg from DowncastMarshaler. A self handle that is not a PresentationText throws
        /// inside the try and yields a zero handle.
        /// </summary>
        public static IntPtr get_SlidesText(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.PresentationText)GenericMarshaler.ToObjInstance(self)).SlidesText);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts come back as a zero handle without a report.
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// Returns +1 after writing *oarg_1, 0 when the value is not a PresentationText, and -1 on
        /// a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcObj_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source is accepted and written out as a marshalled null with +1.
                if (srcObj_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(srcObj_);
                                       return +1; }

                // 'as' turns a mismatch into null, so it ends in the 0 result instead of a
                // handler.
                var castObj_ = srcObj_ as Aspose.Slides.PresentationText;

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
        /// Reads the input with ToNotNullInstance, so unlike btp_CastTo there is no null case; the
        /// result codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var castObj_ = GenericMarshaler.ToNotNullInstance
                (
                    iarg_0
                )
                as Aspose.Slides.PresentationText;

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
        /// No handler wraps this test, so exceptions from ToNotNullInstance reach the caller;
        /// otherwise 1 means PresentationText and 0 anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PresentationText ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws on a wrong type, and that exception is reported and returned as
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.PresentationText)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Exposes typeof(PresentationText) as a handle; returns 1 on success and 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PresentationText));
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
