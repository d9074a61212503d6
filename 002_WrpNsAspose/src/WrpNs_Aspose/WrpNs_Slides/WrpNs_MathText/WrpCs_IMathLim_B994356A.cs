/*
 * Exposes an IMathLimitFactory to a native caller. It offers two CreateMathLimit overloads, one
 * with and one without a trailing boolean flag, plus the btp_ type helpers. Both overloads unwrap
 * the self handle and two element variants, call the factory, and pass the new object to
 * FromImplInstance for the output slot. InteropServices is imported so that the boolean can be
 * given an explicit one-byte layout. Exceptions are reported through ExchangeHost, apart from
 * PyInterruptContextException, which is swallowed.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using MathText = Aspose.Slides.MathText;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathLim_B994356A
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) reads the flag as a single byte, where 0 is false and any
        /// nonzero byte is true. Both variants must be IMathElement values, or the cast throws and
        /// the exception is reported.
        /// </summary>
        public unsafe static void call_000_CreateMathLimit(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathLimitFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathLimit((MathText.IMathElement) GenericMarshaler.ToVarInstance( arg_0), (MathText.IMathElement) GenericMarshaler.ToVarInstance( arg_1), arg_2), argRes);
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
        /// Omits the flag, so its value comes from this factory overload rather than from the
        /// caller.
        /// </summary>
        public unsafe static void call_001_CreateMathLimit(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((MathText.IMathLimitFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateMathLimit((MathText.IMathElement) GenericMarshaler.ToVarInstance( arg_0), (MathText.IMathElement) GenericMarshaler.ToVarInstance( arg_1)), argRes);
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
        /// Returns 1 for null or a matching factory, 0 for other types, and -1 after an exception.
        /// Null is written as a wrapped null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                
                MathText.IMathLimitFactory typed = value as MathText.IMathLimitFactory;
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
        /// Only a non-null IMathLimitFactory gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                MathText.IMathLimitFactory typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as MathText.IMathLimitFactory;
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
        /// Has no try block, so exceptions from unwrapping are not reported here.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            object value = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(value is MathText.IMathLimitFactory))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Reports failure with 0, not the -1 used by the cast helpers.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MathText.IMathLimitFactory)).ToPointer();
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
