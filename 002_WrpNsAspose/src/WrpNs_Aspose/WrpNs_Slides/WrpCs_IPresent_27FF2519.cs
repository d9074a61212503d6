/*
 * Lets a native caller reach an Aspose.Slides.IPresentationText object through static entry points
 * that pass handles, not managed references. Each entry point uses GenericMarshaler to turn the
 * incoming handle or VariantArg back into an object, works on it, and marshals any result out the
 * same way. Exceptions never cross the boundary. A PyInterruptContextException is swallowed
 * silently, while any other exception goes to ExchangeHost.ReportException, and the method then
 * returns a sentinel value that the caller must check.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IPresent_27FF2519
    {
        // binding for Aspose.Slides.IPresentationText#get_SlidesText
        public static nint get_SlidesText(nint self)
        {
            try {
                // If the handle resolves to an object that does not implement IPresentationText,
                // this cast throws; the general catch reports it and the method returns 0.
                var _self = (Aspose.Slides.IPresentationText) GenericMarshaler.ToObjInstance(self);
                var _result = _self.SlidesText;
                return GenericMarshaler.FromObjInstance(_result);
            }
            catch (PyInterruptContextException) { return default; }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        // binding for Aspose.Slides.IPresentationText#btpCastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // A null input counts as a successful cast: the marshalled null is written out
                    // and 1 is returned. btp_CastAs uses the not-null conversion and has no such
                    // case.
                    if (obj == null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1;
                    }
                switch (obj) {
                    case Aspose.Slides.IPresentationText _as_:
                        *oarg_1 = GenericMarshaler.FromObjInstance(_as_); return 1;
                }
                // The return codes are 1 when *oarg_1 was written, 0 when the object is not an
                // IPresentationText (*oarg_1 is left untouched), and -1 when an exception was
                // caught.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        // binding for Aspose.Slides.IPresentationText#btpCastAs
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                switch (GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) {
                    case Aspose.Slides.IPresentationText _as_:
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


        // binding for Aspose.Slides.IPresentationText#btpIsAssignable
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // No try block surrounds this switch, so an exception from the conversion propagates
            // out of the method instead of being reported.
            switch (GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) {
                case Aspose.Slides.IPresentationText _: return 1;
            }
            return 0;
        }


        // binding for Aspose.Slides.IPresentationText#btpTypeOf
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPresentationText));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            #pragma warning disable 0168
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        // binding for Aspose.Slides.IPresentationText#btpGetType
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try {
                // Unlike btp_TypeOf, this yields the runtime type of the wrapped object, which is
                // its concrete class rather than the interface.
                var _self = (Aspose.Slides.IPresentationText) GenericMarshaler.ToObjInstance(self);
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
                // Each invocation of the marshalled Func builds a new RwpCs_IPresent_27FF2519.
                // IntPtr.Zero means the delegate could not be produced.
                return GenericMarshaler.FromObjInstance(
                    new Func<Object>(
                        () => new RwpCs_IPresent_27FF2519()));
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
