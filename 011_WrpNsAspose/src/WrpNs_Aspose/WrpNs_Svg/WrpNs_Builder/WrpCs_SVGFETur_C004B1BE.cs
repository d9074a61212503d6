/*
 * Makes Aspose.Svg's SVGFETurbulenceElementBuilder callable through static entry points that
 * exchange objects as IntPtr handles via GenericMarshaler. Besides construction, Build,
 * BuildElement and Attribute, it forwards five turbulence settings: BaseFrequency, NumOctaves,
 * Seed, StitchTiles and Type. It converts plain numbers and flags into the .NET types those
 * methods expect. The construction, setting and build entries return a handle to the result, or
 * IntPtr.Zero when the call throws. Interrupts are dropped silently, while other exceptions are
 * reported to ExchangeHost. The btp_ functions test, convert and describe handles for this builder
 * type through integer status codes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    /// <summary>
    /// Has no fields, so every call works only on the objects its handles point to.
    /// </summary>
    public static class WrpCs_SVGFETur_C004B1BE
    {
        /// <summary>
        /// Creates a builder and returns its handle. A constructor exception yields IntPtr.Zero,
        /// reported unless it is an interrupt.
        /// </summary>
        public static System.IntPtr ctor_000_SVGFETurbulenceElementBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.SVGFETurbulenceElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns zero without reporting anything.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other failures are reported, and the caller still receives only IntPtr.Zero.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to Build with a Document taken from arg_0.
        /// </summary>
        public static System.IntPtr call_000_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // arg_self must hold an SVGFETurbulenceElementBuilder, otherwise the first cast
                // throws and the call ends in the reporting catch. The second cast reaches Build
                // through SVGElementBuilder<SVGFETurbulenceElement>.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFETurbulenceElement>)(Aspose.Svg.Builder.SVGFETurbulenceElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// This Build overload receives an existing SVGFETurbulenceElement in arg_0 instead of a
        /// Document.
        /// </summary>
        public static System.IntPtr call_001_Build(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // A handle to any other type makes this cast throw, so the result is IntPtr.Zero
                // plus a report.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFETurbulenceElement>)(Aspose.Svg.Builder.SVGFETurbulenceElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Aspose.Svg.Filters.SVGFETurbulenceElement)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The optional second frequency arrives as a value plus a separate flag, because a plain
        /// double cannot express "absent".
        /// </summary>
        public static System.IntPtr call_000_BaseFrequency(System.IntPtr arg_self, System.Double arg_0, Int32 argHasValue_1, System.Double arg_1)
        {
            try
            {
                System.Nullable<System.Double> t_arg_1;
                // Starts as null, which is what the builder receives unless the flag says
                // otherwise.
                t_arg_1 = default(Nullable<System.Double>);
                
                // Any nonzero flag counts as present. For example, (0.05, 1, 0.1) calls
                // BaseFrequency(0.05, 0.1), while (0.05, 0, 0.1) calls BaseFrequency(0.05, null)
                // and ignores the 0.1.
                if (argHasValue_1 != 0)
                {
                    t_arg_1 = new System.Nullable<System.Double>(arg_1);
                }
                
                
                // The turbulence settings are called on the concrete builder type directly, with
                // no cast through SVGElementBuilder<T>.
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFETurbulenceElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BaseFrequency(arg_0, t_arg_1));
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
        /// The octave count is passed through unchanged; this entry checks no range.
        /// </summary>
        public static System.IntPtr call_000_NumOctaves(System.IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFETurbulenceElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).NumOctaves(arg_0));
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
        /// The seed is forwarded as the same double the caller supplied.
        /// </summary>
        public static System.IntPtr call_000_Seed(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFETurbulenceElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Seed(arg_0));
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
        /// The flag arrives as an Int32 and is cast to the StitchTiles enum. A C# enum cast does
        /// not check membership, so any integer reaches the builder, named member or not. The
        /// doubled cast has the same effect as a single one.
        /// </summary>
        public static System.IntPtr call_000_StitchTiles(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFETurbulenceElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).StitchTiles((Aspose.Svg.Builder.StitchTiles)(Aspose.Svg.Builder.StitchTiles)arg_0));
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
        /// Same conversion as StitchTiles, with TurbulenceType: an unchecked Int32-to-enum cast
        /// before calling Type.
        /// </summary>
        public static System.IntPtr call_000_Type(System.IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGFETurbulenceElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Type((Aspose.Svg.Builder.TurbulenceType)(Aspose.Svg.Builder.TurbulenceType)arg_0));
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
        /// Invokes BuildElement with a Document, using the same two-step cast as Build.
        /// </summary>
        public static System.IntPtr call_000_BuildElement(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFETurbulenceElement>)(Aspose.Svg.Builder.SVGFETurbulenceElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Applies a name/value attribute pair from marshaled strings. Being void, it reports
        /// failures only through ExchangeHost and ignores interrupts completely.
        /// </summary>
        unsafe public static void call_000_Attribute(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.Filters.SVGFETurbulenceElement>)(Aspose.Svg.Builder.SVGFETurbulenceElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Status codes: 1 means argOut_1 now holds a handle, 0 means the variant is a different
        /// type, and -1 means an exception was caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant succeeds, and whatever FromObjInstance produces for null is
                // written out. Without this check the as-cast would report null as a mismatch.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); 
                    return 1;
                }
                
                Aspose.Svg.Builder.SVGFETurbulenceElementBuilder tgtObj0 = obj as Aspose.Svg.Builder.SVGFETurbulenceElementBuilder;
                // The object cast keeps this a reference test, independent of any operator defined
                // on the builder.
                if((object)tgtObj0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgtObj0).ToPointer(); 
                    return 1;
                }
                
                // A mismatch writes nothing to argOut_1.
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
        /// Handle-based counterpart of btp_CastTo. The object comes from ToNotNullInstance, and the
        /// as-cast decides between 1 and 0.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                Aspose.Svg.Builder.SVGFETurbulenceElementBuilder tgtObj0 = obj as Aspose.Svg.Builder.SVGFETurbulenceElementBuilder;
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
        /// Answers 1 or 0 with no output pointer. It has no exception handling, so a throw from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (! (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGFETurbulenceElementBuilder))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Performs a hard cast. A wrong type becomes a reported InvalidCastException and returns
        /// 0, while success writes the handle and returns 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.SVGFETurbulenceElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
        /// Hands back the System.Type for SVGFETurbulenceElementBuilder as a handle in argOut_0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGFETurbulenceElementBuilder)).ToPointer(); 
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
