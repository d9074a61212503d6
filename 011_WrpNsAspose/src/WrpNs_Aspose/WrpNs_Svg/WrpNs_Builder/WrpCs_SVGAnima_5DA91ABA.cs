/*
 * Exposes SVGAnimateElementBuilder to callers that hold objects only as nint handles: each entry
 * point resolves handles to objects with GenericMarshaler, calls the builder or its
 * SVGElementBuilder<SVGAnimateElement> base, and wraps any result back into a handle. A handle
 * returned by ctor_000_SVGAnimateElementBuilder is what the call_ methods expect as arg_self, and
 * the btp_ methods test, convert or describe objects against this builder type. Except for
 * btp_IsAssignable, no entry point lets an exception escape. Failures become a return code:
 * ordinary exceptions are first passed to ExchangeHost.ReportException, while
 * PyInterruptContextException is answered without a report.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Svg;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using sysD = System.Drawing;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    ///Type Aspose.Svg.Builder.SVGAnimateElementBuilder
    public static class WrpCs_SVGAnima_5DA91ABA
    {
        //constructors

        //Aspose.Svg.Builder.SVGAnimateElementBuilder..ctor
        public static nint ctor_000_SVGAnimateElementBuilder()
        {
            try
            {
                // The new builder cannot be null, so the not-null wrapping variant is used, and
                // the caller gets 0 instead of a handle only through the catch blocks below.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Svg.Builder.SVGAnimateElementBuilder(
                    ));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same 0 as a reported failure, so 0 alone does not say
                // whether an error was reported.
                return 0; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                // Any other exception is handed to ExchangeHost before 0 is returned.
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        //methods
        //Aspose.Svg.Builder.SVGAnimateElementBuilder.Build

        public static nint call_000_Build(nint arg_self, nint arg_0)
        {
            try
            {
                // Two casts are made: the first requires arg_self to hold an
                // SVGAnimateElementBuilder, and a wrong type throws InvalidCastException into the
                // reporting catch; the second binds Build to the overload declared on
                // SVGElementBuilder<SVGAnimateElement>, here the one taking a Document resolved
                // from arg_0.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGAnimateElement>)
                    (Aspose.Svg.Builder.SVGAnimateElementBuilder)
                    GenericMarshaler.ToObjInstance(
                        arg_self)).
                    Build(
                    (Aspose.Svg.Dom.Document)
                    GenericMarshaler.ToObjInstance(
                        arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        //Aspose.Svg.Builder.SVGAnimateElementBuilder.Build

        public static nint call_001_Build(nint arg_self, nint arg_0)
        {
            try
            {
                // Follows the same path as call_000_Build, but arg_0 must resolve to an existing
                // SVGAnimateElement, which selects the other Build overload; a Document handle
                // here fails the cast and returns 0.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGAnimateElement>)
                    (Aspose.Svg.Builder.SVGAnimateElementBuilder)
                    GenericMarshaler.ToObjInstance(
                        arg_self)).
                    Build(
                    (Aspose.Svg.SVGAnimateElement)
                    GenericMarshaler.ToObjInstance(
                        arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        //Aspose.Svg.Builder.SVGAnimateElementBuilder.BuildElement

        public static nint call_000_BuildElement(nint arg_self, nint arg_0)
        {
            try
            {
                // BuildElement is reached through the same base-class cast and also takes a
                // Document; its result is wrapped with FromObjInstance, not the not-null variant
                // used by the constructor.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGAnimateElement>)
                    (Aspose.Svg.Builder.SVGAnimateElementBuilder)
                    GenericMarshaler.ToObjInstance(
                        arg_self)).
                    BuildElement(
                    (Aspose.Svg.Dom.Document)
                    GenericMarshaler.ToObjInstance(
                        arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        //Aspose.Svg.Builder.SVGElementBuilder.Attribute

        public unsafe static void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // Both PyStringArg pointers are converted to strings and passed in argument order; the
            // method returns nothing, so the caller learns of a failure only through
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGAnimateElement>)
                    (Aspose.Svg.Builder.SVGAnimateElementBuilder)
                    GenericMarshaler.ToObjInstance(
                        arg_self)).
                    Attribute(
                    GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return;
            }
            catch (PyInterruptContextException) { }  //interrupt context detected
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }

        //btypes interface methods

        //BType<Aspose.Svg.Builder.SVGAnimateElementBuilder>.CastTo

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // CastTo takes a variant rather than a handle, so null is possible, and it is
                // treated as a successful cast to a null result with return 1.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer(); return 1;
                }
                // The as test yields null instead of throwing, so a non-matching object returns 0
                // and argOut_1 is left unwritten.
                var t = obj as Aspose.Svg.Builder.SVGAnimateElementBuilder;
                if ((object)t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The cast methods use -1 for interrupts and reported errors, which keeps 0 free
                // to mean no match.
                return -1; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        //BType<Aspose.Svg.Builder.SVGAnimateElementBuilder>.CastAs

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // CastAs starts from a handle resolved with ToNotNullInstance and uses the same
                // codes as CastTo: 1 match, 0 no match, -1 failure.
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGAnimateElementBuilder;
                if ((object)t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        //BType<Aspose.Svg.Builder.SVGAnimateElementBuilder>.IsAssignable

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // unreported; is also gives 1 for subclasses of the builder.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGAnimateElementBuilder) ? 1 : 0;
        }

        //BType<Aspose.Svg.Builder.SVGAnimateElementBuilder>.ReInterpretObj

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for an object of another type, so a mismatch is reported and
            // comes back as 0, unlike the quiet no-match 0 of CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Svg.Builder.SVGAnimateElementBuilder)
                    GenericMarshaler.ToObjInstance(
                        arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        //BType<Aspose.Svg.Builder.SVGAnimateElementBuilder>.TypeOf

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for SVGAnimateElementBuilder and returns 1; 0
            // comes only after an interrupt or a reported exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Svg.Builder.SVGAnimateElementBuilder))
                    .ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
