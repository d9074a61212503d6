extern alias SwfwWords;

using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

#pragma warning disable CS3003
#pragma warning disable CS1066
#pragma warning disable CS8019

namespace WrpNs_Aspose . WrpNs_Words . WrpNs_Fields
{
    /// <summary>
    /// Represents a merge barcode inserted in a document.
    /// </summary>
    public static class WrpCs_FieldMer_821EC58D
    {
        /// <summary>
        /// Represents a merge barcode inserted in a document.
        /// </summary>
        public static IntPtr ctor_000_FieldMergeBarcode()
        {
            // Every entry point catches all exceptions, because letting a .NET exception cross
            // into the Python host would unwind through native frames. Failure is signalled by the
            // default return value instead.
            try
            {
                // FromNotNullInstance is used because a freshly constructed object can never be
                // null. The returned handle is what the host passes back as arg_self.
                return GenericMarshaler.FromNotNullInstance(new SwfwWords::Aspose.Words.Fields.FieldMergeBarcode());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported again here. The code returns a
                // zero handle and does not call ReportException for this case.
                return default;
            }
            catch (Exception exc)
            {
                // Any other failure is handed to the host through ReportException, so the caller
                // must check for a zero handle and then look for the pending error.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets the barcode string value.
        /// </summary>
        public static IntPtr get_BarcodeValue(IntPtr arg_self)
        {
            try
            {
                // The handle is cast to FieldMergeBarcode, so a handle to any other type throws
                // InvalidCastException, and the host sees that as a reported error.
                // PyExceptionOrigin.PyInterrupt is passed so that string conversion failures take
                // the interrupt path caught below.
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).BarcodeValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero pointer here means either an interrupt or a null property value. The host
                // must tell the two apart by whether an error is pending.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                // After a reported error the host receives a zero pointer, the same value a null
                // string gives, so the error state is the only way to tell them apart.
                return default;
            }
        }

        /// <summary>
        /// Gets the barcode string value.
        /// </summary>
        public static unsafe void set_BarcodeValue(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Setters return nothing, so a failed assignment is visible to the host only through
            // the reported exception. The field keeps its previous value.
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).BarcodeValue = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // Exceptions from the cast or from the property setter end up here and are not
                // rethrown.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets the barcode type or null if unspecified.
        /// </summary>
        public static IntPtr get_BarcodeType(IntPtr arg_self)
        {
            try
            {
                // BarcodeType is documented as null when unspecified. In that case the host gets
                // the same zero pointer as in the error path.
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).BarcodeType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets the barcode type or null if unspecified.
        /// </summary>
        public static unsafe void set_BarcodeType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).BarcodeType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets the barcode symbol height or null if unspecified.
        /// </summary>
        public static IntPtr get_SymbolHeight(IntPtr arg_self)
        {
            try
            {
                // SymbolHeight is carried as a string, not a number. The text is passed through
                // unparsed, so a value such as "72" reaches the host as text.
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).SymbolHeight, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets the barcode symbol height or null if unspecified.
        /// </summary>
        public static unsafe void set_SymbolHeight(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).SymbolHeight = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets the barcode symbol rotation or null if unspecified.
        /// </summary>
        public static IntPtr get_SymbolRotation(IntPtr arg_self)
        {
            try
            {
                // SymbolRotation is also a raw string. No range check on the rotation happens in
                // this wrapper.
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).SymbolRotation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets the barcode symbol rotation or null if unspecified.
        /// </summary>
        public static unsafe void set_SymbolRotation(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).SymbolRotation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets the barcode scaling factor or null if unspecified.
        /// </summary>
        public static IntPtr get_ScalingFactor(IntPtr arg_self)
        {
            try
            {
                // ScalingFactor is passed through as text without numeric validation.
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).ScalingFactor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets the barcode scaling factor or null if unspecified.
        /// </summary>
        public static unsafe void set_ScalingFactor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).ScalingFactor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets the barcode foreground color or null if unspecified.
        /// </summary>
        public static IntPtr get_ForegroundColor(IntPtr arg_self)
        {
            try
            {
                // ForegroundColor and BackgroundColor are plain strings here. Any colour format
                // checking is left to the property itself.
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets the barcode foreground color or null if unspecified.
        /// </summary>
        public static unsafe void set_ForegroundColor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets the barcode background color or null if unspecified.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets the barcode background color or null if unspecified.
        /// </summary>
        public static unsafe void set_BackgroundColor(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets the barcode pos code style or null if unspecified (relevant for PostNet barcode type only).
        /// </summary>
        public static IntPtr get_PosCodeStyle(IntPtr arg_self)
        {
            try
            {
                // PosCodeStyle is documented as relevant only to the PostNet barcode type. This
                // wrapper reads it for any type.
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).PosCodeStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets the barcode pos code style or null if unspecified (relevant for PostNet barcode type only).
        /// </summary>
        public static unsafe void set_PosCodeStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).PosCodeStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets the barcode case code style or null if unspecified.
        /// </summary>
        public static IntPtr get_CaseCodeStyle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).CaseCodeStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets the barcode case code style or null if unspecified.
        /// </summary>
        public static unsafe void set_CaseCodeStyle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).CaseCodeStyle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets an optional value that specifies the error correction level for a QR Code.
        /// </summary>
        public static IntPtr get_ErrorCorrectionLevel(IntPtr arg_self)
        {
            try
            {
                // ErrorCorrectionLevel is documented as applying to QR codes. Nothing here ties it
                // to BarcodeType.
                return GenericMarshaler.FromString(((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).ErrorCorrectionLevel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets an optional value that specifies the error correction level for a QR Code.
        /// </summary>
        public static unsafe void set_ErrorCorrectionLevel(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).ErrorCorrectionLevel = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets value showing whether code text is added below the barcode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayText(IntPtr arg_self)
        {
            try
            {
                // Booleans are marshalled as a single byte (I1), so the host must declare a
                // one-byte bool. With a four-byte int declaration it would read garbage in the
                // upper bytes.
                return ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).DisplayText;
            }
            catch (PyInterruptContextException)
            {
                // Errors and interrupts both return false, so false cannot be told apart from a
                // failure without checking the host error state.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets value showing whether code text is added below the barcode.
        /// </summary>
        public static void set_DisplayText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).DisplayText = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets value showing whether start/stop symbols are added.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AddStartStopChar(IntPtr arg_self)
        {
            try
            {
                return ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).AddStartStopChar;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets value showing whether start/stop symbols are added.
        /// </summary>
        public static void set_AddStartStopChar(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).AddStartStopChar = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets a value based on given value. If the value is "true", then it tells Microsoft Word to calculate the check digit.
        /// If it's "false", Aspose.Words fixes the check character in the right place.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FixCheckDigit(IntPtr arg_self)
        {
            try
            {
                // FixCheckDigit is only read and written here. How the check digit is actually
                // computed is decided elsewhere.
                return ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).FixCheckDigit;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gets a value based on given value. If the value is "true", then it tells Microsoft Word to calculate the check digit.
        /// If it's "false", Aspose.Words fixes the check character in the right place.
        /// </summary>
        public static void set_FixCheckDigit(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_self)).FixCheckDigit = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Implements internal logic of type cast mechanism - exchange of currently held .NET 'cross-casted object'.
        /// </summary>
        /// <returns> C++ Boolean value. </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unwrapped first, because a host-side None arrives as a null
                // object and not as a failed conversion.
                object varInst = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast to null, which matches C# semantics
                // where a cast of null to a reference type succeeds.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // Returning 0 means "not this type" without reporting an error. This differs from
                // -1, which means the conversion itself failed.
                if (!(varInst is SwfwWords::Aspose.Words.Fields.FieldMergeBarcode))
                    return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)varInst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The three-way result is 1 for cast, 0 for wrong type, and -1 for an error
                // already reported or an interrupt.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Implements internal logic of type as mechanism - exchange of 'cross-casted object'.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance rejects a null handle, unlike CastTo, so "as" with null input
                // never yields success here.
                SwfwWords::Aspose.Words.Fields.FieldMergeBarcode obj = GenericMarshaler.ToNotNullInstance(arg_0) as SwfwWords::Aspose.Words.Fields.FieldMergeBarcode;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // A non-matching type is a normal 0 result and raises no exception, which mirrors
                // the C# "as" operator returning null.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Implements internal logic of type is mechanism - check if object is derived from given class.
        /// </summary>
        /// <returns> C++ Boolean value. </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This has no try/catch, so an exception from ToNotNullInstance (for example on a null
            // handle) propagates straight to the native caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is SwfwWords::Aspose.Words.Fields.FieldMergeBarcode ? 1 : 0;
        }

        /// <summary>
        /// Implements internal logic of type reinterpretation mechanism (for co/contravariant types).
        /// </summary>
        /// <returns> C++ Boolean value. </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast here is a hard cast, so an object of another type throws and yields 0 after
            // reporting. It does not give a silent failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike CastTo and CastAs, failure here is 0 and not -1, so callers cannot reuse
                // the same result check.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Implements internal logic of querying of type object representing class.
        /// </summary>
        /// <returns> C++ Boolean value. </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SwfwWords::Aspose.Words.Fields.FieldMergeBarcode)).ToPointer();
                // The handle refers to the System.Type object for FieldMergeBarcode, which the
                // host can use for type identity checks.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
