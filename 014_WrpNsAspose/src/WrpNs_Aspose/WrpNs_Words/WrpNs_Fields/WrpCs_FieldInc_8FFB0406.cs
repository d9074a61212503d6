/*
 * Exposes the Aspose.Words FieldIncludeText type to a host as static functions over opaque
 * handles, in the same shape as the FieldInclude wrapper. Every accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to FieldIncludeText. It then either converts a
 * property to a host string handle or assigns a value converted from a PyStringArg pointer or a
 * one-byte bool. Beyond the properties shared with FieldInclude, five more string properties are
 * wrapped the same way. Failures become default return values. Interrupts are swallowed silently,
 * while every other exception, btp_IsAssignable aside, is first handed to
 * ExchangeHost.ReportException. The btp_ functions let the host check, cast, reinterpret and name
 * the type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldInc_8FFB0406
    {
        /// <summary>
        /// Creates a FieldIncludeText with its parameterless constructor and wraps it as a non-null
        /// handle. The host gets IntPtr.Zero if construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_FieldIncludeText()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldIncludeText());
            }
            catch(PyInterruptContextException) {
                // An interrupt returns the zero handle without any report.
                return default;
            }
            catch(Exception ex) {
                // Any other exception is reported, then the zero handle is returned, so the caller
                // must check for zero.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A handle that does not hold a FieldIncludeText makes the cast throw
        /// InvalidCastException. That exception is reported and a zero handle is returned instead
        /// of a string.
        /// </summary>
        public static IntPtr get_SourceFullName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The string is converted from the host argument before assignment. If either the
        /// conversion or the cast throws, the property keeps its previous value.
        /// </summary>
        public static unsafe void set_SourceFullName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads BookmarkName; it uses the same string conversion and the same PyInterrupt origin
        /// flag as the other getters.
        /// </summary>
        public static IntPtr get_BookmarkName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).BookmarkName,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts and assigns BookmarkName. Setters have no result, so a failure is visible only
        /// through ExchangeHost.
        /// </summary>
        public static unsafe void set_BookmarkName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).BookmarkName = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Marshalled as a one-byte bool, so the host must declare a one-byte return. A reported
        /// failure returns false, which matches a genuine false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LockFields(IntPtr arg_self)
        {
            try
            {
                return ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).LockFields;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag uses the same one-byte layout and is assigned as received.
        /// </summary>
        public static void set_LockFields(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).LockFields = arg_0;
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns TextConverter as a host string handle, or a zero handle on any failure.
        /// </summary>
        public static IntPtr get_TextConverter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).TextConverter,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns TextConverter from the converted host string.
        /// </summary>
        public static unsafe void set_TextConverter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).TextConverter = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// NamespaceMappings is one of the five string properties this type adds. It is read and
        /// converted exactly like SourceFullName.
        /// </summary>
        public static IntPtr get_NamespaceMappings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).NamespaceMappings,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the converted host string in NamespaceMappings without any checking here.
        /// </summary>
        public static unsafe void set_NamespaceMappings(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).NamespaceMappings = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns XslTransformation as a host string handle. A zero handle means the read failed,
        /// not that the property was empty.
        /// </summary>
        public static IntPtr get_XslTransformation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).XslTransformation,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Passes the converted string straight to XslTransformation.
        /// </summary>
        public static unsafe void set_XslTransformation(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).XslTransformation = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads XPath and marshals it like every other string getter in this class.
        /// </summary>
        public static IntPtr get_XPath(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).XPath,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns XPath; any exception raised by the property setter itself is reported like a
        /// cast failure.
        /// </summary>
        public static unsafe void set_XPath(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).XPath = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The Encoding value crosses as a plain string and is not interpreted in this wrapper.
        /// </summary>
        public static IntPtr get_Encoding(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).Encoding,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets Encoding from the converted host string.
        /// </summary>
        public static unsafe void set_Encoding(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).Encoding = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns MimeType as a host string handle, or zero on failure.
        /// </summary>
        public static IntPtr get_MimeType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).MimeType,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns MimeType; like every setter here, it reports failures and then returns with
        /// nothing changed.
        /// </summary>
        public static unsafe void set_MimeType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_self)).MimeType = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written on success, 0 when the value is of another type, and -1
        /// on exception. On 0 or -1, argOut_1 is not touched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result, and the handle made for null is written
                // out with code 1.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The `as` cast also matches subclasses of FieldIncludeText. It yields null
                // instead of throwing on a mismatch.
                var castObj = obj as FieldIncludeText;
                if (castObj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }

                // The value is a real object of an unrelated type.
                return 0;
            }
            catch(PyInterruptContextException) {
                // An interrupt is reported to the caller as -1 but is not sent to ExchangeHost.
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle via ToNotNullInstance rather than a
        /// variant. Null therefore does not produce a success here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as FieldIncludeText;
                if (castObj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }

                // A mismatch leaves argOut_1 untouched and returns 0.
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a FieldIncludeText or subclass and 0 otherwise. With no try block, an
        /// exception during handle conversion is neither caught nor reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is FieldIncludeText)
                return 1;

            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle of another type throws InvalidCastException, which is
        /// reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FieldIncludeText)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Success is 1, while failure below is 0, unlike the -1 that the cast functions
                // use.
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of FieldIncludeText for the host to compare or
        /// inspect.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldIncludeText)).ToPointer();
                // Returns 1 once the type handle has been written; the catch paths return 0 and
                // leave argOut_0 unwritten.
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
