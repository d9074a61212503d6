/*
 * Exposes Aspose.Slides MathNaryOperatorFactory to an external caller. It offers a constructor,
 * three CreateMathNaryOperator overloads taking three, two or one IMathElement, and the same btp_
 * type helpers as the other wrapper classes. The overloads do not return their result. They write
 * it through FromImplInstance into the argRes out-argument, so on any exception nothing is written
 * to argRes. Exceptions follow the shared pattern: interrupts are dropped silently, and all others
 * are passed to ExchangeHost.ReportException.
 */
using System;

using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathNary_89A33FC5
    {
        /// <summary>
        /// Wraps a new factory with FromNotNullInstance and returns IntPtr.Zero if anything throws.
        /// </summary>
        public static System.IntPtr ctor_000_MathNaryOperatorFactory() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathNaryOperatorFactory());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return IntPtr.Zero;
            }
        } 

        /// <summary>
        /// arg_0 arrives as a ushort and Convert.ToChar maps it to the char with the same UTF-16
        /// code unit. Every ushort value fits, so this conversion cannot overflow. Each variant is
        /// cast to IMathElement: a variant holding null passes null on, while one holding an
        /// unrelated type throws InvalidCastException, which is reported and leaves argRes
        /// unwritten.
        /// </summary>
        public static unsafe void call_000_CreateMathNaryOperator(System.IntPtr arg_self, ushort arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, PyObjectOutArg* argRes) {
            try {
                // The result is boxed as object before being handed to FromImplInstance together
                // with argRes.
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.MathNaryOperatorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathNaryOperator(Convert.ToChar(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_2), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_3)), argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// The two-element overload converts its arguments exactly as the three-element one does.
        /// </summary>
        public static unsafe void call_001_CreateMathNaryOperator(System.IntPtr arg_self, ushort arg_0, VariantArg* arg_1, VariantArg* arg_2, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.MathNaryOperatorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathNaryOperator(Convert.ToChar(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_2)), argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// The one-element overload converts its arguments in the same way.
        /// </summary>
        public static unsafe void call_002_CreateMathNaryOperator(System.IntPtr arg_self, ushort arg_0, VariantArg* arg_1, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.MathText.MathNaryOperatorFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathNaryOperator(Convert.ToChar(arg_0), (Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1)), argRes);
            } catch (PyInterruptContextException) {
                return;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return;
            }
        } 

        /// <summary>
        /// Returns 1 for null or a MathNaryOperatorFactory, 0 for any other type and -1 on an
        /// exception, the same as the MathMatrix version.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object x = GenericMarshaler.ToVarInstance(arg_0);
                if (x is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                if (x is Aspose.Slides.MathText.MathNaryOperatorFactory y) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(y).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        } 

        /// <summary>
        /// No null branch here: a non-factory object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathNaryOperatorFactory x) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return -1;
            }
        } 

        /// <summary>
        /// Not wrapped in try/catch, so exceptions from ToNotNullInstance leave the function.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MathText.MathNaryOperatorFactory) ? 1 : 0;
        } 

        /// <summary>
        /// Casts directly, so a mismatched object throws and the function returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathNaryOperatorFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathNaryOperatorFactory)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e_) {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        } 
    } 
}
