/*
 * Lets a native caller drive an Aspose.Slides.IPresentationHeaderFooterManager through static
 * entry points. The handle passed as self is resolved back to the managed manager and cast to the
 * interface. Scalar or string arguments are converted, and the manager method is called. The
 * visibility and text setters return nothing, so the only trace of a failure is what
 * ExchangeHost.ReportException records. The getter and the type helpers signal failure through
 * their return values instead. Both kinds swallow PyInterruptContextException without reporting
 * it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IPresent_2B5ECFCD
    {
        // binding for Aspose.Slides.IPresentationHeaderFooterManager_SetAllHeadersVisibility
        public static void call_000_SetAllHeadersVisibility(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                // A handle for an object that does not implement the interface makes this cast
                // throw. The exception is reported, and the setter is never reached.
                var _self = (Aspose.Slides.IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(self);
                // The flag arrives as a one-byte value, as MarshalAs(UnmanagedType.I1) declares,
                // so the native side must pass a single byte and not a four-byte boolean.
                _self.SetAllHeadersVisibility(iarg_0);
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 0168
            catch (Exception exc) {
                // Because the method is void, the caller cannot tell a failed call from a
                // successful one by the result; it has to consult whatever ExchangeHost records.
                ExchangeHost.ReportException(exc);
            }
        }


        // binding for Aspose.Slides.IPresentationHeaderFooterManager_SetAllFootersVisibility
        public static void call_000_SetAllFootersVisibility(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                var _self = (Aspose.Slides.IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(self);
                _self.SetAllFootersVisibility(iarg_0);
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }


        // binding for Aspose.Slides.IPresentationHeaderFooterManager_SetAllSlideNumbersVisibility
        public static void call_000_SetAllSlideNumbersVisibility(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                var _self = (Aspose.Slides.IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(self);
                _self.SetAllSlideNumbersVisibility(iarg_0);
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }


        // binding for Aspose.Slides.IPresentationHeaderFooterManager_SetAllDateTimesVisibility
        public static void call_000_SetAllDateTimesVisibility(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                var _self = (Aspose.Slides.IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(self);
                _self.SetAllDateTimesVisibility(iarg_0);
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }


        // binding for Aspose.Slides.IPresentationHeaderFooterManager_SetAllHeadersText
        public static unsafe void call_000_SetAllHeadersText(nint self, PyStringArg* iarg_0)
        {
            try {
                var _self = (Aspose.Slides.IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(self);
                // The incoming PyStringArg pointer is converted to a managed string before the
                // call. A conversion failure is reported the same way as a failure inside the
                // setter.
                _self.SetAllHeadersText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }


        // binding for Aspose.Slides.IPresentationHeaderFooterManager_SetAllFootersText
        public static unsafe void call_000_SetAllFootersText(nint self, PyStringArg* iarg_0)
        {
            try {
                var _self = (Aspose.Slides.IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(self);
                _self.SetAllFootersText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }


        // binding for Aspose.Slides.IPresentationHeaderFooterManager_SetAllDateTimesText
        public static unsafe void call_000_SetAllDateTimesText(nint self, PyStringArg* iarg_0)
        {
            try {
                var _self = (Aspose.Slides.IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(self);
                _self.SetAllDateTimesText(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }


        // binding for Aspose.Slides.IPresentationHeaderFooterManager_SetVisibilityOnAllTitleSlides
        public static void call_000_SetVisibilityOnAllTitleSlides(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try {
                var _self = (Aspose.Slides.IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(self);
                // This setter takes the same one-byte flag as the other visibility setters, but it
                // is passed to SetVisibilityOnAllTitleSlides instead of to a header, footer,
                // slide-number or date-time setter.
                _self.SetVisibilityOnAllTitleSlides(iarg_0);
            }
            catch (PyInterruptContextException) { }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }


        // binding for Aspose.Slides.IPresentationHeaderFooterManager#get_AsIBaseHeaderFooterManager
        public static VariantArg get_AsIBaseHeaderFooterManager(nint self)
        {
            try {
                var _self = (Aspose.Slides.IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(self);
                var _result = _self.AsIBaseHeaderFooterManager;
                // The property value goes through DowncastMarshaler and comes back as a
                // VariantArg, unlike the handle that FromObjInstance yields elsewhere in this
                // class. On failure the caller receives a default VariantArg.
                return DowncastMarshaler.FromInstance(_result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        // binding for Aspose.Slides.IPresentationHeaderFooterManager#btpCastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // When the input converts to null, the cast succeeds with 1 and a marshalled
                    // null, without any type check.
                    if (obj == null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1;
                    }
                switch (obj) {
                    case Aspose.Slides.IPresentationHeaderFooterManager _as_:
                        *oarg_1 = GenericMarshaler.FromObjInstance(_as_); return 1;
                }
                // A non-null object that is not a header/footer manager gives 0, and *oarg_1 is
                // not written. Only a caught exception gives -1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // binding for Aspose.Slides.IPresentationHeaderFooterManager#btpCastAs
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                // Here the not-null conversion is used, and there is no separate null branch, so
                // the only outcomes are a match (1), no match (0), or an exception (-1).
                switch (GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) {
                    case Aspose.Slides.IPresentationHeaderFooterManager _as_:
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


        // binding for Aspose.Slides.IPresentationHeaderFooterManager#btpIsAssignable
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Nothing catches exceptions in this method, so a throw from the conversion reaches
            // the caller directly. A match yields 1 and anything else 0.
            switch (GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) {
                case Aspose.Slides.IPresentationHeaderFooterManager _: return 1;
            }
            return 0;
        }


        // binding for Aspose.Slides.IPresentationHeaderFooterManager#btpTypeOf
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The declared interface type is written without touching any instance. Success is 1
            // and failure 0; this pair of codes differs from the 1/0/-1 scheme of the cast
            // methods.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPresentationHeaderFooterManager));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        // binding for Aspose.Slides.IPresentationHeaderFooterManager#btpGetType
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try {
                // The runtime type of the resolved object is written out, so the caller may
                // receive a concrete class rather than the interface itself.
                var _self = (Aspose.Slides.IPresentationHeaderFooterManager) GenericMarshaler.ToObjInstance(self);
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
                // A factory delegate is marshalled, not an object. Each call to it creates a fresh
                // RwpCs_IPresent_2B5ECFCD, and IntPtr.Zero tells the caller that no delegate was
                // returned.
                return GenericMarshaler.FromObjInstance(
                    new Func<Object>(
                        () => new RwpCs_IPresent_2B5ECFCD()));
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
