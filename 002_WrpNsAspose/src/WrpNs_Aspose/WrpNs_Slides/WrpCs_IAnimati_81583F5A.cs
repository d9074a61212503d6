using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    // Wrappers for IAnimationTimeLine.
    public static class WrpCs_IAnimati_81583F5A
    {
        // Original: Aspose.Slides.IAnimationTimeLine.get_InteractiveSequences (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static VariantArg get_InteractiveSequences(nint self)
        {
            // DowncastMarshaler wraps the returned object by its runtime type, so the script sees
            // the most derived wrapper rather than the declared interface.
            try {
                return DowncastMarshaler.FromInstance(GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAnimationTimeLine>(self).InteractiveSequences, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { // Special inter-VM exception marker, just let it through.
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // Original: Aspose.Slides.IAnimationTimeLine.get_MainSequence (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static VariantArg get_MainSequence(nint self)
        {
            try {
                return DowncastMarshaler.FromInstance(GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAnimationTimeLine>(self).MainSequence, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { // Special inter-VM exception marker, just let it through.
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // Original: Aspose.Slides.IAnimationTimeLine.get_TextAnimationCollection (Aspose.Slides, Version=25.8.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56).
        public static VariantArg get_TextAnimationCollection(nint self)
        {
            try {
                return DowncastMarshaler.FromInstance(GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAnimationTimeLine>(self).TextAnimationCollection, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { // Special inter-VM exception marker, just let it through.
                return default(VariantArg);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        // Special wrapper for the explicit cast to it (from IDualGens<Aspose.Slides.IAnimationTimeLine>).
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // The same cast codes apply: 1 means cast or null, 0 means the type does not match, -1
            // means an error.
            try {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null) { // a normal managed null-object value
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                } else if (o is global::Aspose.Slides.IAnimationTimeLine i) { // the simple relative of the target type with builtin class wrapping
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
                    return 1;
                } else { // some kind of object that does not meet our needs here
                    return 0;
                }
            } catch (PyInterruptContextException) { // Special inter-VM exception marker.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // Special wrapper for the special usability check (from IDualGens<Aspose.Slides.IAnimationTimeLine>).
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                // The not-null conversion means a null input returns 0 here, while btp_CastTo
                // would return 1.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IAnimationTimeLine i) { // the simple relative of the target type with builtin class wrapping
                    *oarg_1 = GenericMarshaler.FromObjInstance(i);
                    return 1;
                } else { // some kind of object that does not meet our needs here
                    return 0;
                }
            } catch (PyInterruptContextException) { // Special inter-VM exception marker.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // Special wrapper for the special type check (from IDualGens<Aspose.Slides.IAnimationTimeLine>).
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no exception handling here; any failure in the conversion propagates out of
            // this entry point.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IAnimationTimeLine) {
                return 1;
            } else {
                return 0;
            }
        }
        // Special wrapper for the special typeof() getter (from IDualGens<Aspose.Slides.IAnimationTimeLine>).
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IAnimationTimeLine));
                return 1;
            } catch (PyInterruptContextException) { // Special inter-VM exception marker.
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Special wrapper for the special GetType() override (from WrpAs_OrgnBarbed<RwpCs_IAnimati_81583F5A>).
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            // This reports the concrete runtime type of the wrapped object, not the interface type
            // that btp_TypeOf returns; for example, it gives a library implementation class rather
            // than IAnimationTimeLine.
            try {
                global::Aspose.Slides.IAnimationTimeLine barbed = GenericMarshaler.ToObjInstance<global::Aspose.Slides.IAnimationTimeLine>(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(barbed.GetType());
                return 1;
            } catch (PyInterruptContextException) { // Special inter-VM exception marker.
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This returns a marshaled factory rather than an instance; each time the factory runs it
        /// creates a new RwpCs_IAnimati_81583F5A, so the result is not cached.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try {
                // The lambda itself is what gets marshaled, so any exception thrown by the
                // constructor happens later, when the factory runs, outside this try.
                return GenericMarshaler.FromObjInstance<Func<object>>(() => {
                    return new RwpCs_IAnimati_81583F5A();
                });
            } catch (PyInterruptContextException) { // Special inter-VM exception marker.
                // On failure IntPtr.Zero is the null handle; callers must check for it before
                // using the factory.
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
    }
}
