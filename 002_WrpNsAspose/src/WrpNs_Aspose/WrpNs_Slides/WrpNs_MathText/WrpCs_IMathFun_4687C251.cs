/*
 * Lets a native caller use an IMathFunctionFactory through pointer-based entry points: two
 * CreateMathFunction overloads and a set of btp_ type helpers. Each call entry unwraps the self
 * handle and its arguments with GenericMarshaler, invokes the factory, and hands the created
 * object to FromImplInstance, which fills the caller's output slot. The btp_ helpers test or
 * convert a variant against IMathFunctionFactory and report the outcome as an integer status
 * instead of throwing. Other exceptions are passed to ExchangeHost.ReportException, while
 * PyInterruptContextException is caught and dropped with no report.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using MathText = Aspose.Slides.MathText;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathFun_4687C251
    {
        /// <summary>
        /// Both variants are cast to IMathElement, so a value of another type throws
        /// InvalidCastException; that exception is reported and argRes is not filled by this
        /// method.
        /// </summary>
        public unsafe static void call_000_CreateMathFunction(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathFunctionFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathFunction((MathText.IMathElement) GenericMarshaler.ToVarInstance( arg_0), (MathText.IMathElement) GenericMarshaler.ToVarInstance( arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the same path as the first overload, except that the first argument is read from
        /// a string handle rather than an element variant.
        /// </summary>
        public unsafe static void call_001_CreateMathFunction(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathFunctionFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathFunction( GenericMarshaler.ToString(arg_0), (MathText.IMathElement) GenericMarshaler.ToVarInstance( arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when the value is null or implements the interface, 0 for any other type, and
        /// -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, and a wrapped null is still written to
                // the output.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                
                MathText.IMathFunctionFactory typed = value as MathText.IMathFunctionFactory;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch, so a result of 1 always means a non-null
        /// factory was written.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                MathText.IMathFunctionFactory typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as MathText.IMathFunctionFactory;
                if (typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception raised while unwrapping propagates to the
        /// caller instead of being reported.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(value is MathText.IMathFunctionFactory))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Failure is signalled with 0 here, not with the -1 that the cast helpers use.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathText.IMathFunctionFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
