/*
 * Maps calls on an ITextStyle object to static entry points that take a raw handle and hand
 * results back as VariantArg values. GetLevel, GetEffective and DefaultParagraphFormat results
 * pass through DowncastMarshaler.FromInstance with PyExceptionOrigin.PyInterrupt. The btp_ helpers
 * cast a variant to ITextStyle, test assignability, and return type handles or a factory for
 * RwpCs_ITextSty_3EB5ED30. Caught failures are not rethrown: interrupts are dropped, other
 * exceptions are reported to ExchangeHost, and an empty VariantArg, status code or IntPtr.Zero is
 * returned.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITextSty_3EB5ED30
    {
        public static VariantArg call_000_GetLevel(IntPtr self, int iarg_0)
        {
            // iarg_0 is forwarded unchanged to GetLevel, so any range rule on the level index is
            // whatever GetLevel enforces. An index it rejects by throwing ends as a reported
            // exception and an empty VariantArg.
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.ITextStyle)GenericMarshaler.ToObjInstance(self)).GetLevel(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // default(VariantArg) is the empty struct, the same value the general catch
                // returns, so callers cannot tell an interrupt from an error by the result.
                return default(VariantArg);
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return default(VariantArg);
            }
        }
        public static VariantArg call_000_GetEffective(IntPtr self)
        {
            try
            {
                // Takes no arguments beyond self. The object GetEffective returns goes through the
                // same DowncastMarshaler conversion as GetLevel's result.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.ITextStyle)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return default(VariantArg);
            }
        }
        public static VariantArg get_DefaultParagraphFormat(IntPtr self)
        {
            try
            {
                // A property read rather than a method call, but its result is marshaled and
                // guarded exactly like the calls above.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.ITextStyle)GenericMarshaler.ToObjInstance(self)).DefaultParagraphFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 with a handle in *oarg_1 for null or for any ITextStyle, 0 for other types,
        /// and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object res___ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null short-circuits to success before the type test, so a null variant never
                // returns 0.
                if (res___ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res___);
                    return 1;
                }
                if ((res___ as Aspose.Slides.ITextStyle) is var res__ && res__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensNotNullInstance is used instead of ToDualGensInstance, so null input
                // gives 0 or -1, never 1.
                if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.ITextStyle) is var res__ && res__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 exactly when the resolved value is an ITextStyle. No try block wraps this
            // test.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.ITextStyle))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ITextStyle));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                {
                    // self is cast before GetType is called, so a handle to a non-ITextStyle
                    // object fails here and returns 0 after the report.
                    Aspose.Slides.ITextStyle res_ = (Aspose.Slides.ITextStyle)GenericMarshaler.ToObjInstance(self);
                    *oarg_0 = GenericMarshaler.FromObjInstance(res_.GetType());
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The factory delegate is marshaled, not its product. A new
                // RwpCs_ITextSty_3EB5ED30 is created on each invocation.
                return GenericMarshaler.FromObjInstance(new Func<object>(
                    () => {
                        return new RwpCs_ITextSty_3EB5ED30();
                    }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return IntPtr.Zero;
            }
        }
    }
}
