/*
 * Exposes MathGroupingCharacterFactory to a host: construction, two CreateMathGroupingCharacter
 * overloads, and cast and type helpers. The four-argument overload receives its character as a
 * ushort code unit and its two positions as ints. It converts them to char and MathTopBotPositions
 * before resolving the factory, while the one-argument overload passes only the element. Results
 * leave through a PyObjectOutArg written as the last step. The constructor returns IntPtr.Zero on
 * failure, the cast methods -1 and the others 0, with exceptions other than
 * PyInterruptContextException reported through ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathGrou_3B5BCB26
    {
        /// <summary>
        /// IntPtr.Zero signals that an exception occurred. On success, the new factory is handed to
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_MathGroupingCharacterFactory() {
            try {
                Aspose.Slides.MathText.MathGroupingCharacterFactory obj = new Aspose.Slides.MathText.MathGroupingCharacterFactory();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(obj);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The element argument is cast to IMathElement first, so a non-element value throws
        /// InvalidCastException before the character or positions are converted. A null element
        /// passes the reference cast.
        /// </summary>
        public static unsafe void call_000_CreateMathGroupingCharacter(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, ushort arg_1, int arg_2, int arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                object value0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Slides.MathText.IMathElement param_0 = (Aspose.Slides.MathText.IMathElement)value0;
                // Every ushort value fits in a char, so Convert.ToChar does not reject arg_1 here.
                // For example, 65 becomes 'A'.
                char param_1 = System.Convert.ToChar(arg_1);
                int value2 = arg_2;
                // The int-to-enum cast does no range check, so a value such as 7 becomes
                // MathTopBotPositions 7 whether or not a member has that value. The same holds for
                // arg_3 below.
                Aspose.Slides.MathText.MathTopBotPositions param_2 = (Aspose.Slides.MathText.MathTopBotPositions)value2;
                int value3 = arg_3;
                Aspose.Slides.MathText.MathTopBotPositions param_3 = (Aspose.Slides.MathText.MathTopBotPositions)value3;
                // The receiver is resolved only after all four arguments are converted, so a bad
                // argument fails before arg_self is read.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.MathText.MathGroupingCharacterFactory _this = (Aspose.Slides.MathText.MathGroupingCharacterFactory)obj;
                object _wrpe_result = _this.CreateMathGroupingCharacter(param_0, param_1, param_2, param_3);
                // FromImplInstance is the final step, so any exception before it leaves argRes
                // unwritten by this method.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(_wrpe_result, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception _e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return;
            }
        }

        /// <summary>
        /// Converts only the element argument and calls the one-argument
        /// CreateMathGroupingCharacter overload. Any failure is reported and leaves argRes
        /// unwritten by this method.
        /// </summary>
        public static unsafe void call_001_CreateMathGroupingCharacter(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                object value0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Slides.MathText.IMathElement param_0 = (Aspose.Slides.MathText.IMathElement)value0;
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.MathText.MathGroupingCharacterFactory _this = (Aspose.Slides.MathText.MathGroupingCharacterFactory)obj;
                object _wrpe_result = _this.CreateMathGroupingCharacter(param_0);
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
                // Null is treated as a successful cast and written out in marshaled form with a 1
                // return. Only a non-null object of another type gives 0.
                if (value == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is Aspose.Slides.MathText.MathGroupingCharacterFactory)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathGroupingCharacterFactory)value).ToPointer();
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
        /// This uses ToNotNullInstance, and a failed type test returns 0 without touching argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Slides.MathText.MathGroupingCharacterFactory) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathGroupingCharacterFactory)obj).ToPointer();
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
        /// Exceptions here are not caught, so they propagate to the caller instead of producing 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Slides.MathText.MathGroupingCharacterFactory)) {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // Type checking comes from the cast alone. A mismatch throws InvalidCastException,
                // which is reported and returned as 0, while null passes the cast.
                Aspose.Slides.MathText.MathGroupingCharacterFactory obj = (Aspose.Slides.MathText.MathGroupingCharacterFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// This writes out the factory's Type object, returning 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathGroupingCharacterFactory)).ToPointer();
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
