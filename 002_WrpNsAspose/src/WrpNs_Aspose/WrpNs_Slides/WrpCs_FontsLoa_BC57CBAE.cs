/*
 * Exposes the static members of Aspose.Slides FontsLoader, which load external fonts, list font
 * folders and clear the font cache, as flat interop entry points with no `self` handle. The static
 * calls follow the same pattern as the instance wrappers: marshal the arguments, call, and catch
 * everything. An interrupt exception is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. The btp_ helpers give the usual type-check, cast and TypeOf
 * support for FontsLoader.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    public static class WrpCs_FontsLoa_BC57CBAE {
        
        /// <summary>
        /// Converts the marshaled array with SiApiArray_B3A70401.ToProtoArray and passes it to
        /// LoadExternalFonts. A conversion error is caught and reported like a load error.
        /// </summary>
        public static unsafe void call_000_LoadExternalFonts(VariantArg* iarg_0) {
            try {
                global::Aspose.Slides.FontsLoader.LoadExternalFonts(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Loads a single font from a byte buffer converted by GenericMarshaler.ToBytes.
        /// </summary>
        public static unsafe void call_000_LoadExternalFont(PyBytesArg* iarg_0) {
            try {
                global::Aspose.Slides.FontsLoader.LoadExternalFont(GenericMarshaler.ToBytes(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns a handle to the folder list, or 0 if the call or the marshaling threw.
        /// </summary>
        public static nint call_000_GetFontFolders() {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Slides.FontsLoader.GetFontFolders());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure shows only as a reported exception.
        /// </summary>
        public static void call_000_ClearCache() {
            try {
                global::Aspose.Slides.FontsLoader.ClearCache();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same protocol as the other btp_CastTo helpers. Null gives 1 with a marshaled null, a
        /// FontsLoader gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object iarg_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((iarg_ == null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_);
                    return 1;
                }
                global::Aspose.Slides.FontsLoader obj_ = iarg_ as global::Aspose.Slides.FontsLoader;
                if ((obj_ != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Rejects nothing as null here, because ToNotNullInstance resolves the handle. It returns
        /// 1, 0 or -1 as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                global::Aspose.Slides.FontsLoader obj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.FontsLoader;
                if ((obj_ != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// This method is not wrapped in try/catch.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.FontsLoader)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// A wrong type makes the hard cast throw. The exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.FontsLoader)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.FontsLoader));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
