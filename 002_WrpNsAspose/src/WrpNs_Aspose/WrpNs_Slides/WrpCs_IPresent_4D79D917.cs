/*
 * Bridges Aspose.Slides.IPresentationComponent to a native caller, exposing its Presentation
 * property plus casting and type-inspection helpers. The handles and VariantArg pointers that come
 * in are resolved to managed objects with GenericMarshaler, and results go back as handles or, for
 * the property, as a VariantArg from DowncastMarshaler. Every entry point except btp_IsAssignable
 * catches exceptions. A PyInterruptContextException is dropped silently, any other exception is
 * reported to ExchangeHost, and a default or sentinel value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IPresent_4D79D917
    {
        // binding for Aspose.Slides.IPresentationComponent#get_Presentation
        public static VariantArg get_Presentation(nint self)
        {
            try {
                var _self = (Aspose.Slides.IPresentationComponent) GenericMarshaler.ToObjInstance(self);
                var _result = _self.Presentation;
                // The owning presentation is marshalled through DowncastMarshaler into a
                // VariantArg. When the cast or the property read throws, the caller gets a default
                // VariantArg instead.
                return DowncastMarshaler.FromInstance(_result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        // binding for Aspose.Slides.IPresentationComponent#btpCastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // A null input is treated as castable, so 1 comes back with a marshalled null
                    // in *oarg_1.
                    if (obj == null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1;
                    }
                switch (obj) {
                    case Aspose.Slides.IPresentationComponent _as_:
                        *oarg_1 = GenericMarshaler.FromObjInstance(_as_); return 1;
                }
                // Reaching here means the object does not implement IPresentationComponent. The
                // result is 0, and *oarg_1 keeps whatever it held before the call.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // binding for Aspose.Slides.IPresentationComponent#btpCastAs
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                // The not-null conversion leaves no null special case, so a match gives 1, a
                // mismatch gives 0, and an exception gives -1.
                switch (GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) {
                    case Aspose.Slides.IPresentationComponent _as_:
                        *oarg_1 = GenericMarshaler.FromObjInstance(_as_); return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // binding for Aspose.Slides.IPresentationComponent#btpIsAssignable
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Because there is no try block, an exception thrown while converting the argument
            // escapes to the caller unreported.
            switch (GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) {
                case Aspose.Slides.IPresentationComponent _: return 1;
            }
            return 0;
        }


        // binding for Aspose.Slides.IPresentationComponent#btpTypeOf
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPresentationComponent));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        // binding for Aspose.Slides.IPresentationComponent#btpGetType
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try {
                // A handle whose object does not implement IPresentationComponent makes this cast
                // throw. After reporting, 0 is returned and *oarg_0 is left unwritten.
                var _self = (Aspose.Slides.IPresentationComponent) GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        public static nint btp_GetTpExtraBind()
        {
            try {
                // The caller receives a delegate, and each call to it constructs a new
                // RwpCs_IPresent_4D79D917. IntPtr.Zero is returned if this step throws.
                return GenericMarshaler.FromObjInstance(
                    new Func<Object>(
                        () => new RwpCs_IPresent_4D79D917()));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
    }
}
