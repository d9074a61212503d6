/*
 * Exposes the Aspose.Words FieldInclude type to a host through flat static entry points that trade
 * in opaque handles instead of managed references. Each call turns its handle back into an object
 * with GenericMarshaler, casts it to FieldInclude, and reads or writes one property, with strings
 * crossing as PyStringArg pointers inward and string handles outward. Except for btp_IsAssignable,
 * no exception leaves a method. A PyInterruptContextException yields a default value silently, and
 * any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldInc_7ADEC019
    {
        /// <summary>
        /// Builds a FieldInclude with its parameterless constructor and returns a handle to it. On
        /// failure the result is IntPtr.Zero, so callers must treat a zero handle as an error.
        /// </summary>
        public static IntPtr ctor_000_FieldInclude()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldInclude());
            }
            catch(PyInterruptContextException) {
                // Interrupts are not passed to ReportException; the caller simply receives the
                // default.
                return default;
            }
            catch(Exception ex) {
                // Other failures, such as InvalidCastException when the handle holds some other
                // type, are reported before returning the default.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts the SourceFullName string to a host string handle. BookmarkName and
        /// TextConverter below follow the same read pattern.
        /// </summary>
        public static IntPtr get_SourceFullName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((FieldInclude)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName,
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
        /// Setters return nothing, so a failed assignment shows up only in what ExchangeHost
        /// received.
        /// </summary>
        public static unsafe void set_SourceFullName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldInclude)GenericMarshaler.ToObjInstance(arg_self)).SourceFullName = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static IntPtr get_BookmarkName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((FieldInclude)GenericMarshaler.ToObjInstance(arg_self)).BookmarkName,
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

        public static unsafe void set_BookmarkName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldInclude)GenericMarshaler.ToObjInstance(arg_self)).BookmarkName = GenericMarshaler.ToString(arg_0);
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
        /// The bool crosses as a single byte (I1), not a four-byte BOOL. A failed read returns
        /// false, which the caller cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LockFields(IntPtr arg_self)
        {
            try
            {
                return ((FieldInclude)GenericMarshaler.ToObjInstance(arg_self)).LockFields;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_LockFields(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((FieldInclude)GenericMarshaler.ToObjInstance(arg_self)).LockFields = arg_0;
            }
            catch(PyInterruptContextException) {
                return;
            }
            catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static IntPtr get_TextConverter(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((FieldInclude)GenericMarshaler.ToObjInstance(arg_self)).TextConverter,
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

        public static unsafe void set_TextConverter(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((FieldInclude)GenericMarshaler.ToObjInstance(arg_self)).TextConverter = GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 with the handle written to argOut_1 on success, 0 when the value has another
        /// type, and -1 when an exception occurred. On 0 or -1, argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the handle made for null is
                // written out and 1 is returned.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castObj = obj as FieldInclude;
                if (castObj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }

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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Because it goes through ToNotNullInstance, null is not treated as a success
                // here, unlike btp_CastTo. The codes are the same 1, 0 and -1.
                var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as FieldInclude;
                if (castObj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }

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
        /// Returns 1 when the object is a FieldInclude or a subclass of it, and 0 otherwise. There
        /// is no try block, so anything thrown while converting the handle propagates from here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is FieldInclude)
                return 1;

            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so any other type throws and is reported. Note that failure here
        /// returns 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FieldInclude)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out a handle to the System.Type for FieldInclude and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldInclude)).ToPointer();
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
