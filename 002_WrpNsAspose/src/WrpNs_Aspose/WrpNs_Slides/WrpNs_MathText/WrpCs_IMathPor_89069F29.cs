/*
 * Exposes IMathPortion to native callers. One accessor reads the portion's MathParagraph into an
 * out slot, and the btp_ methods test, cast and reflect over IMathPortion. They use the same
 * handle resolution through GenericMarshaler and the same reporting of exceptions through
 * ExchangeHost as the other math-text classes here.
 */
using System;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathPor_89069F29
    {
        // Impl: get_MathParagraph
        public static unsafe void get_MathParagraph(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // A handle whose object is not an IMathPortion throws InvalidCastException at the
                // cast through object. The exception is reported and argRes is not written by this
                // method.
                IMathParagraph value = ((global::Aspose.Slides.MathText.IMathPortion)(object)(GenericMarshaler.ToObjInstance(arg_self))).MathParagraph;
                GenericMarshaler.FromImplInstance(value, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        // Cast to object
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_n = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast: it is marshalled into argOut_1 and 1 is
                // returned. A non-null value of another type returns 0, and an exception returns
                // -1.
                if (arg_0_n is null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(arg_0_n)));
                    return 1;
                }
                global::Aspose.Slides.MathText.IMathPortion castValue = arg_0_n as global::Aspose.Slides.MathText.IMathPortion;
                if ((object)(castValue) != null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(castValue)));
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // Cast to derived
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here; the variant comes from ToVarNotNullInstance, and
                // the result codes 1, 0 and -1 match btp_CastTo.
                global::Aspose.Slides.MathText.IMathPortion castValue = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.MathText.IMathPortion;
                if ((object)(castValue) != null)
                {
                    *argOut_1 = ((void*) (GenericMarshaler.FromObjInstance(castValue)));
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // Cast check
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Exceptions from ToVarNotNullInstance are not caught here.
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.MathText.IMathPortion) ? 1 : 0;
        }
        // Type reflection
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*) (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathPortion))));
                // Success is 1 and failure 0, unlike the -1 error code of the cast methods.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
