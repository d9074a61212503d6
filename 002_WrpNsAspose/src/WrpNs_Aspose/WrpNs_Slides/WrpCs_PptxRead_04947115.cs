/*
 * Exposes Aspose.Slides.PptxReadException to a host through static entry points that pass handles
 * and argument structs instead of managed references. Two constructors build the exception, with
 * or without a message, and hand it out through GenericMarshaler.FromNotNullInstance. The btp_
 * methods answer type questions for the host: casting a value to this type, testing it,
 * reinterpreting it and fetching its Type. Every entry point except btp_IsAssignable turns failure
 * into a status value. A PyInterruptContextException is dropped silently, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptxRead_04947115
    {
        /// <summary>
        /// On either failure path the result is default, which is IntPtr.Zero for this return type.
        /// </summary>
        public static IntPtr ctor_000_PptxReadException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Slides.PptxReadException()
                );
            }
            catch (PyInterruptContextException)
            {
                // This handler does not report, unlike the general handler below, so the host gets
                // a zero handle with nothing logged from here.
                return default;
            }
            catch (Exception exn_)
            {
                ExchangeHost.ReportException(exn_);
                return default;
            }
        }

        /// <summary>
        /// The message is read from the host string struct before the constructor runs, so a failed
        /// conversion takes the same catch paths as a failed construction.
        /// </summary>
        public static unsafe IntPtr ctor_001_PptxReadException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.Slides.PptxReadException(GenericMarshaler.ToString(iarg_0))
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
        /// Returns +1 when *oarg_1 was written, 0 when the source holds some other type (the output
        /// is then left unwritten), and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcObj_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null source counts as a successful cast: null is marshalled out and +1
                // returned, so the host never sees 0 for null.
                if (srcObj_ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(srcObj_);
                                       return +1; }

                // 'as' gives null instead of throwing on a mismatch, which is what routes a wrong
                // type to the 0 result rather than to the -1 handlers.
                var castObj_ = srcObj_ as Aspose.Slides.PptxReadException;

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
        /// Uses the same +1/0/-1 scheme as btp_CastTo, but the input is a plain handle read by
        /// ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var castObj_ = GenericMarshaler.ToNotNullInstance
                (
                    iarg_0
                )
                as Aspose.Slides.PptxReadException;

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
        /// Returns 1 or 0 from an 'is' test; with no try block, any exception from
        /// ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.PptxReadException ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException on a mismatch, which is reported and returned
        /// as 0, so a wrong type counts as an error here and not as a plain no.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.PptxReadException)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes out the System.Type of the wrapped class, not an instance of it.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PptxReadException));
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
