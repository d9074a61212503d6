/*
 * Exposes the members of the Aspose.Slides.MathText IMathElement interface as static entry points
 * that take raw handles and marshalled argument structs and return marshalled results. Each call_
 * method resolves the self handle with GenericMarshaler.ToObjInstance, casts it to IMathElement,
 * converts its arguments, invokes one interface member and wraps the returned element with
 * DowncastMarshaler.FromInstance. Element arguments go through
 * GenericMarshaler.ToTwinOrgnInstance, strings through GenericMarshaler.ToString, enums by a plain
 * integer cast and chars through Convert.ToChar. Inside every call_ method a
 * PyInterruptContextException yields an empty result with no report, and any other exception goes
 * to ExchangeHost.ReportException before the same empty result is returned. The btp_ methods at
 * the end answer type questions about IMathElement and supply a factory for
 * RwpCs_IMathEle_62A7DA02 instances, returning integer status codes and writing results through
 * out pointers.
 */
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        namespace WrpNs_MathText
        {
            #region IMathElement (from referencing assembly)
            /// <summary>
            /// Holds no state: every member is static and works only on the handle and pointers it
            /// is given, so the entry points can be called in any order and independently of each
            /// other. Overloads of one interface member share the suffix and differ by the numeric
            /// prefix, and the trailing comment on each signature records the interface return type
            /// and parameter types the overload maps to.
            /// </summary>
            public static class WrpCs_IMathEle_62A7DA02
            {
                /// <summary>
                /// Element overload of Join: iarg_0 points to a VariantArg that ToTwinOrgnInstance
                /// turns into an IMathElement, with RwpCs_IMathEle_62A7DA02 as its second type
                /// argument. The element that Join returns is handed back wrapped in a VariantArg
                /// rather than as a raw pointer, which is what lets the caller receive it as its
                /// runtime type.
                /// </summary>
                public unsafe static VariantArg call_000_Join(System.IntPtr self, VariantArg* iarg_0) // ReturnType=IMathElement, Params=(IMathElement)
                {
                    // Resolving self, converting the argument and wrapping the result all run
                    // inside this try, so a failure while converting iarg_0 is handled exactly
                    // like a failure inside Join itself.
                    try
                    {
                        // The explicit cast throws InvalidCastException when self resolves to an
                        // object that is not an IMathElement, and if it resolves to null the
                        // member call throws NullReferenceException; both reach the general catch
                        // below. Every wrapper here that returns a VariantArg passes this same
                        // PyExceptionOrigin.PyInterrupt value.
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Join(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        // The interrupt exception is swallowed without a report and becomes a
                        // default VariantArg, the same empty value a caller receives after a
                        // reported error, so the two cases look alike from the return value alone.
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        // Reporting comes first so the exception details are kept before the empty
                        // VariantArg hides them; the exception is never rethrown across the
                        // boundary.
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// String overload of Join: iarg_0 is a PyStringArg pointer converted by
                /// GenericMarshaler.ToString, and because the converted value is a string, the
                /// compiler binds the interface's string overload of Join rather than the element
                /// one.
                /// </summary>
                public unsafe static VariantArg call_001_Join(System.IntPtr self, PyStringArg* iarg_0) // ReturnType=IMathElement, Params=(str)
                {
                    try
                    {
                        // Apart from the argument conversion, this body matches call_000_Join step
                        // for step, including the two catch paths and their empty results.
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Join(GenericMarshaler.ToString(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Element overload of Divide with no fraction type given; the converted iarg_0 is
                /// Divide's only argument and self is the receiver.
                /// </summary>
                public unsafe static VariantArg call_000_Divide(System.IntPtr self, VariantArg* iarg_0) // ReturnType=IMathElement, Params=(IMathElement)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Divide(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// String overload of Divide; the text from iarg_0 is passed as is, with no
                /// fraction type, so the interface's own choice for that case applies.
                /// </summary>
                public unsafe static VariantArg call_001_Divide(System.IntPtr self, PyStringArg* iarg_0) // ReturnType=IMathElement, Params=(str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Divide(GenericMarshaler.ToString(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// iarg_1 is a raw int cast to MathFractionTypes. A C# enum cast does no range
                /// check, so a value outside the declared members reaches Divide unchanged: 99
                /// arrives as (MathFractionTypes)99, and whatever Divide does with it decides the
                /// outcome, including any exception, which the general catch then reports.
                /// </summary>
                public unsafe static VariantArg call_002_Divide(System.IntPtr self, VariantArg* iarg_0, int iarg_1) // ReturnType=IMathElement, Params=(IMathElement, MathFractionTypes)
                {
                    try
                    {
                        // Arguments are evaluated left to right, so iarg_0 is converted before the
                        // fraction type is cast; a conversion failure on iarg_0 means Divide is
                        // never called.
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Divide(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0), (global::Aspose.Slides.MathText.MathFractionTypes)iarg_1)
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Same as call_002_Divide but the first argument is text from a PyStringArg; the
                /// fraction type int is cast without validation in the same way.
                /// </summary>
                public unsafe static VariantArg call_003_Divide(System.IntPtr self, PyStringArg* iarg_0, int iarg_1) // ReturnType=IMathElement, Params=(str, MathFractionTypes)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Divide(GenericMarshaler.ToString(iarg_0), (global::Aspose.Slides.MathText.MathFractionTypes)iarg_1)
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Parameterless Enclose: no arguments are converted, so the only failure sources
                /// are resolving self and Enclose itself.
                /// </summary>
                public unsafe static VariantArg call_000_Enclose(System.IntPtr self) // ReturnType=IMathElement, Params=()
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Enclose()
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// The two delimiters arrive as ushort values, one 16-bit code unit each, and
                /// Convert.ToChar maps each to the char with the same code. Every ushort from 0 to
                /// 65535 fits in a char, so these conversions cannot throw; 40 becomes '(' and 41
                /// becomes ')'. The order iarg_0 then iarg_1 is kept when passed to Enclose.
                /// </summary>
                public unsafe static VariantArg call_001_Enclose(System.IntPtr self, ushort iarg_0, ushort iarg_1) // ReturnType=IMathElement, Params=(char, char)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Enclose(Convert.ToChar(iarg_0), Convert.ToChar(iarg_1))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Element overload of Function; the converted iarg_0 is the sole argument and self
                /// is the receiver.
                /// </summary>
                public unsafe static VariantArg call_000_Function(System.IntPtr self, VariantArg* iarg_0) // ReturnType=IMathElement, Params=(IMathElement)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Function(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// String overload of Function; the converted text is the only argument.
                /// </summary>
                public unsafe static VariantArg call_001_Function(System.IntPtr self, PyStringArg* iarg_0) // ReturnType=IMathElement, Params=(str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Function(GenericMarshaler.ToString(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Element overload of AsArgumentOfFunction: self is the receiver and the converted
                /// iarg_0 is passed as the only argument.
                /// </summary>
                public unsafe static VariantArg call_000_AsArgumentOfFunction(System.IntPtr self, VariantArg* iarg_0) // ReturnType=IMathElement, Params=(IMathElement)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).AsArgumentOfFunction(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// String overload of AsArgumentOfFunction, taking the text in iarg_0 in place of
                /// an element.
                /// </summary>
                public unsafe static VariantArg call_001_AsArgumentOfFunction(System.IntPtr self, PyStringArg* iarg_0) // ReturnType=IMathElement, Params=(str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).AsArgumentOfFunction(GenericMarshaler.ToString(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Declared without unsafe because its only argument is an int, which is cast to
                /// MathFunctionsOfOneArgument; like every enum parameter in this class it is not
                /// range checked before the call.
                /// </summary>
                public static VariantArg call_002_AsArgumentOfFunction(System.IntPtr self, int iarg_0) // ReturnType=IMathElement, Params=(MathFunctionsOfOneArgument)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).AsArgumentOfFunction((global::Aspose.Slides.MathText.MathFunctionsOfOneArgument)iarg_0)
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// The two-argument form takes the MathFunctionsOfTwoArguments value first and the
                /// element second, matching the interface's parameter order, so the native caller
                /// must pass them in that order.
                /// </summary>
                public unsafe static VariantArg call_003_AsArgumentOfFunction(System.IntPtr self, int iarg_0, VariantArg* iarg_1) // ReturnType=IMathElement, Params=(MathFunctionsOfTwoArguments, IMathElement)
                {
                    try
                    {
                        // The enum cast is evaluated before the element conversion; if iarg_1
                        // cannot be converted, AsArgumentOfFunction is not called and the general
                        // catch reports the failure.
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).AsArgumentOfFunction((global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments)iarg_0, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_1))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Text form of the two-argument overload: the enum comes first as before, and the
                /// second argument is read from a PyStringArg.
                /// </summary>
                public unsafe static VariantArg call_004_AsArgumentOfFunction(System.IntPtr self, int iarg_0, PyStringArg* iarg_1) // ReturnType=IMathElement, Params=(MathFunctionsOfTwoArguments, str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).AsArgumentOfFunction((global::Aspose.Slides.MathText.MathFunctionsOfTwoArguments)iarg_0, GenericMarshaler.ToString(iarg_1))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Element overload of SetSubscript; the result is the element SetSubscript
                /// returns, wrapped for the caller, not a status.
                /// </summary>
                public unsafe static VariantArg call_000_SetSubscript(System.IntPtr self, VariantArg* iarg_0) // ReturnType=IMathElement, Params=(IMathElement)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).SetSubscript(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// String overload of SetSubscript.
                /// </summary>
                public unsafe static VariantArg call_001_SetSubscript(System.IntPtr self, PyStringArg* iarg_0) // ReturnType=IMathElement, Params=(str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).SetSubscript(GenericMarshaler.ToString(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Element overload of SetSuperscript, built the same way as call_000_SetSubscript.
                /// </summary>
                public unsafe static VariantArg call_000_SetSuperscript(System.IntPtr self, VariantArg* iarg_0) // ReturnType=IMathElement, Params=(IMathElement)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).SetSuperscript(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// String overload of SetSuperscript.
                /// </summary>
                public unsafe static VariantArg call_001_SetSuperscript(System.IntPtr self, PyStringArg* iarg_0) // ReturnType=IMathElement, Params=(str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).SetSuperscript(GenericMarshaler.ToString(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Two element arguments, converted left to right: if iarg_0 fails to convert,
                /// iarg_1 is never touched and SetSubSuperscriptOnTheRight is not called. The
                /// positions are passed unchanged, so swapping them on the native side swaps them
                /// in the interface call.
                /// </summary>
                public unsafe static VariantArg call_000_SetSubSuperscriptOnTheRight(System.IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1) // ReturnType=IMathElement, Params=(IMathElement, IMathElement)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).SetSubSuperscriptOnTheRight(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_1))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Both strings are converted before the call, iarg_0 first; the order matches the
                /// interface parameters (str, str).
                /// </summary>
                public unsafe static VariantArg call_001_SetSubSuperscriptOnTheRight(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1) // ReturnType=IMathElement, Params=(str, str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).SetSubSuperscriptOnTheRight(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Mirror of call_000_SetSubSuperscriptOnTheRight for SetSubSuperscriptOnTheLeft,
                /// with the same left-to-right conversion of the two element arguments.
                /// </summary>
                public unsafe static VariantArg call_000_SetSubSuperscriptOnTheLeft(System.IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1) // ReturnType=IMathElement, Params=(IMathElement, IMathElement)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).SetSubSuperscriptOnTheLeft(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_1))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// String pair overload of SetSubSuperscriptOnTheLeft; iarg_0 and iarg_1 keep their
                /// positions.
                /// </summary>
                public unsafe static VariantArg call_001_SetSubSuperscriptOnTheLeft(System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1) // ReturnType=IMathElement, Params=(str, str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).SetSubSuperscriptOnTheLeft(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Element overload of Radical; the converted iarg_0 is Radical's single argument.
                /// </summary>
                public unsafe static VariantArg call_000_Radical(System.IntPtr self, VariantArg* iarg_0) // ReturnType=IMathElement, Params=(IMathElement)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Radical(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// String overload of Radical.
                /// </summary>
                public unsafe static VariantArg call_001_Radical(System.IntPtr self, PyStringArg* iarg_0) // ReturnType=IMathElement, Params=(str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Radical(GenericMarshaler.ToString(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Element overload of SetUpperLimit.
                /// </summary>
                public unsafe static VariantArg call_000_SetUpperLimit(System.IntPtr self, VariantArg* iarg_0) // ReturnType=IMathElement, Params=(IMathElement)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).SetUpperLimit(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// String overload of SetUpperLimit.
                /// </summary>
                public unsafe static VariantArg call_001_SetUpperLimit(System.IntPtr self, PyStringArg* iarg_0) // ReturnType=IMathElement, Params=(str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).SetUpperLimit(GenericMarshaler.ToString(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Element overload of SetLowerLimit, matching the upper limit wrapper apart from
                /// the member called.
                /// </summary>
                public unsafe static VariantArg call_000_SetLowerLimit(System.IntPtr self, VariantArg* iarg_0) // ReturnType=IMathElement, Params=(IMathElement)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).SetLowerLimit(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// String overload of SetLowerLimit.
                /// </summary>
                public unsafe static VariantArg call_001_SetLowerLimit(System.IntPtr self, PyStringArg* iarg_0) // ReturnType=IMathElement, Params=(str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).SetLowerLimit(GenericMarshaler.ToString(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Nary takes the operator type first as a raw int cast to MathNaryOperatorTypes,
                /// then two elements converted in order; a conversion failure on iarg_1 stops
                /// evaluation before iarg_2 is read.
                /// </summary>
                public unsafe static VariantArg call_000_Nary(System.IntPtr self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2) // ReturnType=IMathElement, Params=(MathNaryOperatorTypes, IMathElement, IMathElement)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Nary((global::Aspose.Slides.MathText.MathNaryOperatorTypes)iarg_0, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_2))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Text form of Nary: the operator type is cast as before and the two element
                /// arguments are read from PyStringArg pointers.
                /// </summary>
                public unsafe static VariantArg call_001_Nary(System.IntPtr self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2) // ReturnType=IMathElement, Params=(MathNaryOperatorTypes, str, str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Nary((global::Aspose.Slides.MathText.MathNaryOperatorTypes)iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Fullest Integral overload: integral type, two element arguments and a
                /// MathLimitLocations value. Both enum ints are cast without validation, and
                /// evaluation runs left to right, so the limit location is cast only after both
                /// elements convert.
                /// </summary>
                public unsafe static VariantArg call_000_Integral(System.IntPtr self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3) // ReturnType=IMathElement, Params=(MathIntegralTypes, IMathElement, IMathElement, MathLimitLocations)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Integral((global::Aspose.Slides.MathText.MathIntegralTypes)iarg_0, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_2), (global::Aspose.Slides.MathText.MathLimitLocations)iarg_3)
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Same as call_000_Integral without the limit location argument, so the
                /// interface's own default for that case applies.
                /// </summary>
                public unsafe static VariantArg call_001_Integral(System.IntPtr self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2) // ReturnType=IMathElement, Params=(MathIntegralTypes, IMathElement, IMathElement)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Integral((global::Aspose.Slides.MathText.MathIntegralTypes)iarg_0, GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathElement, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText.RwpCs_IMathEle_62A7DA02>(iarg_2))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Integral with only the integral type: no pointer arguments, hence no unsafe
                /// modifier, and nothing to convert besides the enum cast.
                /// </summary>
                public static VariantArg call_002_Integral(System.IntPtr self, int iarg_0) // ReturnType=IMathElement, Params=(MathIntegralTypes)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Integral((global::Aspose.Slides.MathText.MathIntegralTypes)iarg_0)
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Text counterpart of call_000_Integral: the two element arguments come from
                /// PyStringArg pointers and the limit location int is cast as the last argument.
                /// </summary>
                public unsafe static VariantArg call_003_Integral(System.IntPtr self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, int iarg_3) // ReturnType=IMathElement, Params=(MathIntegralTypes, str, str, MathLimitLocations)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Integral((global::Aspose.Slides.MathText.MathIntegralTypes)iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), (global::Aspose.Slides.MathText.MathLimitLocations)iarg_3)
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Text counterpart of call_001_Integral, with integral type and two strings and no
                /// limit location.
                /// </summary>
                public unsafe static VariantArg call_004_Integral(System.IntPtr self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2) // ReturnType=IMathElement, Params=(MathIntegralTypes, str, str)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Integral((global::Aspose.Slides.MathText.MathIntegralTypes)iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Parameterless Group; only self is resolved.
                /// </summary>
                public static VariantArg call_000_Group(System.IntPtr self) // ReturnType=IMathElement, Params=()
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Group()
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// iarg_0 is a char code converted with Convert.ToChar, which accepts every ushort,
                /// and iarg_1 and iarg_2 are each cast to MathTopBotPositions in that order;
                /// neither position value is range checked.
                /// </summary>
                public static VariantArg call_001_Group(System.IntPtr self, ushort iarg_0, int iarg_1, int iarg_2) // ReturnType=IMathElement, Params=(char, MathTopBotPositions, MathTopBotPositions)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Group(Convert.ToChar(iarg_0), (global::Aspose.Slides.MathText.MathTopBotPositions)iarg_1, (global::Aspose.Slides.MathText.MathTopBotPositions)iarg_2)
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Parameterless ToBorderBox, leaving the border flags to the interface.
                /// </summary>
                public static VariantArg call_000_ToBorderBox(System.IntPtr self) // ReturnType=IMathElement, Params=()
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).ToBorderBox()
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Each of the eight flags is declared as a one-byte value at the native boundary
                /// through MarshalAs(UnmanagedType.I1), so the caller must pass single bytes, not
                /// 4-byte values. The flags are forwarded in order iarg_0 to iarg_7 with no change.
                /// </summary>
                public static VariantArg call_001_ToBorderBox(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7) // ReturnType=IMathElement, Params=(bool, bool, bool, bool, bool, bool, bool, bool)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).ToBorderBox(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7)
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Unlike the element wrappers, the result of GetChildren goes through
                /// GenericMarshaler.FromObjInstance and comes back as a raw IntPtr with no
                /// PyExceptionOrigin, and both catch paths return IntPtr.Zero instead of a default
                /// VariantArg.
                /// </summary>
                public static System.IntPtr call_000_GetChildren(System.IntPtr self) // Params=()
                {
                    try
                    {
                        // A zero handle is therefore the failure signal for this entry point; the
                        // caller sees the same IntPtr.Zero after an interrupt as after a reported
                        // exception.
                        return GenericMarshaler.FromObjInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).GetChildren()
                            );
                    }
                    catch (PyInterruptContextException)
                    {
                        return IntPtr.Zero;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return IntPtr.Zero;
                    }
                }

                /// <summary>
                /// ToMathArray returns an IMathArrayElement, per the signature comment, and
                /// DowncastMarshaler.FromInstance wraps it in the same way as the other element
                /// results.
                /// </summary>
                public static VariantArg call_000_ToMathArray(System.IntPtr self) // ReturnType=IMathArrayElement, Params=()
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).ToMathArray()
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// The accent character arrives as a ushort code unit and is converted with
                /// Convert.ToChar, which cannot fail for any ushort value.
                /// </summary>
                public static VariantArg call_000_Accent(System.IntPtr self, ushort iarg_0) // ReturnType=IMathElement, Params=(char)
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Accent(Convert.ToChar(iarg_0))
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Parameterless Overbar on self.
                /// </summary>
                public static VariantArg call_000_Overbar(System.IntPtr self) // ReturnType=IMathElement, Params=()
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Overbar()
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Parameterless Underbar on self, built the same way as call_000_Overbar.
                /// </summary>
                public static VariantArg call_000_Underbar(System.IntPtr self) // ReturnType=IMathElement, Params=()
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).Underbar()
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Parameterless ToBox on self.
                /// </summary>
                public static VariantArg call_000_ToBox(System.IntPtr self) // ReturnType=IMathElement, Params=()
                {
                    try
                    {
                        return DowncastMarshaler.FromInstance(
                            ((global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self)).ToBox()
                            , PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return new VariantArg();
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return new VariantArg();
                    }
                }

                /// <summary>
                /// Returns 1 when a handle was written to oarg_1, 0 when the value is not an
                /// IMathElement and oarg_1 is left unwritten, and -1 after an exception. A null
                /// value counts as a successful cast: the null is passed to FromObjInstance and
                /// written to oarg_1.
                /// </summary>
                public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
                {
                    try
                    {
                        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                        // The null case is handled first because the as test below would give null
                        // for it and fall through to the 0 result.
                        if (obj == null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                            return 1;
                        }

                        // as yields null instead of throwing for a non-matching type, so a
                        // mismatch reaches the 0 result rather than the catch blocks.
                        var typedObj = obj as global::Aspose.Slides.MathText.IMathElement;
                        if (typedObj != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
                            return 1;
                        }

                        // Returning 0 writes nothing, so the caller must not read oarg_1 after
                        // this result.
                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // Interrupts and reported exceptions both give -1, which keeps them apart
                        // from the 0 that means a plain type mismatch.
                        return -1;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
                /// <summary>
                /// Like btp_CastTo but with no special null path: the value is read through
                /// ToDualGensNotNullInstance, so a null value does not produce 1 here the way it
                /// does in btp_CastTo.
                /// </summary>
                public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
                {
                    try
                    {
                        var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                        // A value of another type yields 0 with oarg_1 unwritten; only an
                        // IMathElement writes a handle and yields 1.
                        var typedObj = obj as global::Aspose.Slides.MathText.IMathElement;
                        if (typedObj != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(typedObj);
                            return 1;
                        }

                        return 0;
                    }
                    catch (PyInterruptContextException)
                    {
                        // Failure codes match btp_CastTo: -1 for an interrupt or a reported
                        // exception.
                        return -1;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return -1;
                    }
                }
                /// <summary>
                /// Returns 1 when the value is an IMathElement and 0 otherwise; the answer comes
                /// only from the is test, and no handle is written.
                /// </summary>
                public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
                {
                    // This method has no try block, so anything thrown while reading the value
                    // goes straight back to its caller instead of through
                    // ExchangeHost.ReportException.
                    var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                    if(!(obj is global::Aspose.Slides.MathText.IMathElement))
                    {
                        return 0;
                    }

                    return 1;
                }
                /// <summary>
                /// Writes a handle to the IMathElement interface type itself, not to any
                /// implementing class, and returns 1; on an exception it returns 0, where the cast
                /// methods use -1.
                /// </summary>
                public unsafe static int btp_TypeOf(IntPtr* oarg_0)
                {
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathElement));
                        return 1;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
                /// <summary>
                /// Unlike btp_TypeOf, this writes the runtime type of the object behind self, which
                /// is the concrete implementing class rather than the interface.
                /// </summary>
                public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
                {
                    try
                    {
                        // The cast fails with InvalidCastException for an object that is not an
                        // IMathElement, and a null object makes GetType throw; both are reported
                        // and give 0.
                        var typeInstance = (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(self);
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeInstance.GetType());
                        return 1;
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return 0;
                    }
                }
                /// <summary>
                /// Returns a handle to a Func&lt;object&gt; factory instead of an instance; the
                /// lambda does not run here, and each later call to the factory creates a new
                /// RwpCs_IMathEle_62A7DA02.
                /// </summary>
                public static IntPtr btp_GetTpExtraBind()
                {
                    try
                    {
                        // Only wrapping the delegate can fail in this method, since the
                        // constructor runs later, when the factory is called.
                        return GenericMarshaler.FromObjInstance(new Func<object>( () => {
                            return new RwpCs_IMathEle_62A7DA02();
                        }));
                    }
                    catch (PyInterruptContextException)
                    {
                        // Both failure paths return IntPtr.Zero, so a zero handle means no factory
                        // was produced.
                        return IntPtr.Zero;
                    }
                    catch (Exception exc)
                    {
                        ExchangeHost.ReportException(exc);
                        return IntPtr.Zero;
                    }
                }
            }
            #endregion
        }
    }
}
