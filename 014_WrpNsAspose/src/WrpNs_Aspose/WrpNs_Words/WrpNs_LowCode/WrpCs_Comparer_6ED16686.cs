/*
 * Exposes a ComparerContext to a foreign caller through static entry points that pass the object
 * as an opaque IntPtr handle. The constructor wraps a new instance into a handle. Every other
 * member turns arg_self back into the object with GenericMarshaler.ToObjInstance, casts it, and
 * reads or writes one property, converting strings and dates on the way. Every member except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException returns a default value
 * without reporting, and any other exception is passed to ExchangeHost.ReportException first. The
 * btp_ members answer type questions with integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.LowCode;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    /// <summary>Represents context information for compare documents operation.</summary>
    public static class WrpCs_Comparer_6ED16686
    {
        /// <summary>
        /// Returns IntPtr.Zero after a caught exception, so a zero handle marks a failed
        /// construction.
        /// </summary>
        public static IntPtr ctor_000_ComparerContext()
        {
            try { return GenericMarshaler.FromNotNullInstance(new ComparerContext()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// If the handle holds another type, the cast throws InvalidCastException, which is
        /// reported before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Author(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((ComparerContext)GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// The cast and the string conversion both run before the assignment, so if either throws,
        /// Author keeps its old value.
        /// </summary>
        public static unsafe void set_Author(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((ComparerContext)GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        /// <summary>
        /// The date is written through argRes instead of being returned. If the cast or the
        /// property read throws, FromDateTime is never called and argRes is not written.
        /// </summary>
        public static unsafe void get_DateTime(IntPtr arg_self, long* argRes)
        {
            try { GenericMarshaler.FromDateTime(((ComparerContext)GenericMarshaler.ToObjInstance(arg_self)).DateTime, argRes); }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        /// <summary>
        /// The 64-bit value is turned back into a DateTime by ToDateTime, the counterpart of the
        /// FromDateTime call in get_DateTime.
        /// </summary>
        public static void set_DateTime(IntPtr arg_self, long arg_0)
        {
            try { ((ComparerContext)GenericMarshaler.ToObjInstance(arg_self)).DateTime = GenericMarshaler.ToDateTime(arg_0); }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        /// <summary>
        /// Marshaled as a one-byte boolean. False is returned both for a real false and after a
        /// failure, so the value alone can't tell them apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AcceptRevisions(IntPtr arg_self)
        {
            try { return ((ComparerContext)GenericMarshaler.ToObjInstance(arg_self)).AcceptRevisions; }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }

        public static void set_AcceptRevisions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((ComparerContext)GenericMarshaler.ToObjInstance(arg_self)).AcceptRevisions = arg_0; }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        /// <summary>
        /// The object goes out through FromObjInstance, the call btp_CastTo also uses for a null
        /// value, rather than the constructor's FromNotNullInstance.
        /// </summary>
        public static IntPtr get_CompareOptions(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((ComparerContext)GenericMarshaler.ToObjInstance(arg_self)).CompareOptions); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Writes a handle to argOut_1 and returns 1 when the variant is null or a ComparerContext.
        /// Returns 0 for any other type and -1 after a caught exception; argOut_1 is written only
        /// on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v_tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null object can participate in any class-based cast.
                if (v_tmp == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v_tmp).ToPointer(); return 1; }
                {
                    // The as operator yields null for any other type, which falls through to
                    // return 0 instead of throwing.
                    ComparerContext v = v_tmp as ComparerContext;
                    if (v != null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but resolves a handle with ToNotNullInstance
        /// and has no null branch, so only a ComparerContext gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                {
                   ComparerContext v = GenericMarshaler.ToNotNullInstance(arg_0) as ComparerContext;
                    if (v != null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        /// <summary>
        /// The is test is false for null, so only a ComparerContext gives 1. No catch wraps this
        /// check, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ComparerContext)) return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast throws for another type, which is reported and yields 0; here 0 means
        /// failure and there is no -1. A null instance passes the cast and is wrapped.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((ComparerContext)GenericMarshaler.ToObjInstance( arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns a handle to the Type object for ComparerContext and uses no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ComparerContext)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
