/*
 * Exposes the instance methods of Aspose.Slides.MathText.MathElementBase to a foreign caller
 * through flat static entry points that take raw handles and pointers. Each call_ method turns
 * arg_self into the managed element with GenericMarshaler.ToObjInstance and converts the remaining
 * arguments: variants become IMathElement, string structs become string, ints become enums and
 * ushorts become char. It then invokes the matching library overload and hands the returned object
 * back through argRes with FromImplInstance. None of these entry points returns a status; failures
 * surface only through ExchangeHost.ReportException, and an interrupt exception is dropped without
 * a report. The btp_ methods at the end answer type questions about the same class with 1, 0 and
 * -1 codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Static and unsafe because every entry point receives raw pointers to interop structures. The
    /// class declares no fields, so calls share no state here beyond whatever GenericMarshaler and
    /// ExchangeHost keep.
    /// </summary>
    public static unsafe class WrpCs_MathElem_22BE9F3F
    {
        /// <summary>
        /// Implements call "Join" overload #0 (nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_Join(
            nint arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // The try wraps the conversion of every argument as well as the library call. A bad
            // handle, a failed cast or an exception inside Join therefore all land in the same two
            // handlers below.
            try
            {
                // The receiver is resolved and cast before the argument, because C# evaluates left
                // to right. If arg_self refers to something that is not a MathElementBase, the
                // explicit cast throws InvalidCastException and arg_0 is never converted. A
                // variant that yields null passes the interface cast unchanged, so Join receives
                // null.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Join((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // Any other exception is reported to the host instead of being rethrown. The
                // method returns void, so the caller has to learn of a failure from the host side.
                // When the throw happens before FromImplInstance runs, argRes is left exactly as
                // the caller supplied it.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Join" overload #1 (nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_Join(
            nint arg_self,
            PyStringArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // This string overload of Join differs from the variant overload only in how arg_0 is
            // read: a PyStringArg, so the operand arrives as text rather than as an element
            // object.
            try
            {
                // GenericMarshaler.ToString turns the string structure into a managed string
                // before Join runs. The string-taking library overload is chosen at compile time
                // from that static type, not from what the text contains.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Join(GenericMarshaler.ToString(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // A PyInterruptContextException is caught one clause earlier and returns silently,
                // so only non-interrupt failures reach this host report.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Divide" overload #0 (nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_Divide(
            nint arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // Divide overload #0 forwards one element operand. As with Join, the whole
            // conversion-plus-call sequence sits in one try, so no managed exception crosses back
            // into the native caller.
            try
            {
                // FromImplInstance stores the value returned by Divide into argRes. The receiver
                // handle arg_self is only read, never written.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Divide((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // Reported exceptions include InvalidCastException from either cast: the self
                // cast, or the IMathElement cast when the variant holds some other type.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Divide" overload #1 (nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_Divide(
            nint arg_self,
            PyStringArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // This text-operand form of Divide has the same shape as call_001_Join, with only the
            // forwarded member differing.
            try
            {
                // The string is materialised before Divide is entered. A failure inside ToString
                // therefore means Divide is never called for this request.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Divide(GenericMarshaler.ToString(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Divide" overload #2 (nint arg_self, VariantArg* arg_0, int arg_1, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_002_Divide(
            nint arg_self,
            VariantArg* arg_0,
            int arg_1,
            PyObjectOutArg* argRes)
        {
            // Overload #2 adds a fraction style that crosses the boundary as a plain int rather
            // than as a typed enum.
            try
            {
                // arg_1 is cast straight to MathFractionTypes. A C# enum cast never checks that
                // the value is a defined member, so an int such as 99 reaches Divide as
                // (MathFractionTypes)99, and any validation is left to the library. The element
                // operand is converted before the enum cast.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Divide((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Slides.MathText.MathFractionTypes)arg_1),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // Errors raised by the library for an unsupported fraction style land here and are
                // reported like any other failure.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Divide" overload #3 (nint arg_self, PyStringArg* arg_0, int arg_1, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_003_Divide(
            nint arg_self,
            PyStringArg* arg_0,
            int arg_1,
            PyObjectOutArg* argRes)
        {
            // This mirrors overload #2, with the operand given as text.
            try
            {
                // Evaluation order is receiver, then string, then enum. The int-to-enum cast
                // cannot throw, so only the first two steps or Divide itself can fail.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Divide(GenericMarshaler.ToString(arg_0), (global::Aspose.Slides.MathText.MathFractionTypes)arg_1),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // The caller cannot tell from this method whether the string or the style was at
                // fault. Only the reported exception carries that detail.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Enclose" overload #0 (nint arg_self, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_Enclose(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            // Enclose without arguments needs only the receiver. Failure can come only from
            // resolving arg_self, from the cast or from Enclose itself.
            try
            {
                // No argument conversion happens here. The result handle depends solely on what
                // Enclose returns for this element.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Enclose(),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Enclose" overload #1 (nint arg_self, ushort arg_0, ushort arg_1, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_Enclose(
            nint arg_self,
            ushort arg_0,
            ushort arg_1,
            PyObjectOutArg* argRes)
        {
            // This delimiter overload receives its two characters as ushort code units rather than
            // as char values.
            try
            {
                // Convert.ToChar(ushort) cannot overflow, because every ushort from 0 to 65535 is
                // a valid char. For example, 40 becomes '(' and 41 becomes ')'. A surrogate half
                // is passed through as a single code unit, so a character outside the Basic
                // Multilingual Plane cannot be expressed in one argument. arg_0 maps to the first
                // library parameter and arg_1 to the second.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Enclose(Convert.ToChar(arg_0), Convert.ToChar(arg_1)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // Since the char conversion cannot throw, a reported exception here comes from the
                // receiver lookup or from Enclose.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Function" overload #0 (nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_Function(
            nint arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // The Function overload taking an element: the receiver and the converted arg_0 are
            // forwarded in that order.
            try
            {
                // If the variant holds a non-IMathElement object, the cast fails before Function
                // runs. The receiver has already been resolved at that point, but nothing has been
                // called on it.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Function((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Function" overload #1 (nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_Function(
            nint arg_self,
            PyStringArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // The text form of Function follows the same path as the other string overloads.
            try
            {
                // The string overload is picked statically, so passing text here never goes
                // through the variant conversion.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Function(GenericMarshaler.ToString(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "AsArgumentOfFunction" overload #0 (nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_AsArgumentOfFunction(
            nint arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // AsArgumentOfFunction has five entry points, each fixed to one library overload. The
            // native side selects the entry point; no overload resolution happens at run time
            // here.
            try
            {
                // This overload passes the other expression as an element. The receiver is what
                // becomes the argument, per the member name, and arg_0 is forwarded unchanged
                // after the interface cast.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).AsArgumentOfFunction((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "AsArgumentOfFunction" overload #1 (nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_AsArgumentOfFunction(
            nint arg_self,
            PyStringArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // This is the string variant of the single-operand AsArgumentOfFunction.
            try
            {
                // Text is converted with ToString and forwarded. Its content is not inspected in
                // this method.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).AsArgumentOfFunction(GenericMarshaler.ToString(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "AsArgumentOfFunction" overload #2 (nint arg_self, int arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_002_AsArgumentOfFunction(
            nint arg_self,
            int arg_0,
            PyObjectOutArg* argRes)
        {
            // This overload takes only a function selector, passed as an int.
            try
            {
                // The int is reinterpreted as MathFunctionsOfOneArgument without a range check.
                // Overloads #3 and #4 interpret their int as MathFunctionsOfTwoArguments instead,
                // so the same number can name different functions depending on which entry point
                // the caller uses.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).AsArgumentOfFunction((global::Aspose.Slides.MathText.MathFunctionsOfOneArgument)arg_0),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // An undefined selector value is only caught if the library itself rejects it;
                // that rejection is then reported here.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "AsArgumentOfFunction" overload #3 (nint arg_self, int arg_0, VariantArg* arg_1, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_003_AsArgumentOfFunction(
            nint arg_self,
            int arg_0,
            VariantArg* arg_1,
            PyObjectOutArg* argRes)
        {
            // This overload takes a two-argument function selector plus a second operand as a
            // variant.
            try
            {
                // Conversion order is receiver, then the enum cast of arg_0, then the variant
                // arg_1. A wrong-type variant fails after the enum cast, which cannot throw, and
                // before the library call.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).AsArgumentOfFunction((global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments)arg_0, (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // As everywhere in this class, the exception is reported and swallowed, and argRes
                // is not written by FromImplInstance if the failure came first.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "AsArgumentOfFunction" overload #4 (nint arg_self, int arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_004_AsArgumentOfFunction(
            nint arg_self,
            int arg_0,
            PyStringArg* arg_1,
            PyObjectOutArg* argRes)
        {
            // This matches overload #3, except that the second operand is text.
            try
            {
                // The enum cast carries any int through unchanged, for example 7 becomes
                // (MathFunctionsOfTwoArguments)7, whether or not that member exists.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).AsArgumentOfFunction((global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments)arg_0, GenericMarshaler.ToString(arg_1)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "SetSubscript" overload #0 (nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_SetSubscript(
            nint arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // SetSubscript with an element operand.
            try
            {
                // The element returned by SetSubscript is wrapped into argRes. The caller should
                // use that handle rather than assume arg_self was modified, because this wrapper
                // does not show which the library does.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSubscript((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "SetSubscript" overload #1 (nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_SetSubscript(
            nint arg_self,
            PyStringArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // SetSubscript with a text operand.
            try
            {
                // A null or empty string is forwarded as whatever ToString produces. This method
                // applies no check of its own.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSubscript(GenericMarshaler.ToString(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "SetSuperscript" overload #0 (nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_SetSuperscript(
            nint arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // SetSuperscript with an element operand, structured like SetSubscript.
            try
            {
                // The cast to IMathElement accepts any implementation of the interface, not just
                // MathElementBase. Only self must be the concrete base type.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSuperscript((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "SetSuperscript" overload #1 (nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_SetSuperscript(
            nint arg_self,
            PyStringArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // SetSuperscript with a text operand.
            try
            {
                // Receiver first, then the string, then the call. A failure at any step skips the
                // remaining steps.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSuperscript(GenericMarshaler.ToString(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "SetSubSuperscriptOnTheRight" overload #0 (nint arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_SetSubSuperscriptOnTheRight(
            nint arg_self,
            VariantArg* arg_0,
            VariantArg* arg_1,
            PyObjectOutArg* argRes)
        {
            // This overload places two element scripts on the right. The order is positional:
            // arg_0 feeds the first library parameter and arg_1 the second.
            try
            {
                // Both variants are converted left to right. If arg_0 fails its cast, arg_1 is
                // never read. If both are null, both nulls are forwarded unchanged.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSubSuperscriptOnTheRight((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // A cast failure in either operand reports the same InvalidCastException type, so
                // the report alone may not show which operand was wrong.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "SetSubSuperscriptOnTheRight" overload #1 (nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_SetSubSuperscriptOnTheRight(
            nint arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyObjectOutArg* argRes)
        {
            // This is the text form of the right-side sub/superscript pair.
            try
            {
                // The two strings are converted one after another. Swapping them on the native
                // side swaps which one becomes the first library parameter.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSubSuperscriptOnTheRight(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "SetSubSuperscriptOnTheLeft" overload #0 (nint arg_self, VariantArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_SetSubSuperscriptOnTheLeft(
            nint arg_self,
            VariantArg* arg_0,
            VariantArg* arg_1,
            PyObjectOutArg* argRes)
        {
            // This is the left-side counterpart of call_000_SetSubSuperscriptOnTheRight, with
            // identical conversion rules.
            try
            {
                // The order matters in the same way as for the right side: arg_0 then arg_1, each
                // cast to IMathElement.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSubSuperscriptOnTheLeft((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "SetSubSuperscriptOnTheLeft" overload #1 (nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_SetSubSuperscriptOnTheLeft(
            nint arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyObjectOutArg* argRes)
        {
            // This is the text form of the left-side sub/superscript pair.
            try
            {
                // Both strings must be readable. A failure converting arg_1 happens after arg_0
                // has already been converted, and still prevents the call.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSubSuperscriptOnTheLeft(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Radical" overload #0 (nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_Radical(
            nint arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // Radical with an element argument.
            try
            {
                // The variant is forwarded after the interface cast. What a null operand means is
                // decided by the library.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Radical((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Radical" overload #1 (nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_Radical(
            nint arg_self,
            PyStringArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // Radical with a text argument.
            try
            {
                // The text is forwarded unchanged after conversion.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Radical(GenericMarshaler.ToString(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "SetUpperLimit" overload #0 (nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_SetUpperLimit(
            nint arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // SetUpperLimit with an element operand.
            try
            {
                // Same receiver and variant handling as the other single-element setters. The
                // returned object is what the caller receives.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetUpperLimit((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "SetUpperLimit" overload #1 (nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_SetUpperLimit(
            nint arg_self,
            PyStringArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // SetUpperLimit with a text operand.
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetUpperLimit(GenericMarshaler.ToString(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "SetLowerLimit" overload #0 (nint arg_self, VariantArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_SetLowerLimit(
            nint arg_self,
            VariantArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // SetLowerLimit with an element operand, the lower counterpart of SetUpperLimit.
            try
            {
                // Conversion failures and library exceptions are both absorbed by the handlers
                // below.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetLowerLimit((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "SetLowerLimit" overload #1 (nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_SetLowerLimit(
            nint arg_self,
            PyStringArg* arg_0,
            PyObjectOutArg* argRes)
        {
            // SetLowerLimit with a text operand.
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetLowerLimit(GenericMarshaler.ToString(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Nary" overload #0 (nint arg_self, int arg_0, VariantArg* arg_1, VariantArg* arg_2, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_Nary(
            nint arg_self,
            int arg_0,
            VariantArg* arg_1,
            VariantArg* arg_2,
            PyObjectOutArg* argRes)
        {
            // Nary takes an operator kind plus two element operands, all positional.
            try
            {
                // arg_0 becomes MathNaryOperatorTypes without validation. arg_1 and arg_2 are then
                // cast to IMathElement in that order, so a bad arg_1 stops the conversion before
                // arg_2 is read.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Nary((global::Aspose.Slides.MathText.MathNaryOperatorTypes)arg_0, (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1), (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_2)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // Only the first exception raised is reported, because the remaining arguments are
                // never evaluated after a throw.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Nary" overload #1 (nint arg_self, int arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_Nary(
            nint arg_self,
            int arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            PyObjectOutArg* argRes)
        {
            // This is the text form of Nary: the operator kind stays an int and both operands are
            // strings.
            try
            {
                // The operator kind is cast first, then both strings are converted. The enum step
                // cannot fail.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Nary((global::Aspose.Slides.MathText.MathNaryOperatorTypes)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Integral" overload #0 (nint arg_self, int arg_0, VariantArg* arg_1, VariantArg* arg_2, int arg_3, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_Integral(
            nint arg_self,
            int arg_0,
            VariantArg* arg_1,
            VariantArg* arg_2,
            int arg_3,
            PyObjectOutArg* argRes)
        {
            // This is the fullest Integral overload: integral kind, two element operands and a
            // limit location, with two independent enum casts.
            try
            {
                // arg_0 becomes MathIntegralTypes and arg_3 becomes MathLimitLocations. Neither is
                // range-checked. The two variants are converted between them, in parameter order.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Integral((global::Aspose.Slides.MathText.MathIntegralTypes)arg_0, (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1), (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_2), (global::Aspose.Slides.MathText.MathLimitLocations)arg_3),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                // A wrong-type operand surfaces here as InvalidCastException before Integral runs.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Integral" overload #1 (nint arg_self, int arg_0, VariantArg* arg_1, VariantArg* arg_2, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_Integral(
            nint arg_self,
            int arg_0,
            VariantArg* arg_1,
            VariantArg* arg_2,
            PyObjectOutArg* argRes)
        {
            // This matches overload #0 without the limit location, so the three-argument library
            // overload is the one called.
            try
            {
                // Only one enum cast happens here. The two operands follow in order.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Integral((global::Aspose.Slides.MathText.MathIntegralTypes)arg_0, (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_1), (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_2)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Integral" overload #2 (nint arg_self, int arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_002_Integral(
            nint arg_self,
            int arg_0,
            PyObjectOutArg* argRes)
        {
            // This overload takes only the integral kind.
            try
            {
                // The int cast is the sole conversion after the receiver, so failures here come
                // from arg_self or from Integral itself.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Integral((global::Aspose.Slides.MathText.MathIntegralTypes)arg_0),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Integral" overload #3 (nint arg_self, int arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_003_Integral(
            nint arg_self,
            int arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            int arg_3,
            PyObjectOutArg* argRes)
        {
            // This is the text version of overload #0: kind, two strings and a limit location.
            try
            {
                // Order of evaluation: receiver, kind cast, arg_1 string, arg_2 string, limit
                // location cast.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Integral((global::Aspose.Slides.MathText.MathIntegralTypes)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (global::Aspose.Slides.MathText.MathLimitLocations)arg_3),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Integral" overload #4 (nint arg_self, int arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_004_Integral(
            nint arg_self,
            int arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            PyObjectOutArg* argRes)
        {
            // This is the text version of overload #1, with no limit location.
            try
            {
                // The two strings are forwarded positionally to the library's three-argument
                // string overload.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Integral((global::Aspose.Slides.MathText.MathIntegralTypes)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Group" overload #0 (nint arg_self, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_Group(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            // Group with no arguments uses only the receiver.
            try
            {
                // Whatever Group returns is handed back as a new handle through argRes.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Group(),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Group" overload #1 (nint arg_self, ushort arg_0, int arg_1, int arg_2, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_Group(
            nint arg_self,
            ushort arg_0,
            int arg_1,
            int arg_2,
            PyObjectOutArg* argRes)
        {
            // This Group overload takes a character and two positions, each position an int.
            try
            {
                // arg_0 goes through Convert.ToChar, which cannot overflow for a ushort. arg_1 and
                // arg_2 are both cast to MathTopBotPositions, so the caller must keep their order:
                // the first int feeds the first position parameter. Values outside the defined
                // members are passed through unchanged.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Group(Convert.ToChar(arg_0), (global::Aspose.Slides.MathText.MathTopBotPositions)arg_1, (global::Aspose.Slides.MathText.MathTopBotPositions)arg_2),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "ToBorderBox" overload #0 (nint arg_self, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_ToBorderBox(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            // ToBorderBox with no arguments.
            try
            {
                // This only resolves the receiver and wraps the returned object.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).ToBorderBox(),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "ToBorderBox" overload #1 (nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6, [MarshalAs(UnmanagedType.I1)] bool arg_7, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_001_ToBorderBox(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1,
            [MarshalAs(UnmanagedType.I1)] bool arg_2,
            [MarshalAs(UnmanagedType.I1)] bool arg_3,
            [MarshalAs(UnmanagedType.I1)] bool arg_4,
            [MarshalAs(UnmanagedType.I1)] bool arg_5,
            [MarshalAs(UnmanagedType.I1)] bool arg_6,
            [MarshalAs(UnmanagedType.I1)] bool arg_7,
            PyObjectOutArg* argRes)
        {
            // This ToBorderBox overload takes eight flags.
            try
            {
                // Each flag is marshalled as a single byte (UnmanagedType.I1), where zero is false
                // and any nonzero byte is true. The flags map one to one, in order, onto the
                // library parameters, so the meaning of each position is fixed by the ToBorderBox
                // signature.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).ToBorderBox(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "ToMathArray" overload #0 (nint arg_self, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_ToMathArray(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            // ToMathArray with no arguments.
            try
            {
                // The returned array object is wrapped like any other result. The wrapper does not
                // enumerate or copy its contents.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).ToMathArray(),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Accent" overload #0 (nint arg_self, ushort arg_0, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_Accent(
            nint arg_self,
            ushort arg_0,
            PyObjectOutArg* argRes)
        {
            // Accent takes its accent character as a ushort code unit.
            try
            {
                // Convert.ToChar maps the number directly to the same UTF-16 code unit; for
                // example, 0x0302 becomes U+0302. Any ushort is accepted.
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Accent(Convert.ToChar(arg_0)),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Overbar" overload #0 (nint arg_self, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_Overbar(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            // Overbar with no arguments, same structure as Underbar and ToBox below.
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Overbar(),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "Underbar" overload #0 (nint arg_self, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_Underbar(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            // Underbar with no arguments.
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Underbar(),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Implements call "ToBox" overload #0 (nint arg_self, PyObjectOutArg* argRes).
        /// </summary>
        public static void call_000_ToBox(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            // ToBox with no arguments. This is the last of the call_ forwarders.
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).ToBox(),
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Interop runtime type: Aspose.Slides.MathText.MathElementBase.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // CastTo accepts a variant and uses a three-way result: 1 when a handle was written, 0
            // when the value is of another type, and -1 when an exception occurred.
            try
            {
                // The variant may hold any managed object or null, so it is read untyped before
                // any check.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first because the later as-cast also yields null for a wrong
                // type. Without this check a null input would be indistinguishable from a type
                // mismatch and would return 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // A null variant is treated as a successful cast, and whatever FromObjInstance
                    // produces for null is written to argOut_1.
                    return 1;
                }
                // The as-cast never throws, so a non-matching object falls through to return 0
                // instead of reaching the handlers.
                global::Aspose.Slides.MathText.MathElementBase mathElementBase = obj as global::Aspose.Slides.MathText.MathElementBase;
                if (mathElementBase != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(mathElementBase).ToPointer();
                    // On success the pointer for the same object, now known to be a
                    // MathElementBase, is stored before returning 1.
                    return 1;
                }
                // Reached only for a non-null object of some other type. argOut_1 is not written
                // in this case.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // -1 separates an error from a plain mismatch. The interrupt handler above also
                // returns -1, but without a report.
                return -1;
            }
        }

        /// <summary>
        /// Interop runtime type: Aspose.Slides.MathText.MathElementBase.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // CastAs works on a raw handle rather than a variant and uses the same 1, 0 and -1
            // codes as CastTo.
            try
            {
                // ToNotNullInstance is used here, so there is no separate null branch. Only a
                // non-null object of the right type reaches the success path.
                global::Aspose.Slides.MathText.MathElementBase mathElementBase = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.MathText.MathElementBase;
                if (mathElementBase != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(mathElementBase).ToPointer();
                    // argOut_1 is written only on this path.
                    return 1;
                }
                // Type mismatch returns 0 and leaves argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // Exceptions, for example from resolving the handle, yield -1 after being
                // reported.
                return -1;
            }
        }

        /// <summary>
        /// Interop runtime type: Aspose.Slides.MathText.MathElementBase.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no try block, so any exception from ToNotNullInstance propagates to the
            // caller instead of being reported. Subclasses of MathElementBase also count as
            // assignable and return 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.MathText.MathElementBase)) { return 0; } else { return 1; }
        }

        /// <summary>
        /// Interop runtime type: Aspose.Slides.MathText.MathElementBase.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // ReInterpretObj uses a hard cast instead of a test. Unlike CastTo and CastAs, it
            // returns 0 for every failure, including a wrong type, so the caller cannot tell a
            // mismatch from an error.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Reached only if the explicit cast succeeded. A null instance also passes an
                // explicit reference cast and gets here.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // An InvalidCastException from a wrong type is reported here before returning 0.
                return 0;
            }
        }

        /// <summary>
        /// Interop runtime type: Aspose.Slides.MathText.MathElementBase.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // TypeOf needs no input and publishes the Type object for MathElementBase through
            // argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.MathElementBase)).ToPointer();
                // 1 means argOut_0 now holds the wrapped Type.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                // Failure returns 0, and argOut_0 is not written by this method in that case.
                return 0;
            }
        }
    }
}
