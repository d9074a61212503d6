/*
 * Lets a native host create and use LengthOrAuto values. The two ctor_ methods build an instance,
 * either empty or from a Length, and return a handle from FromNotNullInstance. The other members
 * resolve arg_self, cast it to LengthOrAuto, and then read or change its auto flag, length or unit
 * type, or compare it for equality. Type queries accept a Length as well and convert it. Every
 * method but btp_IsAssignable catches all exceptions, reports those other than
 * PyInterruptContextException, and returns a default value or failure code.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_LengthOr_9CC982D1 {
        /// <summary>
        /// Uses the parameterless constructor; a zero handle comes back only if construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_LengthOrAuto()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Svg.Drawing.LengthOrAuto());
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// arg_0 must resolve to a Length; otherwise the cast throws, the error is reported and a
        /// zero handle is returned.
        /// </summary>
        public static nint ctor_001_LengthOrAuto(nint arg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Svg.Drawing.LengthOrAuto(
                        (global::Aspose.Svg.Drawing.Length)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// Returns nothing, so the caller learns of a failure only through ExchangeHost's report.
        /// </summary>
        public static void call_000_SetAuto(nint arg_self)
        {
            try {
                ((global::Aspose.Svg.Drawing.LengthOrAuto)GenericMarshaler.ToObjInstance(arg_self)).SetAuto();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// The bool crosses as a single byte because of the I1 marshaling. Both sides are cast to
        /// Unit and compared with Unit.Equals, so a handle that is not a Unit throws and false is
        /// returned, the same value as a genuine mismatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try {
                return ((global::Aspose.Svg.Drawing.Unit)((global::Aspose.Svg.Drawing.LengthOrAuto)GenericMarshaler.ToObjInstance(arg_self)))
                    .Equals(
                        (global::Aspose.Svg.Drawing.Unit)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// UnitType goes back as an object handle through FromObjInstance rather than being
        /// converted to an int.
        /// </summary>
        public static nint get_UnitType(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Drawing.LengthOrAuto)GenericMarshaler.ToObjInstance(arg_self)).UnitType);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        public static nint get_Length(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Svg.Drawing.LengthOrAuto)GenericMarshaler.ToObjInstance(arg_self)).Length);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        /// <summary>
        /// The new value must resolve to a Length; otherwise the cast throws before assignment and
        /// the property keeps its previous value.
        /// </summary>
        public static void set_Length(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.Svg.Drawing.LengthOrAuto)GenericMarshaler.ToObjInstance(arg_self)).Length =
                    (global::Aspose.Svg.Drawing.Length)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// False is both the ordinary answer for a non-auto value and the result after an
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAuto(nint arg_self)
        {
            try {
                return ((global::Aspose.Svg.Drawing.LengthOrAuto)GenericMarshaler.ToObjInstance(arg_self)).IsAuto;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// Returns 1 with a handle when the variant is null, a LengthOrAuto or a Length, 0 for
        /// anything else and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var instObj = GenericMarshaler.ToVarInstance(arg_0);
                if (instObj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instObj).ToPointer();
                    return 1;
                }
                // Tested before Length so that an object already of this type is passed back as it
                // is instead of being converted.
                if (instObj is global::Aspose.Svg.Drawing.LengthOrAuto clazzInstance) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clazzInstance).ToPointer();
                    return 1;
                }
                // A Length is accepted by casting it to LengthOrAuto, so a caller can pass a plain
                // length where a LengthOrAuto is expected.
                if (instObj is global::Aspose.Svg.Drawing.Length otherClazzInstance) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        (global::Aspose.Svg.Drawing.LengthOrAuto)otherClazzInstance
                        ).ToPointer();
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
        /// Only a LengthOrAuto matches; unlike btp_CastTo, a Length is not converted here and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.LengthOrAuto clazzInstance) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clazzInstance).ToPointer();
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
        /// A Length also gives 0 here. With no try/catch, an exception from ToNotNullInstance
        /// escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.LengthOrAuto)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts with no type test; a wrong type throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Svg.Drawing.LengthOrAuto)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes the handle of the LengthOrAuto Type object and returns 1, or returns 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Drawing.LengthOrAuto)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
