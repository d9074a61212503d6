/*
 * Gives the native host type operations for Length only: conversion checks, a forced
 * reinterpretation and the Type object, with no wrapped constructors, methods or properties.
 * Handles go out through argOut pointers, and the int result of 1, 0 or -1 tells the caller what
 * happened.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Length_4ED0E69A {
        /// <summary>
        /// A null variant and a Length both succeed with 1; any other object returns 0 and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var instObj = GenericMarshaler.ToVarInstance(arg_0);
                if (instObj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instObj).ToPointer();
                    return 1;
                }
                if (instObj is global::Aspose.Svg.Drawing.Length clazzInstance) {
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
        /// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance; the
        /// output is written only when the object is a Length.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.Length clazzInstance) {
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
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.Length)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts with no type test: an object that is not a Length throws InvalidCastException,
        /// which is reported and turns into 0, while a null from ToObjInstance passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Svg.Drawing.Length)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Drawing.Length)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
