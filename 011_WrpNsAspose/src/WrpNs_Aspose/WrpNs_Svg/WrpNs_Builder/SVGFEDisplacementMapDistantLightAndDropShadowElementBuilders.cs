/*
 * Exposes three SVG filter element builders to a foreign host through flat static functions that
 * pass every object as an IntPtr handle. Each function converts incoming handles with
 * GenericMarshaler, calls one builder member, and turns the result back into a handle. The host
 * keeps the handle returned by a ctor_ function and passes it as arg_self to every later call on
 * that builder. Most functions never let an exception escape: a PyInterruptContextException yields
 * zero or a failure code without being recorded, while any other exception first goes to
 * ExchangeHost.ReportException. The btp_ functions give the host type tests, casts and the Type
 * object for each builder, reporting through int codes and out pointers.
 */
using System;
using Aspose.WrpGen.Interop;
#nullable enable  //_version_ 26.9.0 




namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    /// <summary>
    /// Entry points for the displacement-map builder. Every function here except btp_IsAssignable
    /// uses the same two-level catch, so a new member should copy that shape to keep the
    /// zero-on-failure contract the host relies on.
    /// </summary>
    public static class WrpCs_SVGFEDis_0E7E92A1  //for SVGFEDisplacementMapElementBuilder
    {
        /// <summary>
        /// Creates a builder and returns its handle. FromNotNullInstance fits because a constructor
        /// result can't be null. On any failure the host receives IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_SVGFEDisplacementMapElementBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; zero comes back with nothing
                // recorded.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Any other exception is reported before zero is returned. This includes an
                // InvalidCastException from a handle of the wrong type. A zero return alone
                // therefore doesn't say which of the two catches ran.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets the second input from a host string. GenericMarshaler.ToString converts the
        /// PyStringArg into a managed string before In2 runs. Whatever In2 returns is wrapped as a
        /// handle for the host.
        /// </summary>
        public unsafe static IntPtr call_000_In2(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                // If arg_self holds an object of another type, the cast throws and the general
                // catch below handles it.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).In2(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The same setter, taking the input as an int. The cast to FilterInput does not check that
        /// the number names a defined member, so 99 reaches In2 as (FilterInput)99.
        /// </summary>
        public static IntPtr call_001_In2(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).In2((global::Aspose.Svg.Builder.FilterInput)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Builds against a Document handle. The builder is cast to its concrete type and then to
        /// SVGElementBuilder&lt;SVGFEDisplacementMapElement&gt;. That makes the call bind at
        /// compile time to Build as declared on the generic base.
        /// </summary>
        public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEDisplacementMapElement>)(global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The second Build overload. Here arg_0 must hold an existing SVGFEDisplacementMapElement
        /// rather than a Document. Both overloads take two IntPtr arguments, so only the 000/001
        /// name prefix tells them apart for the host.
        /// </summary>
        public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEDisplacementMapElement>)(global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Filters.SVGFEDisplacementMapElement)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The double is forwarded unchanged. No range check happens here, so NaN or a negative
        /// scale reaches the builder as is.
        /// </summary>
        public static IntPtr call_000_Scale(IntPtr arg_self, Double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The int is cast to ChannelSelector without any check, just like the int overload of In2.
        /// </summary>
        public static IntPtr call_000_XChannelSelector(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).XChannelSelector((global::Aspose.Svg.Builder.ChannelSelector)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same unchecked int-to-ChannelSelector conversion as XChannelSelector, forwarded
        /// to YChannelSelector.
        /// </summary>
        public static IntPtr call_000_YChannelSelector(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).YChannelSelector((global::Aspose.Svg.Builder.ChannelSelector)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Takes a Document handle and goes through the generic base, like call_000_Build, but
        /// calls BuildElement instead.
        /// </summary>
        public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEDisplacementMapElement>)(global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets a name/value attribute through the generic base type. Both strings are converted
        /// before the call. Because the function returns void, a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_Attribute(IntPtr arg_self, PyStringArg *arg_0, PyStringArg *arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEDisplacementMapElement>)(global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return ;
            }
        }
        /// <summary>
        /// Tries to view a variant value as this builder. It returns 1 and writes *argOut_1 when
        /// the value is null or is this builder (subclasses included, since the test uses is). It
        /// returns 0 for any other type and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try 
            {
                object? cur = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned. A result of 1 therefore does not prove a builder
                // is present.
                if (cur == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                if (cur is global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder)cur).ToPointer(); return 1; }
                // Reached for a non-null object of another type. *argOut_1 is not written, so the
                // caller's slot keeps whatever it held before.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// Takes a plain handle instead of a variant and has no separate null branch. The as
        /// operator yields null on a type mismatch, and that becomes 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try 
            {
                global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder? cur = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder;
                // cur is non-null only when the object is this builder or derives from it.
                if (cur != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// Returns 1 when the handle's object is this builder or a subclass of it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts directly instead of testing first. A mismatch throws and, after reporting, returns
        /// 0. Note that 0 means failure here, whereas CastTo and CastAs use 0 for a clean mismatch
        /// and -1 for failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the builder's System.Type into *argOut_0 and needs no input object.
        /// It returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGFEDisplacementMapElementBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }  //btCls
    /// <summary>
    /// Entry points for the distant-light builder, in the same shape as the displacement-map entry
    /// points. Its own setters are Azimuth and Elevation; it has no input or channel setters.
    /// </summary>
    public static class WrpCs_SVGFEDis_5A592559  //for SVGFEDistantLightElementBuilder
    {
        /// <summary>
        /// Returns a handle to a fresh builder, or IntPtr.Zero if construction fails.
        /// </summary>
        public static IntPtr ctor_000_SVGFEDistantLightElementBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Document-based Build, routed through SVGElementBuilder&lt;SVGFEDistantLightElement&gt;
        /// so the base declaration is the one called.
        /// </summary>
        public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEDistantLightElement>)(global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The element-based overload: arg_0 must hold an SVGFEDistantLightElement. A Document
        /// handle here fails the cast, which is reported, and zero is returned.
        /// </summary>
        public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEDistantLightElement>)(global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Filters.SVGFEDistantLightElement)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The angle is passed through unchanged, with no normalising or clamping here, so 450
        /// reaches Azimuth as 450, not 90.
        /// </summary>
        public static IntPtr call_000_Azimuth(IntPtr arg_self, Double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Azimuth(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Forwards the double unchanged; as with Azimuth, any range rules belong to the builder.
        /// </summary>
        public static IntPtr call_000_Elevation(IntPtr arg_self, Double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Elevation(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The BuildElement counterpart of call_000_Build for this builder, taking a Document
        /// handle.
        /// </summary>
        public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEDistantLightElement>)(global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts both host strings and sets the attribute through the generic base. Failures
        /// surface only through ReportException.
        /// </summary>
        public unsafe static void call_000_Attribute(IntPtr arg_self, PyStringArg *arg_0, PyStringArg *arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEDistantLightElement>)(global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return ;
            }
        }
        /// <summary>
        /// Uses the same codes as the displacement-map CastTo: 1 for null or a match, 0 for another
        /// type, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try 
            {
                object? cur = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled out as a successful cast.
                if (cur == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                if (cur is global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder)cur).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the as cast succeeds; a wrong type gives 0 without writing
        /// *argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try 
            {
                global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder? cur = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder;
                if (cur != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// Uses is, so instances of derived builder types also return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder))
                return 0;
            return 1;
        }
        /// <summary>
        /// A handle of the wrong type throws on the cast, is reported, and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        /// <summary>
        /// Returns the Type object for the distant-light builder as a handle.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGFEDistantLightElementBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }  //btCls
    /// <summary>
    /// Entry points for the drop-shadow builder. Besides the shared build and attribute calls, it
    /// forwards the StdDeviation, Dx and Dy setters.
    /// </summary>
    public static class WrpCs_SVGFEDro_42A1DB47  //for SVGFEDropShadowElementBuilder
    {
        /// <summary>
        /// Creates the builder; its handle is the arg_self for every later call on it.
        /// </summary>
        public static IntPtr ctor_000_SVGFEDropShadowElementBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Document-based Build through SVGElementBuilder&lt;SVGFEDropShadowElement&gt;. A failed
        /// cast or a failed build both return zero.
        /// </summary>
        public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEDropShadowElement>)(global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Element-based Build: arg_0 must hold an SVGFEDropShadowElement.
        /// </summary>
        public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEDropShadowElement>)(global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Filters.SVGFEDropShadowElement)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The second deviation is optional. The host sends a presence flag followed by the value,
        /// because a nullable double can't cross the boundary directly.
        /// </summary>
        public static IntPtr call_000_StdDeviation(IntPtr arg_self, Double arg_0, int argHasValue_1, Double arg_1)
        {
            try
            {
                // Starts as null, and stays null when argHasValue_1 is 0, in which case arg_1 is
                // ignored. For example, (2.0, 0, 7.0) calls StdDeviation(2.0, null), while (2.0,
                // 1, 7.0) calls StdDeviation(2.0, 7.0).
                global::System.Nullable<double> local_1 = default(global::System.Nullable<double>);
                // Any nonzero flag counts as present, so 2 or -1 behave like 1.
                if (argHasValue_1 != 0)
                    local_1 = arg_1;
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).StdDeviation(arg_0, local_1 ));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The horizontal offset is forwarded unchanged, and the returned object is wrapped as a
        /// handle.
        /// </summary>
        public static IntPtr call_000_Dx(IntPtr arg_self, Double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Dx(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The vertical offset is forwarded the same way as Dx; the two setters don't depend on
        /// each other here.
        /// </summary>
        public static IntPtr call_000_Dy(IntPtr arg_self, Double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Dy(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Calls BuildElement on the generic base with a Document handle.
        /// </summary>
        public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEDropShadowElement>)(global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets an attribute by name and value. The function returns nothing, so callers learn of
        /// failure only from ExchangeHost.
        /// </summary>
        public unsafe static void call_000_Attribute(IntPtr arg_self, PyStringArg *arg_0, PyStringArg *arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEDropShadowElement>)(global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return ;
            }
        }
        /// <summary>
        /// Follows the same three-way contract as the other CastTo functions, with null counted as
        /// success.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try 
            {
                object? cur = GenericMarshaler.ToVarInstance(arg_0);
                // Writes the marshaled null and returns 1.
                if (cur == null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                if (cur is global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder)cur).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// Uses the as operator, so a mismatch gives 0 and only an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try 
            {
                global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder? cur = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder;
                if (cur != null) { *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
        }
        /// <summary>
        /// Reports 1 for this builder or any subclass of it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder))
                return 0;
            return 1;
        }
        /// <summary>
        /// A direct cast, where 0 signals a reported failure, not a plain mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
        /// <summary>
        /// Hands the host a handle to this builder's System.Type.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGFEDropShadowElementBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
        }
    }  //btCls
} //ns
