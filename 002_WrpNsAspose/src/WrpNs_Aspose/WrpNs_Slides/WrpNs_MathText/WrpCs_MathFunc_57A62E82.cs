/*
 * Lets a host construct MathFunctionFactory objects, call its two CreateMathFunction overloads,
 * and test or convert handles against the factory type. Objects arrive as IntPtr handles or
 * VariantArg pointers that GenericMarshaler turns into managed objects. Results go back either as
 * a returned pointer or through a PyObjectOutArg. On failure, the constructor returns IntPtr.Zero,
 * the call methods return without writing argRes, the cast methods return -1, and the rest return
 * 0. Every exception other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFunc_57A62E82
    {
        /// <summary>
        /// IntPtr.Zero here only signals an exception. A successful construction passes the new
        /// factory to FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_MathFunctionFactory() {
            try {
                Aspose.Slides.MathText.MathFunctionFactory obj = new Aspose.Slides.MathText.MathFunctionFactory();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both arguments are converted and cast to IMathElement before the receiver is resolved,
        /// so a wrong argument type throws InvalidCastException before arg_self is read. A null
        /// argument passes the reference cast and reaches CreateMathFunction as null.
        /// </summary>
        public static unsafe void call_000_CreateMathFunction(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                object value0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Slides.MathText.IMathElement param_0 = (Aspose.Slides.MathText.IMathElement)value0;
                object value1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                Aspose.Slides.MathText.IMathElement param_1 = (Aspose.Slides.MathText.IMathElement)value1;
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.MathText.MathFunctionFactory _this = (Aspose.Slides.MathText.MathFunctionFactory)obj;
                // The result is held as object and written into argRes by FromImplInstance as the
                // last step. An exception before that call leaves argRes unwritten by this method.
                object _wrpe_result = _this.CreateMathFunction(param_0, param_1);
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(_wrpe_result, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return;
            }
        }

        /// <summary>
        /// This follows the same flow as the first overload, except that the first argument is read
        /// as a string through GenericMarshaler.ToString. That selects the string overload of
        /// CreateMathFunction.
        /// </summary>
        public static unsafe void call_001_CreateMathFunction(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                string param_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                object value1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                Aspose.Slides.MathText.IMathElement param_1 = (Aspose.Slides.MathText.IMathElement)value1;
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.MathText.MathFunctionFactory _this = (Aspose.Slides.MathText.MathFunctionFactory)obj;
                object _wrpe_result = _this.CreateMathFunction(param_0, param_1);
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(_wrpe_result, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return;
            }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled form of null is written
                // out and 1 is returned. A non-null value of another type returns 0 without
                // writing argOut_1.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is Aspose.Slides.MathText.MathFunctionFactory)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathFunctionFactory)value).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the object comes from ToNotNullInstance and there is no separate null
        /// branch. A failed type test returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Slides.MathText.MathFunctionFactory) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathFunctionFactory)obj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance propagate to the caller
        /// rather than becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Slides.MathText.MathFunctionFactory)) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // The direct cast is the only type check. Any other type throws
                // InvalidCastException, which is reported and returns 0, while a null object
                // passes the cast.
                Aspose.Slides.MathText.MathFunctionFactory obj = (Aspose.Slides.MathText.MathFunctionFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        /// <summary>
        /// This writes out the fixed MathFunctionFactory Type, independent of any instance. It
        /// returns 1 unless marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathFunctionFactory)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

    }
}
