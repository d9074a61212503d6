/*
 * Exposes an IFormatFactory to the interop layer. Three creation methods each build a fresh text
 * format object: a portion, paragraph or text frame format. The result is passed back through
 * DowncastMarshaler.FromInstance. The same cast, type-check and type-query entry points and
 * extra-bind factory seen in the other wrappers complete the type. Every method resolves the
 * native handle with GenericMarshaler.ToObjInstance and casts it to IFormatFactory. A
 * PyInterruptContextException is swallowed silently, and any other exception is reported through
 * ExchangeHost. Each method then returns a default value or status code instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFormatF_CBB1FBC9
    {
        /// <summary>
        /// Calls CreatePortionFormat and hands the result to DowncastMarshaler. A failure yields a
        /// default VariantArg.
        /// </summary>
        public static VariantArg call_000_CreatePortionFormat(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFormatFactory)GenericMarshaler.ToObjInstance(self))
                    .CreatePortionFormat(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Builds a paragraph format through the factory using the same handle resolution and error
        /// mapping as CreatePortionFormat.
        /// </summary>
        public static VariantArg call_000_CreateParagraphFormat(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFormatFactory)GenericMarshaler.ToObjInstance(self))
                    .CreateParagraphFormat(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Builds a text frame format. Nothing is cached here, so each call asks the factory again.
        /// </summary>
        public static VariantArg call_000_CreateTextFrameFormat(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IFormatFactory)GenericMarshaler.ToObjInstance(self))
                    .CreateTextFrameFormat(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for None or an IFormatFactory, 0 for any other object, and -1 when conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // input and default instance
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // abort on null (None)
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }

                // check and retrieve instance if supported
                if (dual is Aspose.Slides.IFormatFactory cast_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
                    return 1;
                }

                // input not castable
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Rejects None up front through ToDualGensNotNullInstance. Only an IFormatFactory instance
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // input and argument check
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFormatFactory cast_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
                    return 1;
                }

                // input not castable
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from the argument conversion is not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IFormatFactory)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns the IFormatFactory interface type itself, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFormatFactory));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the runtime class of the given factory. Compare btp_TypeOf, which always yields
        /// the interface type.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                var iter = (Aspose.Slides.IFormatFactory)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(iter.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The delegate is what gets marshalled. An RwpCs_IFormatF_CBB1FBC9 is built only when it
        /// is invoked, and a new one is built each time.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() =>
                {
                    return new RwpCs_IFormatF_CBB1FBC9();
                }));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
