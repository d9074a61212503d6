/*
 * Wraps SVGAnimateTransformElementBuilder for callers that work with nint handles: handles are
 * resolved to objects with GenericMarshaler, the builder call is made, and results are wrapped
 * back into handles. The builder made by ctor_000_SVGAnimateTransformElementBuilder is the
 * arg_self for the call_ methods. Build, BuildElement and Attribute are reached through the
 * SVGElementBuilder<SVGAnimateTransformElement> base, while Type is called on the concrete
 * builder. The btp_ methods check, convert and describe objects against this type. Apart from
 * btp_IsAssignable, every method catches exceptions and answers with a code; ordinary exceptions
 * are reported to ExchangeHost first, and PyInterruptContextException is not reported.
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
    ///Type Aspose.Svg.Builder.SVGAnimateTransformElementBuilder
    public static class WrpCs_SVGAnima_71369FE2
    {
        //constructors

        //Aspose.Svg.Builder.SVGAnimateTransformElementBuilder..ctor
        public static nint ctor_000_SVGAnimateTransformElementBuilder()
        {
            try
            {
                // Constructs with no arguments and wraps the result through FromNotNullInstance;
                // any exception from the constructor is reported and yields 0.
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Svg.Builder.SVGAnimateTransformElementBuilder(
                    ));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is answered with 0 and no report, the same value as a reported
                // failure.
                return 0; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        //methods
        //Aspose.Svg.Builder.SVGAnimateTransformElementBuilder.Build

        public static nint call_000_Build(nint arg_self, nint arg_0)
        {
            try
            {
                // arg_self is first cast to the concrete builder, so a handle of any other type
                // throws InvalidCastException and is reported; the upcast then binds
                // Build(Document) as declared on the generic base.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGAnimateTransformElement>)
                    (Aspose.Svg.Builder.SVGAnimateTransformElementBuilder)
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

        //Aspose.Svg.Builder.SVGAnimateTransformElementBuilder.Build

        public static nint call_001_Build(nint arg_self, nint arg_0)
        {
            try
            {
                // The second Build overload takes an existing SVGAnimateTransformElement instead
                // of a Document; arg_0 must resolve to that element type, or the cast throws and 0
                // is returned.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGAnimateTransformElement>)
                    (Aspose.Svg.Builder.SVGAnimateTransformElementBuilder)
                    GenericMarshaler.ToObjInstance(
                        arg_self)).
                    Build(
                    (Aspose.Svg.SVGAnimateTransformElement)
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

        //Aspose.Svg.Builder.SVGAnimateTransformElementBuilder.Type

        public static nint call_000_Type(nint arg_self, int arg_0)
        {
            try
            {
                // Type is called directly on the concrete builder, with no upcast. The int is cast
                // to TransformationType without a range check, since C# enum casts do not
                // validate: an int matching no named member reaches Type as that raw value.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGAnimateTransformElementBuilder)
                    GenericMarshaler.ToObjInstance(
                        arg_self)).
                    Type(
                    (Aspose.Svg.Builder.TransformationType)
                    arg_0));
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

        //Aspose.Svg.Builder.SVGAnimateTransformElementBuilder.BuildElement

        public static nint call_000_BuildElement(nint arg_self, nint arg_0)
        {
            try
            {
                // BuildElement follows the Build(Document) path through the generic base, and its
                // result is wrapped with FromObjInstance.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGAnimateTransformElement>)
                    (Aspose.Svg.Builder.SVGAnimateTransformElementBuilder)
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
            // Attribute has no return value, so an interrupt is swallowed and an exception is only
            // reported; the caller receives no code either way.
            try
            {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGAnimateTransformElement>)
                    (Aspose.Svg.Builder.SVGAnimateTransformElementBuilder)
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

        //BType<Aspose.Svg.Builder.SVGAnimateTransformElementBuilder>.CastTo

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is a variant, which can hold null; null counts as a successful cast,
                // and a handle for null is written with return 1.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer(); return 1;
                }
                // A failed as gives null instead of throwing, so a non-matching object returns 0
                // and argOut_1 keeps whatever it held.
                var t = obj as Aspose.Svg.Builder.SVGAnimateTransformElementBuilder;
                if ((object)t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates interrupts and reported errors from the no-match result 0.
                return -1; //interrupt context detected
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        //BType<Aspose.Svg.Builder.SVGAnimateTransformElementBuilder>.CastAs

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, and the same 1, 0 and -1 codes as
                // CastTo follow.
                var t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGAnimateTransformElementBuilder;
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

        //BType<Aspose.Svg.Builder.SVGAnimateTransformElementBuilder>.IsAssignable

        public static int btp_IsAssignable(nint arg_0)
        {
            // With no try block, an exception from ToNotNullInstance propagates to the caller
            // unreported; otherwise the result is 1 if the object is this builder type or derives
            // from it, else 0.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGAnimateTransformElementBuilder) ? 1 : 0;
        }

        //BType<Aspose.Svg.Builder.SVGAnimateTransformElementBuilder>.ReInterpretObj

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast is used here: a mismatched object throws, is reported, and the method
            // returns 0, whereas the as-based casts return 0 without a report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Svg.Builder.SVGAnimateTransformElementBuilder)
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

        //BType<Aspose.Svg.Builder.SVGAnimateTransformElementBuilder>.TypeOf

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the Type object of SVGAnimateTransformElementBuilder; it reads
            // no input and returns 1 unless an exception is reported.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Svg.Builder.SVGAnimateTransformElementBuilder))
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
