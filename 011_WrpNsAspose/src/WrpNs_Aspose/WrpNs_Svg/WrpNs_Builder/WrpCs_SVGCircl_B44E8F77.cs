/*
 * Exposes SVGCircleElementBuilder through static entry points that take and return nint handles. A
 * builder created by ctor_000_SVGCircleElementBuilder is passed back as arg_self. Cx, Cy and R are
 * called on the concrete builder with a double and an int length type, while Build, BuildElement
 * and Attribute are reached through the SVGElementBuilder<SVGCircleElement> base. Results are
 * wrapped back into handles with GenericMarshaler, and the btp_ methods test, convert or describe
 * objects against this builder type. Every method except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException returns a code silently, and other exceptions are reported to
 * ExchangeHost first.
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
    ///Type Aspose.Svg.Builder.SVGCircleElementBuilder
    public static class WrpCs_SVGCircl_B44E8F77
    {
        //constructors

        //Aspose.Svg.Builder.SVGCircleElementBuilder..ctor
        public static nint ctor_000_SVGCircleElementBuilder()
        {
            try
            {
                // Takes no arguments; the fresh builder is wrapped with FromNotNullInstance, so a
                // 0 result comes only from the catch blocks.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Svg.Builder.SVGCircleElementBuilder(
                    ));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 with no report, the same value as a reported failure.
                return 0; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                // Any exception from the constructor or from wrapping is reported before 0 is
                // returned.
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        //methods
        //Aspose.Svg.Builder.SVGCircleElementBuilder.Build

        public static nint call_000_Build(nint arg_self, nint arg_0)
        {
            try
            {
                // The concrete cast rejects a handle to any other type with InvalidCastException,
                // which is reported below; the upcast binds Build(Document) as declared on the
                // generic base.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGCircleElement>)
                    (Aspose.Svg.Builder.SVGCircleElementBuilder)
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

        //Aspose.Svg.Builder.SVGCircleElementBuilder.Build

        public static nint call_001_Build(nint arg_self, nint arg_0)
        {
            try
            {
                // This overload takes an existing SVGCircleElement from arg_0 instead of a
                // Document; passing a Document handle here fails the cast.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGCircleElement>)
                    (Aspose.Svg.Builder.SVGCircleElementBuilder)
                    GenericMarshaler.ToObjInstance(
                        arg_self)).
                    Build(
                    (Aspose.Svg.SVGCircleElement)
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

        //Aspose.Svg.Builder.SVGCircleElementBuilder.Cx

        public static nint call_000_Cx(nint arg_self, double arg_0, int arg_1)
        {
            try
            {
                // Cx receives the double unchanged, since the Double cast is an identity
                // conversion, and the int is cast to LengthType without validation. For example,
                // arg_0 = 50 with arg_1 equal to a LengthType member's numeric value passes 50
                // with that member; the returned object is wrapped as a new handle.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGCircleElementBuilder)
                    GenericMarshaler.ToObjInstance(
                        arg_self)).
                    Cx(
                    (Double)
                    arg_0,
                    (Aspose.Svg.Builder.LengthType)
                    arg_1));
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

        //Aspose.Svg.Builder.SVGCircleElementBuilder.Cy

        public static nint call_000_Cy(nint arg_self, double arg_0, int arg_1)
        {
            try
            {
                // Cy takes the same path as Cx; an int with no matching LengthType member passes
                // through as that raw value, because C# enum casts do not check range.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGCircleElementBuilder)
                    GenericMarshaler.ToObjInstance(
                        arg_self)).
                    Cy(
                    (Double)
                    arg_0,
                    (Aspose.Svg.Builder.LengthType)
                    arg_1));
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

        //Aspose.Svg.Builder.SVGCircleElementBuilder.R

        public static nint call_000_R(nint arg_self, double arg_0, int arg_1)
        {
            try
            {
                // R follows Cx and Cy; values such as NaN or negatives are not checked here, so
                // whatever R does with them decides the outcome.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGCircleElementBuilder)
                    GenericMarshaler.ToObjInstance(
                        arg_self)).
                    R(
                    (Double)
                    arg_0,
                    (Aspose.Svg.Builder.LengthType)
                    arg_1));
            }
            catch (PyInterruptContextException)
            {
                // As in the other setters, an interrupt returns 0 unreported, so 0 alone does not
                // say which case occurred.
                return 0; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        //Aspose.Svg.Builder.SVGCircleElementBuilder.BuildElement

        public static nint call_000_BuildElement(nint arg_self, nint arg_0)
        {
            try
            {
                // BuildElement reuses the Build(Document) route through the generic base, and its
                // result is wrapped with FromObjInstance.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGCircleElement>)
                    (Aspose.Svg.Builder.SVGCircleElementBuilder)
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
            // Both PyStringArg pointers are turned into strings before the call, in argument
            // order, so a failing conversion stops the call before Attribute runs.
            try
            {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGCircleElement>)
                    (Aspose.Svg.Builder.SVGCircleElementBuilder)
                    GenericMarshaler.ToObjInstance(
                        arg_self)).
                    Attribute(
                    GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return;
            }
            catch (PyInterruptContextException) { }  //interrupt context detected
            catch (Exception __ex__)
            {
                // With a void return, this report is the caller's only sign of failure; interrupts
                // are swallowed silently.
                ExchangeHost.ReportException(__ex__);
            }
        }

        //btypes interface methods

        //BType<Aspose.Svg.Builder.SVGCircleElementBuilder>.CastTo

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A variant may hold null; that case counts as a successful cast, so argOut_1 gets
                // a handle for null and 1 is returned.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer(); return 1;
                }
                // as gives null instead of throwing for another type, which leads to 0 with
                // argOut_1 untouched.
                var t = obj as Aspose.Svg.Builder.SVGCircleElementBuilder;
                if ((object)t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks interrupts and reported errors, kept apart from 0, which means no
                // match.
                return -1; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        //BType<Aspose.Svg.Builder.SVGCircleElementBuilder>.CastAs

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Uses the same codes as CastTo, but starts from a handle resolved with
                // ToNotNullInstance rather than a variant, so this method has no null-success
                // branch.
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGCircleElementBuilder;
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

        //BType<Aspose.Svg.Builder.SVGCircleElementBuilder>.IsAssignable

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance leave this method
            // unreported; is also matches subclasses of SVGCircleElementBuilder and gives 1 for
            // them.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGCircleElementBuilder) ? 1 : 0;
        }

        //BType<Aspose.Svg.Builder.SVGCircleElementBuilder>.ReInterpretObj

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for any other type, so a mismatch is reported and yields 0,
            // rather than the quiet 0 of CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Svg.Builder.SVGCircleElementBuilder)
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

        //BType<Aspose.Svg.Builder.SVGCircleElementBuilder>.TypeOf

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to typeof(SVGCircleElementBuilder) and returns 1; no input is read.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Svg.Builder.SVGCircleElementBuilder))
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
