/*
 * Gives an outside caller read-only access to a TextFontInfo object held behind a handle, plus the
 * type tests for that class. Each getter resolves arg_self with ToObjInstance, casts it to
 * TextFontInfo and converts one property. Ints and the enum style go back as ints, the Synthetic
 * flag as a one-byte bool, and names as strings marshalled by GenericMarshaler.FromString. The
 * btp_ methods follow the same pattern as the other type bindings: 1 means success and 0 means no
 * match or failure, and the cast tests use -1 for an exception. Ordinary exceptions are passed to
 * ExchangeHost.ReportException, while PyInterruptContextException is absorbed silently.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.WrpGen.Interop;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyObjectOutArg = Aspose.WrpGen.Interop.PyObjectOutArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
    public static class WrpCs_TextFont_0DF458D1
    {
        #region Public Methods
        /// <summary>
        /// FontType is already an int, so it is returned without conversion. A return of 0 can mean
        /// either a real 0 or a reported failure.
        /// </summary>
        public static int get_FontType(nint arg_self) {
            try {
                return ((TextFontInfo) GenericMarshaler.ToObjInstance(arg_self)).FontType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Script is returned as is; like FontType, 0 also doubles as the failure value.
        /// </summary>
        public static int get_Script(nint arg_self) {
            try {
                return ((TextFontInfo) GenericMarshaler.ToObjInstance(arg_self)).Script;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// UnmanagedType.I1 marshals the bool as a single byte (1 or 0) rather than the default
        /// four-byte form, so the caller must read one byte. On failure the result is false, the
        /// same as a font that is not synthetic.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Synthetic(nint arg_self) {
            try {
                return ((TextFontInfo) GenericMarshaler.ToObjInstance(arg_self)).Synthetic;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return false;
            }
        }

        /// <summary>
        /// Returns a marshalled string handle for PostScriptName, or 0 after a reported exception.
        /// </summary>
        public static nint get_PostScriptName(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((TextFontInfo) GenericMarshaler.ToObjInstance(arg_self)).PostScriptName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        public static nint get_FamilyName(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((TextFontInfo) GenericMarshaler.ToObjInstance(arg_self)).FamilyName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Style is converted to its underlying int; the enum value with number 0 and a failure
        /// both come back as 0.
        /// </summary>
        public static int get_Style(nint arg_self) {
            try {
                return (int) ((TextFontInfo) GenericMarshaler.ToObjInstance(arg_self)).Style;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// A null variant returns 1 with a handle for null. An object of another class returns 0,
        /// and an exception during unwrapping or handle creation returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var __con_0_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__con_0_0 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__con_0_0).ToPointer();
                    return 1;
                }

                var __con_1_1 = __con_0_0 as TextFontInfo;
                if (__con_1_1 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__con_1_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Reads a handle with ToNotNullInstance instead of a variant. The as cast turns a
        /// non-TextFontInfo object into null, which returns 0 without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                {
                    var __res__ = GenericMarshaler.ToNotNullInstance(arg_0) as TextFontInfo;
                    if (__res__ is not null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__res__).ToPointer();
                        return 1;
                    }

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Runs outside a try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TextFontInfo)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for any other class; that exception is
        /// reported and 0 returned, so this method has no separate no-match result. The reference
        /// cast does let null through to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((TextFontInfo) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the TextFontInfo Type object, returning 1, or 0 after a reported
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextFontInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        #endregion
    }
}
