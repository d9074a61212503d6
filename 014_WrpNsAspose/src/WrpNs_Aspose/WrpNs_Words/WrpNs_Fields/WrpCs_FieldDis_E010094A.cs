/*
 * Exposes the Aspose.Words FieldDisplayBarcode field to a foreign caller through static entry
 * points that pass raw handles and pointers instead of managed objects. Each method resolves the
 * incoming handle to the field object with GenericMarshaler and does one thing with it: construct
 * it, read or write one property, or test its type. Where there is a result, GenericMarshaler
 * converts it back to a handle. No state is kept between calls, because the arg_self handle
 * carries the object. Every method except btp_IsAssignable runs inside a try block, so failures
 * reach the caller as a sentinel value, and ordinary exceptions are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// The class is static and has no fields, so it can be called from any thread without shared
    /// state of its own. Any ordering or lifetime rule for handles belongs to GenericMarshaler, not
    /// to this class.
    /// </summary>
    public static class WrpCs_FieldDis_E010094A
    {
        /// <summary>
        /// Creates a new barcode field with default settings and returns a handle to it. A zero
        /// handle means construction or marshaling failed, and it is the only failure signal the
        /// caller gets.
        /// </summary>
        public static System.IntPtr ctor_000_FieldDisplayBarcode()
        {
            try
            {
                // FromNotNullInstance is used because the object was just created by new and
                // cannot be null at this point.
                return GenericMarshaler.FromNotNullInstance(new FieldDisplayBarcode());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host context is not reported, since the host raised it
                // itself. The method only returns the zero handle.
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is reported to the host before returning zero, so the caller
                // can tell the two failure kinds apart only by whether a report was made.
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // Method name: get_BarcodeValue
        public static System.IntPtr get_BarcodeValue(System.IntPtr arg_self)
        {
            try
            {
                // The property value is converted with FromString, using PyInterrupt as the
                // exception origin. If arg_self does not resolve to a FieldDisplayBarcode, the
                // cast throws InvalidCastException, which lands in the general catch below and
                // yields a zero handle.
                return GenericMarshaler.FromString(((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).BarcodeValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Zero is also what a failed read returns, so callers cannot treat a zero handle
                // as a valid empty value without checking for a reported exception.
                return System.IntPtr.Zero;
            }
        }
        // Method name: set_BarcodeValue
        public static unsafe void set_BarcodeValue(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The incoming string is passed to the property unchanged. This wrapper does no
            // parsing or range check, so any validation of the value is up to FieldDisplayBarcode.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).BarcodeValue = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A setter has no return value, so a failed write is visible to the caller only
                // through this report. An interrupt is swallowed silently by the empty catch
                // above.
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: get_BarcodeType
        public static System.IntPtr get_BarcodeType(System.IntPtr arg_self)
        {
            try
            {
                // Barcode type is carried as plain text in both directions, like the other string
                // properties, with no mapping to an enum in this layer.
                return GenericMarshaler.FromString(((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).BarcodeType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The same report-then-zero handling as the other getters.
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // Method name: set_BarcodeType
        public static unsafe void set_BarcodeType(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // Writes the barcode type string. The same silent-interrupt and reported-exception
            // handling as set_BarcodeValue applies.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).BarcodeType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: get_SymbolHeight
        public static System.IntPtr get_SymbolHeight(System.IntPtr arg_self)
        {
            try
            {
                // Symbol height is exposed as a string even though it reads as a size. Any
                // conversion to a number happens outside this wrapper.
                return GenericMarshaler.FromString(((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).SymbolHeight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // Method name: set_SymbolHeight
        public static unsafe void set_SymbolHeight(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // The height string is stored as given, for example "1440" stays the text "1440" at
            // this layer.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).SymbolHeight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: get_SymbolRotation
        public static System.IntPtr get_SymbolRotation(System.IntPtr arg_self)
        {
            try
            {
                // Rotation is also passed through as text rather than a number or an enum.
                return GenericMarshaler.FromString(((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).SymbolRotation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // Method name: set_SymbolRotation
        public static unsafe void set_SymbolRotation(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // Writes the rotation string unchanged. The failure handling matches the other
            // setters.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).SymbolRotation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: get_ScalingFactor
        public static System.IntPtr get_ScalingFactor(System.IntPtr arg_self)
        {
            try
            {
                // The scaling factor is returned as its string form, with no numeric conversion
                // here.
                return GenericMarshaler.FromString(((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).ScalingFactor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // Method name: set_ScalingFactor
        public static unsafe void set_ScalingFactor(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // Writes the scaling factor text unchanged. A bad value is not rejected in this
            // method.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).ScalingFactor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: get_ForegroundColor
        public static System.IntPtr get_ForegroundColor(System.IntPtr arg_self)
        {
            try
            {
                // The foreground color is read as a string, so its color format is whatever the
                // property holds.
                return GenericMarshaler.FromString(((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // Method name: set_ForegroundColor
        public static unsafe void set_ForegroundColor(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // Writes the foreground color string exactly as supplied.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: get_BackgroundColor
        public static System.IntPtr get_BackgroundColor(System.IntPtr arg_self)
        {
            try
            {
                // Reads the background color string, mirroring get_ForegroundColor.
                return GenericMarshaler.FromString(((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // Method name: set_BackgroundColor
        public static unsafe void set_BackgroundColor(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // Writes the background color string exactly as supplied.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: get_PosCodeStyle
        public static System.IntPtr get_PosCodeStyle(System.IntPtr arg_self)
        {
            try
            {
                // The POS code style is read as a string.
                return GenericMarshaler.FromString(((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).PosCodeStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // Method name: set_PosCodeStyle
        public static unsafe void set_PosCodeStyle(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // Writes the POS code style string without checking it against any set of styles.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).PosCodeStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: get_CaseCodeStyle
        public static System.IntPtr get_CaseCodeStyle(System.IntPtr arg_self)
        {
            try
            {
                // The case code style is read as a string.
                return GenericMarshaler.FromString(((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).CaseCodeStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // Method name: set_CaseCodeStyle
        public static unsafe void set_CaseCodeStyle(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // Writes the case code style string unchanged.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).CaseCodeStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: get_ErrorCorrectionLevel
        public static System.IntPtr get_ErrorCorrectionLevel(System.IntPtr arg_self)
        {
            try
            {
                // The error correction level is exposed as text, not as a number.
                return GenericMarshaler.FromString(((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).ErrorCorrectionLevel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // Method name: set_ErrorCorrectionLevel
        public static unsafe void set_ErrorCorrectionLevel(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            // Writes the error correction level string unchanged. No range check is made here.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).ErrorCorrectionLevel = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: get_DisplayText
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayText(System.IntPtr arg_self)
        {
            // Boolean properties cross the boundary as one-byte values because of the I1
            // marshaling attribute, rather than the four-byte Win32 BOOL default.
            try
            {
                // The flag value is returned directly, with no GenericMarshaler conversion needed
                // for a bool.
                return ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).DisplayText;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns false, which matches a genuine false value. Only a reported
                // exception distinguishes the two cases.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        // Method name: set_DisplayText
        public static void set_DisplayText(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming byte has already been turned into a bool by the I1 attribute before it
            // is assigned.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).DisplayText = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: get_AddStartStopChar
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AddStartStopChar(System.IntPtr arg_self)
        {
            try
            {
                // The same pattern as get_DisplayText: one-byte bool out, false on any failure.
                return ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).AddStartStopChar;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        // Method name: set_AddStartStopChar
        public static void set_AddStartStopChar(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Assigns the start/stop flag directly from the marshaled bool.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).AddStartStopChar = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: get_FixCheckDigit
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FixCheckDigit(System.IntPtr arg_self)
        {
            try
            {
                // As with the other bool getters, a failed read cannot be told apart from false by
                // the return value alone.
                return ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).FixCheckDigit;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        // Method name: set_FixCheckDigit
        public static void set_FixCheckDigit(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Assigns the check-digit flag directly from the marshaled bool.
            try
            {
                ((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_self)).FixCheckDigit = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // Method name: btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes: 1 means the output pointer was written, 0 means the value is not a
            // FieldDisplayBarcode, and -1 means an exception occurred. In the 0 and -1 cases the
            // output is left untouched.
            try
            {
                object b__cast_local0;
                // The argument is a variant rather than a plain handle, so it can carry a null
                // value, which the next branch handles.
                object b__test_local0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The result is the marshaled form of
                // null, returned with code 1, so null passes through to the caller.
                if (true && b__test_local0 == null)
                {
                    b__cast_local0 = null;
                    *argOut_1 = GenericMarshaler.FromObjInstance(b__cast_local0).ToPointer();
                    return 1;
                }
                // A non-null value succeeds only if its runtime type is FieldDisplayBarcode or
                // derives from it.
                if (b__test_local0 is FieldDisplayBarcode b__cast_local0__1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b__cast_local0__1).ToPointer();
                    return 1;
                }
                // Code 0 is returned for a type mismatch, with no exception and no report.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to -1 like other exceptions, but without a report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // Method name: btp_CastAs
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input goes through ToNotNullInstance, and the as operator
                // gives null on a type mismatch instead of throwing.
                FieldDisplayBarcode a__cast_local0 = GenericMarshaler.ToNotNullInstance(arg_0) as FieldDisplayBarcode;
                if (a__cast_local0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a__cast_local0).ToPointer();
                    return 1;
                }
                // A mismatch gives 0 and leaves the output untouched. Exceptions from resolving
                // the handle give -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // Method name: btp_IsAssignable
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This method has no try block, so any exception from ToNotNullInstance propagates to
            // the caller instead of being turned into a result code. The test returns 1 for
            // FieldDisplayBarcode and its subclasses, and 0 otherwise.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is FieldDisplayBarcode))
            {
                return 1;
            }
            return 0;
        }
        // Method name: btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException on a wrong type. That exception is
            // caught below, so the result is 0 rather than -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((FieldDisplayBarcode)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 means the object was re-wrapped as a FieldDisplayBarcode handle and written to
                // the output.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This method and btp_TypeOf use 0 for failure. There is no separate -1 code here.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        // Method name: btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for FieldDisplayBarcode. No instance is
            // needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldDisplayBarcode)).ToPointer();
                // Success is 1. Failure can only come from marshaling, since typeof itself does
                // not throw.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
