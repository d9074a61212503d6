/*
 * Wraps an Aspose.Slides MathText MathRadicalFactory for a foreign caller. One function creates
 * the factory, one turns two math elements into a MathRadical, and the btp_ functions handle casts
 * and type queries. A handle from ctor_000_MathRadicalFactory can serve as arg_self for
 * call_000_CreateMathRadical. PyInterruptContextException returns a default without a report,
 * other exceptions are reported through ExchangeHost.ReportException, and btp_IsAssignable alone
 * has no handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathRadi_9D9891A7
    {
        public static IntPtr ctor_000_MathRadicalFactory()
        {
            try
            {
                global::Aspose.Slides.MathText.MathRadicalFactory result = new global::Aspose.Slides.MathText.MathRadicalFactory();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Both variants are cast to IMathElement in argument order before the factory is called.
        /// FromImplInstance writes the radical to argRes, and nothing is written if either cast or
        /// the factory call throws.
        /// </summary>
        public static unsafe void call_000_CreateMathRadical(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.Slides.MathText.MathRadical result = ((global::Aspose.Slides.MathText.MathRadicalFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathRadical((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1));
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for a null variant or a MathRadicalFactory, 0 for
        /// other types, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                if (source is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                if (source is global::Aspose.Slides.MathText.MathRadicalFactory resultMathRadicalFactory)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultMathRadicalFactory).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToNotNullInstance(arg_0);
                if (source is global::Aspose.Slides.MathText.MathRadicalFactory resultMathRadicalFactory)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultMathRadicalFactory).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// A failure inside ToNotNullInstance is not caught here and propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.MathText.MathRadicalFactory) return 1;
            return 0;
        }

        /// <summary>
        /// A handle to another type makes the cast throw, which is reported and returns 0 rather
        /// than 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.MathRadicalFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.MathRadicalFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
