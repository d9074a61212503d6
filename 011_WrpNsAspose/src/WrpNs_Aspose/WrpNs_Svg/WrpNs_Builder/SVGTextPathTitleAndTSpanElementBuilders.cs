/*
 * Exposes three SVG element builders from Aspose.Svg.Builder, for text paths, titles and tspans,
 * to a caller that holds objects only as pointer handles. Each entry point turns incoming handles
 * and string pointers into managed objects through GenericMarshaler, calls the builder, and wraps
 * the result back into a handle. Every method except the btp_IsAssignable ones runs inside try and
 * catch: errors go to ExchangeHost.ReportException and show up as a zero handle or a status code,
 * while a PyInterruptContextException is swallowed without a report. The btp_ methods give the
 * caller type tests, casts and the Type object for each builder class. A handle from a ctor_
 * method is the arg_self that the call_ methods of the same class expect.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    /// <summary>
    /// Entry points for SVGTextPathElementBuilder. Besides Build, BuildElement and Attribute, which
    /// all three classes share, this class alone has setter calls such as TextLength, Href and
    /// Side. Each setter takes the builder handle plus a raw value.
    /// </summary>
    public static class WrpCs_SVGTextP_5E3C4099
    {
        /// <summary>
        /// Creates a builder through its parameterless constructor and returns its handle, which
        /// then serves as arg_self for every call_ method below.
        /// </summary>
        public static System.IntPtr ctor_000_SVGTextPathElementBuilder()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.SVGTextPathElementBuilder());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields the same zero handle as a failure but skips ReportException,
                // so no error is recorded for it.
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                // Other exceptions are handed to ExchangeHost before zero is returned, because an
                // IntPtr result has no room to carry them.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Builds from a Document handle in arg_0. The suffixes 000 and 001 keep the two Build
        /// overloads apart as separate entry points, and the cast to
        /// SVGElementBuilder&lt;SVGTextPathElement&gt; makes the call go through that base type.
        /// </summary>
        public static System.IntPtr call_000_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // A handle to an object of the wrong type in arg_self or arg_0 makes its cast
                // throw InvalidCastException, so the general catch reports it and returns zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGTextPathElement>)((Aspose.Svg.Builder.SVGTextPathElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Build((Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Here arg_0 is an existing SVGTextPathElement, not a Document. The element cast decides
        /// which Build overload is chosen, so changing that cast would route the call to the other
        /// overload.
        /// </summary>
        public static System.IntPtr call_001_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGTextPathElement>)((Aspose.Svg.Builder.SVGTextPathElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Build((Aspose.Svg.SVGTextPathElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Takes a double magnitude and the integer code of a LengthType member. The enum cast does
        /// not check arg_1 against the declared members. Whatever TextLength returns is wrapped
        /// with FromObjInstance.
        /// </summary>
        public static System.IntPtr call_000_TextLength(System.IntPtr arg_self, System.Double arg_0, int arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGTextPathElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextLength(arg_0, (Aspose.Svg.Builder.LengthType)arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Turns a single integer into LengthAdjust. As with the other setters, a zero result means
        /// either a reported failure or an interrupt.
        /// </summary>
        public static System.IntPtr call_000_LengthAdjust(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGTextPathElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LengthAdjust((Aspose.Svg.Builder.LengthAdjust)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Marked unsafe because the string arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString reads into a managed string before Href runs. The pointer must
        /// therefore stay valid for the whole call.
        /// </summary>
        public static unsafe System.IntPtr call_000_Href(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGTextPathElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Href(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Takes the same double and LengthType pair as TextLength and converts it the same way. A
        /// change to how unit codes are passed has to be made in both methods.
        /// </summary>
        public static System.IntPtr call_000_StartOffset(System.IntPtr arg_self, System.Double arg_0, int arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGTextPathElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartOffset(arg_0, (Aspose.Svg.Builder.LengthType)arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The integer is cast to TextPathMethod with no range check, so the caller is responsible
        /// for sending a valid member value.
        /// </summary>
        public static System.IntPtr call_000_Method(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGTextPathElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Method((Aspose.Svg.Builder.TextPathMethod)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Converts arg_0 to TextPathSpacing by a plain enum cast. A failing handle cast or an
        /// error inside Spacing gives a zero handle after the report.
        /// </summary>
        public static System.IntPtr call_000_Spacing(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGTextPathElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Spacing((Aspose.Svg.Builder.TextPathSpacing)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// HorizontalEdge is the enum type here. The call follows the same unwrap, call and wrap
        /// pattern as Method and Spacing.
        /// </summary>
        public static System.IntPtr call_000_Side(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGTextPathElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Side((Aspose.Svg.Builder.HorizontalEdge)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Calls BuildElement on the base builder with a Document. It is reached through the same
        /// SVGElementBuilder&lt;SVGTextPathElement&gt; cast as Build, and its result is wrapped the
        /// same way.
        /// </summary>
        public static System.IntPtr call_000_BuildElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGTextPathElement>)((Aspose.Svg.Builder.SVGTextPathElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BuildElement((Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Returns nothing, so an error cannot be signalled through the result. An exception is
        /// only reported to ExchangeHost, and an interrupt is dropped silently. The name and value
        /// strings are both read from PyStringArg pointers inside the try.
        /// </summary>
        public static unsafe void call_000_Attribute(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGTextPathElement>)((Aspose.Svg.Builder.SVGTextPathElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Attribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
            }
        }

        /// <summary>
        /// Status codes: 1 when argOut_1 was written, 0 when the value is not a text-path builder
        /// and argOut_1 is left unwritten, and -1 after an exception or interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked first so that a null value can be accepted before any
                // type test runs.
                System.Object __gen_varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // and 1 returned, so a result of 1 alone does not prove an object exists.
                if (__gen_varObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__gen_varObj).ToPointer();
                    return 1;
                }

                // The as operator yields null for any other type, for example a variant holding a
                // string, and that case leads to the 0 branch.
                var __gen_obj = __gen_varObj as Aspose.Svg.Builder.SVGTextPathElementBuilder;
                if (__gen_obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__gen_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 keeps interrupts and errors apart from the 0 that means a plain
                // type mismatch.
                return -1;
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle instead of a variant and has no null branch. If ToNotNullInstance
        /// throws, the catch blocks turn that into -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __gen_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGTextPathElementBuilder;
                if (__gen_obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__gen_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this builder type or derives from it, and 0 otherwise.
        /// There is no try block, so an exception from ToNotNullInstance leaves this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGTextPathElementBuilder))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type throws InvalidCastException, which is
        /// then reported. Here 0 means failure, since this method has no -1 code. A null object
        /// passes the cast, so 1 can come back with a handle made from null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGTextPathElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of SVGTextPathElementBuilder itself, not of an
        /// instance, so no input is needed. It returns 1 on success and 0 after an interrupt or a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGTextPathElementBuilder)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    /// <summary>
    /// Entry points for SVGTitleElementBuilder. This class has no setter calls of its own: only
    /// Build, BuildElement and Attribute, reached through SVGElementBuilder&lt;SVGTitleElement&gt;,
    /// plus the same btp_ helpers.
    /// </summary>
    public static class WrpCs_SVGTitle_5EFFE983
    {
        public static System.IntPtr ctor_000_SVGTitleElementBuilder()
        {
            try
            {
                // The new builder is wrapped with FromNotNullInstance, while the results of the
                // calls below go through FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.SVGTitleElementBuilder());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Build with a Document handle. The result handle refers to whatever the base Build method
        /// returns for SVGTitleElement.
        /// </summary>
        public static System.IntPtr call_000_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGTitleElement>)((Aspose.Svg.Builder.SVGTitleElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Build((Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Here arg_0 must refer to an SVGTitleElement. A handle to a Document or another object
        /// type fails the element cast and returns a reported zero.
        /// </summary>
        public static System.IntPtr call_001_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGTitleElement>)((Aspose.Svg.Builder.SVGTitleElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Build((Aspose.Svg.SVGTitleElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// BuildElement takes a Document just like the Document overload of Build. Both share the
        /// same unwrap and cast chain, so a change to one cast belongs in both.
        /// </summary>
        public static System.IntPtr call_000_BuildElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGTitleElement>)((Aspose.Svg.Builder.SVGTitleElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BuildElement((Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Both strings are converted inside the try, so an error while reading either pointer is
        /// reported the same way as an error inside Attribute.
        /// </summary>
        public static unsafe void call_000_Attribute(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGTitleElement>)((Aspose.Svg.Builder.SVGTitleElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Attribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
            }
        }

        /// <summary>
        /// Worked cases: a variant holding a title builder is written out and returns 1. A variant
        /// holding a string returns 0 with argOut_1 untouched. An empty variant returns 1 through
        /// the null branch.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object __gen_varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__gen_varObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__gen_varObj).ToPointer();
                    return 1;
                }

                var __gen_obj = __gen_varObj as Aspose.Svg.Builder.SVGTitleElementBuilder;
                if (__gen_obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__gen_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                // Reporting happens before -1 is returned, so the caller can look up the error
                // once it sees the negative code.
                return -1;
            }
        }

        /// <summary>
        /// The handle must resolve to an object through ToNotNullInstance. Only the type test
        /// decides between writing argOut_1 with 1 and leaving it untouched with 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __gen_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGTitleElementBuilder;
                if (__gen_obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__gen_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return -1;
            }
        }

        /// <summary>
        /// A pure yes or no test with no output pointer. Unlike btp_CastAs, it never writes through
        /// a pointer, so it is also marked without unsafe.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGTitleElementBuilder))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Expects the caller to know already that the handle holds a title builder. A mismatch is
        /// not a 0 result from a type test but a reported cast exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGTitleElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return 0;
            }
        }

        /// <summary>
        /// The written handle wraps a Type object, so it can be compared with types from the other
        /// classes' btp_TypeOf methods without any builder instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGTitleElementBuilder)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    /// <summary>
    /// Entry points for SVGTSpanElementBuilder. Like the title class, it has only the base Build,
    /// BuildElement and Attribute calls and the btp_ helpers, all typed on SVGTSpanElement.
    /// </summary>
    public static class WrpCs_SVGTSpan_8E90BB91
    {
        /// <summary>
        /// No arguments are marshalled, so the only way this can fail is an exception from the
        /// constructor or from FromNotNullInstance, and that exception is reported.
        /// </summary>
        public static System.IntPtr ctor_000_SVGTSpanElementBuilder()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.SVGTSpanElementBuilder());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Creates the tspan through the Document overload of the base Build. arg_self has to be a
        /// handle obtained for a tspan builder.
        /// </summary>
        public static System.IntPtr call_000_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGTSpanElement>)((Aspose.Svg.Builder.SVGTSpanElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Build((Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Builds into an existing SVGTSpanElement passed as arg_0. It is kept apart from
        /// call_000_Build only by the type of the element cast.
        /// </summary>
        public static System.IntPtr call_001_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGTSpanElement>)((Aspose.Svg.Builder.SVGTSpanElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Build((Aspose.Svg.SVGTSpanElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// BuildElement on the base builder with a Document. Any exception inside it is reported,
        /// and the caller sees zero.
        /// </summary>
        public static System.IntPtr call_000_BuildElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGTSpanElement>)((Aspose.Svg.Builder.SVGTSpanElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BuildElement((Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// An interrupt leaves the catch block empty and the method simply returns, so the caller
        /// gets no sign that Attribute may not have run.
        /// </summary>
        public static unsafe void call_000_Attribute(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGTSpanElement>)((Aspose.Svg.Builder.SVGTSpanElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Attribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
            }
        }

        /// <summary>
        /// Same three-way result as the other btp_CastTo methods. Only the type in the as test
        /// changes, so a tspan builder gives 1 and any other non-null object gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object __gen_varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__gen_varObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__gen_varObj).ToPointer();
                    return 1;
                }

                // The as operator also accepts subclasses of SVGTSpanElementBuilder, because it
                // follows the same rule as is.
                var __gen_obj = __gen_varObj as Aspose.Svg.Builder.SVGTSpanElementBuilder;
                if (__gen_obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__gen_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return -1;
            }
        }

        /// <summary>
        /// Since arg_0 is a plain handle, not a variant, nothing is written for a null reference.
        /// The as test decides between 1 and 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __gen_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGTSpanElementBuilder;
                if (__gen_obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__gen_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return -1;
            }
        }

        /// <summary>
        /// A result of 1 means the object can be used where an SVGTSpanElementBuilder is required.
        /// An exception from unwrapping propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGTSpanElementBuilder))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong type here is an error, not a negative answer: it is reported, and 0 is returned
        /// without argOut_1 being written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGTSpanElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads no input and writes the tspan builder's Type handle. A result of 0 means the write
        /// did not happen.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGTSpanElementBuilder)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __gen_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__gen_ex);
                return 0;
            }
        }
    }
}
