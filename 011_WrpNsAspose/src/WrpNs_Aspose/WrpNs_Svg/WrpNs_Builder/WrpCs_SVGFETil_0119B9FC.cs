/*
 * Makes Aspose.Svg's SVGFETileElementBuilder callable from outside .NET through static entry
 * points that pass objects as IntPtr handles. Each entry point turns incoming handles into managed
 * objects with GenericMarshaler, calls the builder, and turns any result back into a handle or
 * status code. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException produces the failure value with no report, and any other exception
 * goes to ExchangeHost.ReportException first. Build, BuildElement and Attribute all take the
 * builder's own handle as arg_self, and the btp_ functions test and convert handles against this
 * builder type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    /// <summary>
    /// There are no fields, so all state lives in the builder objects behind the handles.
    /// </summary>
    public static class WrpCs_SVGFETil_0119B9FC
    {
        /// <summary>
        /// FromNotNullInstance fits here because a newly constructed object cannot be null. If
        /// construction fails, the caller receives IntPtr.Zero instead of a handle.
        /// </summary>
        public static System.IntPtr ctor_000_SVGFETileElementBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.SVGFETileElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception is passed to ExchangeHost before the same zero handle is
                // returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls Build with a Document handle in arg_0 and returns a handle to its result.
        /// </summary>
        public static System.IntPtr call_000_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The inner cast requires arg_self to hold an SVGFETileElementBuilder and throws
                // InvalidCastException otherwise, which the catch below reports. The outer cast
                // then binds Build as seen through SVGElementBuilder<SVGFETileElement>.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFETileElement>)(Aspose.Svg.Builder.SVGFETileElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This Build overload takes an existing SVGFETileElement instead of a Document. The
        /// numeric part of the name is what tells the two overloads apart.
        /// </summary>
        public static System.IntPtr call_001_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // If arg_0 refers to anything other than an SVGFETileElement, the cast throws and
                // the caller gets IntPtr.Zero with the exception reported.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFETileElement>)(Aspose.Svg.Builder.SVGFETileElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Filters.SVGFETileElement)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same call shape as the Document form of Build, but it invokes BuildElement instead.
        /// </summary>
        public static System.IntPtr call_000_BuildElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFETileElement>)(Aspose.Svg.Builder.SVGFETileElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets one named attribute from two marshaled strings. Because nothing is returned, a
        /// failure shows up only through ExchangeHost, and an interrupt leaves no trace at all.
        /// </summary>
        unsafe public static void call_000_Attribute(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFETileElement>)(Aspose.Svg.Builder.SVGFETileElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant into an SVGFETileElementBuilder handle written to argOut_1. Returns 1
        /// on success, 0 for a value of another type, and -1 if an exception occurs.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is tested before the as-cast, which would turn null into null and fall
                // through to 0. Here a null variant counts as a successful conversion.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
                    return 1;
                }
                
                Aspose.Svg.Builder.SVGFETileElementBuilder tgtObj0 = obj as Aspose.Svg.Builder.SVGFETileElementBuilder;
                // Casting to object forces a plain reference comparison, so no equality operator
                // defined on the builder type takes part.
                if((object)tgtObj0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgtObj0).ToPointer(); 
                    return 1;
                }
                
                // On a type mismatch, argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes a handle instead of a variant and has no null branch, with
        /// the same 1/0/-1 results.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                Aspose.Svg.Builder.SVGFETileElementBuilder tgtObj0 = obj as Aspose.Svg.Builder.SVGFETileElementBuilder;
                if((object)tgtObj0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgtObj0).ToPointer(); return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an SVGFETileElementBuilder and 0 otherwise. With no try
        /// block, any exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        unsafe public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGFETileElementBuilder))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a type mismatch here throws InvalidCastException, so it is reported
        /// and yields 0, the same value as an interrupt.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGFETileElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of SVGFETileElementBuilder into argOut_0, returning 1
        /// on success and 0 if marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGFETileElementBuilder)).ToPointer(); 
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
