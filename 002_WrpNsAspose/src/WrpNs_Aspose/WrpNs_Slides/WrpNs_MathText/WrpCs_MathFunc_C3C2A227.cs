/*
 * Exposes MathFunction to a host through two constructors, GetChildren, the Name and Base getters,
 * and cast and type helpers. Each instance method first resolves arg_self through ToObjInstance
 * and casts it to MathFunction. A handle to another type therefore throws InvalidCastException,
 * which is reported and turns into that method's failure result. Constructors and GetChildren
 * signal failure with IntPtr.Zero, the getters by leaving argRes unwritten, the cast methods with
 * -1, and the remaining methods with 0. PyInterruptContextException is never reported.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathFunc_C3C2A227
    {
        /// <summary>
        /// Both arguments are cast to IMathElement before construction, so a non-IMathElement
        /// argument fails before the MathFunction constructor runs. Null values pass the reference
        /// cast unchanged.
        /// </summary>
        public static unsafe IntPtr ctor_000_MathFunction(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
            try {
                object value0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Slides.MathText.IMathElement param_0 = (Aspose.Slides.MathText.IMathElement)value0;
                object value1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                Aspose.Slides.MathText.IMathElement param_1 = (Aspose.Slides.MathText.IMathElement)value1;
                Aspose.Slides.MathText.MathFunction obj = new Aspose.Slides.MathText.MathFunction(param_0, param_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This mirrors the first constructor but reads the first argument as a string, which
        /// selects the string overload of the MathFunction constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_MathFunction(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
            try {
                string param_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                object value1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                Aspose.Slides.MathText.IMathElement param_1 = (Aspose.Slides.MathText.IMathElement)value1;
                Aspose.Slides.MathText.MathFunction obj = new Aspose.Slides.MathText.MathFunction(param_0, param_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The children come back as a returned handle from FromObjInstance rather than through an
        /// out argument. Any exception gives IntPtr.Zero instead.
        /// </summary>
        public static IntPtr call_000_GetChildren(IntPtr arg_self) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.MathText.MathFunction _this = (Aspose.Slides.MathText.MathFunction)obj;
                object _wrpe_result = _this.GetChildren();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrpe_result);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Name is read into an object variable and written through FromImplInstance. A failure
        /// before that call leaves argRes unwritten by this method.
        /// </summary>
        public static unsafe void get_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.MathText.MathFunction _this = (Aspose.Slides.MathText.MathFunction)obj;
                object _wrpe_result = _this.Name;
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(_wrpe_result, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return;
            }
        }

        /// <summary>
        /// Base is typed IMathElement here but still goes out through FromImplInstance, the same
        /// path Name uses.
        /// </summary>
        public static unsafe void get_Base(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.MathText.MathFunction _this = (Aspose.Slides.MathText.MathFunction)obj;
                Aspose.Slides.MathText.IMathElement _wrpe_result = _this.Base;
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(_wrpe_result, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return;
            }
        }

        /// <summary>
        /// Null counts as a successful cast, returning 1 with the marshaled null written out. A
        /// non-null object that is not a MathFunction returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object value = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is Aspose.Slides.MathText.MathFunction)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathFunction)value).ToPointer();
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
        /// Unlike btp_CastTo, the object comes from ToNotNullInstance, and a failed type test
        /// returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Slides.MathText.MathFunction) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathFunction)obj).ToPointer();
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Slides.MathText.MathFunction)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast itself provides the type check. A mismatch throws InvalidCastException, which
        /// is reported and returns 0, while a null object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Slides.MathText.MathFunction obj = (Aspose.Slides.MathText.MathFunction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// This writes out the MathFunction Type itself, independent of any instance, and returns 0
        /// only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathFunction)).ToPointer();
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
