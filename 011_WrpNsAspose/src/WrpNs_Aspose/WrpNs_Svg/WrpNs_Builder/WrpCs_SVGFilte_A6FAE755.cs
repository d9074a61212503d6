/*
 * Makes Aspose.Svg's SVGFilterElementBuilder callable through static entry points that pass
 * objects as IntPtr handles, marshaled by GenericMarshaler. Besides construction, Build,
 * BuildElement and Attribute, it sets the filter's FilterUnits and PrimitiveUnits from integer
 * codes converted to CoordinateUnits. The build and unit entries return a handle to the builder
 * method's result, or IntPtr.Zero if the call throws. Interrupts produce that failure value
 * silently, and other exceptions are first reported to ExchangeHost. The btp_ functions check and
 * convert handles against this builder type and signal the outcome with integer codes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    /// <summary>
    /// Stateless: each entry point acts only on the objects behind the handles it receives.
    /// </summary>
    public static class WrpCs_SVGFilte_A6FAE755
    {
        /// <summary>
        /// Returns a handle to a new builder, or IntPtr.Zero when construction throws.
        /// </summary>
        public static System.IntPtr ctor_000_SVGFilterElementBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.SVGFilterElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are swallowed without a report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other exceptions are reported, then zero is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls Build with a Document handle. Unlike the filter-primitive builders, the element
        /// type here is Aspose.Svg.SVGFilterElement from the Aspose.Svg namespace, not
        /// Aspose.Svg.Filters.
        /// </summary>
        public static System.IntPtr call_000_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The concrete cast rejects a handle that is not an SVGFilterElementBuilder by
                // throwing. The generic base cast then selects Build on
                // SVGElementBuilder<SVGFilterElement>.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGFilterElement>)(Aspose.Svg.Builder.SVGFilterElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// This Build overload is given an existing SVGFilterElement in arg_0 rather than a
        /// Document.
        /// </summary>
        public static System.IntPtr call_001_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // A wrong element type makes this cast throw, ending in IntPtr.Zero and a report.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGFilterElement>)(Aspose.Svg.Builder.SVGFilterElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.SVGFilterElement)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The unit code arrives as an Int32 and becomes CoordinateUnits through an unchecked enum
        /// cast. Any integer is accepted here, whether or not it names a member.
        /// </summary>
        public static System.IntPtr call_000_FilterUnits(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                // The unit setters are called on the concrete builder type, without going through
                // SVGElementBuilder<T>.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFilterElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).FilterUnits((Aspose.Svg.Builder.CoordinateUnits)(Aspose.Svg.Builder.CoordinateUnits)arg_0));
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
        /// Same conversion as FilterUnits, but it sets PrimitiveUnits on the builder.
        /// </summary>
        public static System.IntPtr call_000_PrimitiveUnits(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFilterElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).PrimitiveUnits((Aspose.Svg.Builder.CoordinateUnits)(Aspose.Svg.Builder.CoordinateUnits)arg_0));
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
        /// BuildElement follows the Document form of Build: the same two casts and the same error
        /// handling.
        /// </summary>
        public static System.IntPtr call_000_BuildElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGFilterElement>)(Aspose.Svg.Builder.SVGFilterElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Sets an attribute from two marshaled strings. Since the method is void, a failure is
        /// visible only via ExchangeHost, and an interrupt not at all.
        /// </summary>
        unsafe public static void call_000_Attribute(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGFilterElement>)(Aspose.Svg.Builder.SVGFilterElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Tries to turn a variant into an SVGFilterElementBuilder handle in argOut_1. It returns 1
        /// on success, 0 on a type mismatch and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is accepted as a successful conversion. It has to be handled before the
                // as-cast, which would otherwise classify it as a mismatch.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
                    return 1;
                }
                
                Aspose.Svg.Builder.SVGFilterElementBuilder tgtObj0 = obj as Aspose.Svg.Builder.SVGFilterElementBuilder;
                // The cast to object makes this a plain reference comparison.
                if((object)tgtObj0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgtObj0).ToPointer(); 
                    return 1;
                }
                
                // Nothing is written to argOut_1 on this path.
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
        /// Handle-based variant of btp_CastTo with no null branch and the same 1/0/-1 codes.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                Aspose.Svg.Builder.SVGFilterElementBuilder tgtObj0 = obj as Aspose.Svg.Builder.SVGFilterElementBuilder;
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
        /// Yields 1 for an SVGFilterElementBuilder and 0 otherwise. Without a try block, an
        /// exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGFilterElementBuilder))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatch is a reported exception returning 0 rather than the
        /// silent 0 of btp_CastAs.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGFilterElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
        /// Writes a handle to the System.Type of SVGFilterElementBuilder and returns 1, or returns
        /// 0 if marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGFilterElementBuilder)).ToPointer(); 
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
