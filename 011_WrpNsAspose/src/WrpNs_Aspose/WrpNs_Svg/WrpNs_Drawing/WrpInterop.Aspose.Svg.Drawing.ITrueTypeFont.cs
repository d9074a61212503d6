/*
 * Wraps ITrueTypeFont for a native host: each entry point turns the arg_self handle back into the
 * font object, calls one method or property and converts the answer. Strings go out through
 * GenericMarshaler.FromString, the font data through ProtoObjectMarshaler into a collection
 * out-argument, and numbers and the style as plain float or int. No member here changes the font.
 * Every method but btp_IsAssignable catches all exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost, and returns a default value.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ITrueTyp_CE5C1643 {

        /// <summary>
        /// The data is not returned; ProtoObjectMarshaler writes it into the caller's argRes
        /// collection slot, and that call is never reached if GetData throws.
        /// </summary>
        public static unsafe void call_000_GetData(nint arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((global::Aspose.Svg.Drawing.ITrueTypeFont)GenericMarshaler.ToObjInstance(arg_self)).GetData(),
                    argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// arg_0 goes unchanged to GetDescent; the float is whatever the font computes for it, or 0
        /// after an exception.
        /// </summary>
        public static float call_000_GetDescent(nint arg_self, float arg_0)
        {
            try {
                return ((global::Aspose.Svg.Drawing.ITrueTypeFont)GenericMarshaler.ToObjInstance(arg_self)).GetDescent(arg_0);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Same shape as call_000_GetDescent but for GetAscent, with the same 0 result on failure.
        /// </summary>
        public static float call_000_GetAscent(nint arg_self, float arg_0)
        {
            try {
                return ((global::Aspose.Svg.Drawing.ITrueTypeFont)GenericMarshaler.ToObjInstance(arg_self)).GetAscent(arg_0);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// The name is handed over as a native handle made by FromString with
        /// PyExceptionOrigin.PyInterrupt, and a zero handle comes back on failure;
        /// get_SubFamilyName and get_FullFontName follow the same pattern.
        /// </summary>
        public static nint get_FamilyName(nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Drawing.ITrueTypeFont)GenericMarshaler.ToObjInstance(arg_self)).FamilyName,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_SubFamilyName(nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Drawing.ITrueTypeFont)GenericMarshaler.ToObjInstance(arg_self)).SubFamilyName,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_FullFontName(nint arg_self)
        {
            try {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Svg.Drawing.ITrueTypeFont)GenericMarshaler.ToObjInstance(arg_self)).FullFontName,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static float get_DataSize(nint arg_self)
        {
            try {
                return ((global::Aspose.Svg.Drawing.ITrueTypeFont)GenericMarshaler.ToObjInstance(arg_self)).DataSize;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// Style crosses as its underlying int, so the caller maps the number back to the enum
        /// itself; 0 also comes back after an exception.
        /// </summary>
        public static int get_Style(nint arg_self)
        {
            try {
                return (int)((global::Aspose.Svg.Drawing.ITrueTypeFont)GenericMarshaler.ToObjInstance(arg_self)).Style;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// Returns 1 with a handle for a null input or an ITrueTypeFont, 0 for any other object and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var instObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is not rejected here; it is marshaled back as a successful cast.
                if (instObj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instObj).ToPointer();
                    return 1;
                }
                if (instObj is global::Aspose.Svg.Drawing.ITrueTypeFont interfaceInstance) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interfaceInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// A null instance can never match the type pattern, so it yields 0, or -1 if
        /// ToVarNotNullInstance throws.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.ITrueTypeFont interfaceInstance) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interfaceInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        /// <summary>
        /// Returns only 1 or 0; without a try/catch, an exception from ToVarNotNullInstance reaches
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.ITrueTypeFont)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the Type object for ITrueTypeFont and returns 1, or returns 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Drawing.ITrueTypeFont)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
