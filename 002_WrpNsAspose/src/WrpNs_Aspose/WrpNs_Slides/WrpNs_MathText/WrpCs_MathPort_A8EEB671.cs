/*
 * Wraps an Aspose.Slides MathText MathPortion: a parameterless constructor, one read-only accessor
 * for its paragraph collection, and the btp_ type helpers. The accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and writes the collection to an out argument. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj signal success with 1, and btp_IsAssignable is the only
 * function without exception handling.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathPort_A8EEB671
    {
        /// <summary>
        /// Returns the new portion's handle, or IntPtr.Zero if construction throws.
        /// </summary>
        public static IntPtr ctor_000_MathPortion()
        {
            try
            {
                global::Aspose.Slides.MathText.MathPortion result = new global::Aspose.Slides.MathText.MathPortion();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The property named MathParagraph holds an IMathParagraphCollection, which
        /// FromImplInstance writes to argRes. argRes stays unwritten if the getter throws.
        /// </summary>
        public static unsafe void get_MathParagraph(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.Slides.MathText.IMathParagraphCollection result = ((global::Aspose.Slides.MathText.MathPortion)GenericMarshaler.ToObjInstance(arg_self)).MathParagraph;
                GenericMarshaler.FromImplInstance(result, argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// A null variant or a MathPortion gives 1 with a handle in argOut_1, any other type gives
        /// 0, and -1 means an exception was caught.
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
                if (source is global::Aspose.Slides.MathText.MathPortion resultMathPortion)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultMathPortion).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no null case, so only a MathPortion returns
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToNotNullInstance(arg_0);
                if (source is global::Aspose.Slides.MathText.MathPortion resultMathPortion)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultMathPortion).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Outside any try block, an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.MathText.MathPortion) return 1;
            return 0;
        }

        /// <summary>
        /// The cast is unconditional, so a wrong type is caught, reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.MathPortion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.MathPortion)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
