/*
 * Bridges Aspose.Cells Hyperlink objects to an external caller through static entry points. Each
 * entry point takes an object handle, resolves it with GenericMarshaler.ToObjInstance, touches one
 * Hyperlink member and marshals the result back. Strings leave through GenericMarshaler.FromString
 * and arrive as PyStringArg pointers converted with GenericMarshaler.ToString. The cell area
 * leaves wrapped in SiApiStruct<CellArea>, and the link type leaves as an int. No state is kept
 * between calls; each method catches its own exceptions, swallowing PyInterruptContextException
 * and sending any other exception to ExchangeHost.ReportException before returning a default.
 */
using System;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using CallbackString = Aspose.WrpGen.Interop.VariantArg;
using CallbackHtmlString = Aspose.WrpGen.Interop.VariantArg;
using CallbackCssString = Aspose.WrpGen.Interop.VariantArg;
using CallbackColor = Aspose.WrpGen.Interop.VariantArg;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
    public static class WrpCs_Hyperlin_35864FCA {
        /// <summary>
        /// Calls Delete on the wrapped hyperlink. Because the method is void, failure is signalled
        /// only through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_Delete(IntPtr arg_self) {
            try {
                var self = (Hyperlink)GenericMarshaler.ToObjInstance(arg_self);
                self.Delete();
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        }
        }

        /// <summary>
        /// Returns a string handle for Address. IntPtr.Zero means the call failed, whether through
        /// an interrupt or through a reported exception.
        /// </summary>
        public static IntPtr get_Address(IntPtr arg_self) {
            try {
                var self = (Hyperlink)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.Address, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string argument is converted before the assignment runs, so a failed conversion
        /// leaves Address unchanged.
        /// </summary>
        public unsafe static void set_Address(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var self = (Hyperlink)GenericMarshaler.ToObjInstance(arg_self);
                self.Address = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        }
        }

        /// <summary>
        /// Uses the same string-out pattern as get_Address, applied to TextToDisplay, and returns
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_TextToDisplay(IntPtr arg_self) {
            try {
                var self = (Hyperlink)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.TextToDisplay, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns TextToDisplay from the converted argument. A failure leaves the old value in
        /// place and reaches the caller only through ExchangeHost.
        /// </summary>
        public unsafe static void set_TextToDisplay(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var self = (Hyperlink)GenericMarshaler.ToObjInstance(arg_self);
                self.TextToDisplay = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        }
        }

        /// <summary>
        /// The Area value is wrapped in SiApiStruct&lt;CellArea&gt; and marshaled with
        /// FromNotNullInstance, so the other side receives an object handle rather than the area's
        /// fields.
        /// </summary>
        public static IntPtr get_Area(IntPtr arg_self) {
            try {
                var self = (Hyperlink)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>(self.Area));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same string-out pattern for ScreenTip, with IntPtr.Zero as the failure result.
        /// </summary>
        public static IntPtr get_ScreenTip(IntPtr arg_self) {
            try {
                var self = (Hyperlink)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.ScreenTip, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the argument first and then assigns ScreenTip, so a conversion error leaves the
        /// previous tip unchanged.
        /// </summary>
        public unsafe static void set_ScreenTip(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var self = (Hyperlink)GenericMarshaler.ToObjInstance(arg_self);
                self.ScreenTip = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        }
        }

        /// <summary>
        /// Returns LinkType as its underlying int. The 0 returned on failure cannot be told apart,
        /// by value alone, from a link type whose int is 0.
        /// </summary>
        public static int get_LinkType(IntPtr arg_self) {
            try {
                var self = (Hyperlink)GenericMarshaler.ToObjInstance(arg_self);
                return (int)self.LinkType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return 0;
            }
        }

        #pragma warning disable xUnit1013

        /// <summary>
        /// A null variant counts as a successful cast: it is marshaled with FromObjInstance and
        /// reported as CastSucceed. Any object that is not a Hyperlink gives CastFailed and leaves
        /// *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var valInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (valInstance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valInstance).ToPointer();
                    return (int)btp_CastResult.CastSucceed;
                }
                else if (valInstance is Hyperlink typedInstance) {
                    var valueOut26 = (Hyperlink)typedInstance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueOut26).ToPointer();
                    return (int)btp_CastResult.CastSucceed;
                }
                else {
                    return (int)btp_CastResult.CastFailed;
                }
            }
            catch (PyInterruptContextException) {
                return (int)btp_CastResult.CastWithException;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_CastResult.CastWithException;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant and reads it with ToNotNullInstance; only a
        /// Hyperlink produces an output handle.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is Hyperlink typedInstance) {
                    var valueOut26 = (Hyperlink)typedInstance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueOut26).ToPointer();
                    return (int)btp_CastResult.CastSucceed;
                }
                else {
                    return (int)btp_CastResult.CastFailed;
                }
            }
            catch (PyInterruptContextException) {
                return (int)btp_CastResult.CastWithException;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_CastResult.CastWithException;
            }
        }

        /// <summary>
        /// Runs without a try block, so an exception from ToNotNullInstance is not converted into
        /// an assign result.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            return instance is Hyperlink ? (int)btp_AssignResult.AssignableTrue : (int)btp_AssignResult.AssignableFalse;
        }

        /// <summary>
        /// Has no type test before the cast. A handle to another type makes the cast throw, which
        /// is reported and becomes ReInterpretFailed.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var valueOut26 = (Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(valueOut26).ToPointer();
                return (int)btp_ReInterpretResult.ReInterpretSucceed;
            }
            catch (PyInterruptContextException) {
                return (int)btp_ReInterpretResult.ReInterpretFailed;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_ReInterpretResult.ReInterpretFailed;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Hyperlink) without needing any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Hyperlink)).ToPointer();
                return (int)btp_TypeOfResult.TypeOfSucceed;
            }
            catch (PyInterruptContextException) {
                return (int)btp_TypeOfResult.TypeOfFailed;
            }
            catch (System.Exception ex) {
    ExchangeHost.ReportException(ex);
        return (int)btp_TypeOfResult.TypeOfFailed;
            }
        }
    }
}
