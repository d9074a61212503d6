/*
 * Exposes the read-only ReferenceRun, ReferenceOffset and Text of a MustacheTag to a foreign
 * caller over an IntPtr handle, together with the btp_ type helpers shared by the class wrappers.
 * Each getter resolves and casts arg_self on every call, then returns an object handle, an int or
 * a marshaled string. A failure comes back as IntPtr.Zero or 0, reported through
 * ExchangeHost.ReportException unless it was a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    /// <summary>Represents a mustache tag in a document.</summary>
    public static class WrpCs_Mustache_BB6F4F0C
    {
        /// <summary>
        /// The run is wrapped with FromObjInstance. A wrong handle type throws in the cast, which
        /// is reported before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_ReferenceRun(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((MustacheTag)GenericMarshaler.ToObjInstance(arg_self)).ReferenceRun); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 0 after a caught exception, the same as a real offset of 0, so the value alone
        /// can't show a failure.
        /// </summary>
        public static int get_ReferenceOffset(IntPtr arg_self)
        {
            try { return ((MustacheTag)GenericMarshaler.ToObjInstance(arg_self)).ReferenceOffset; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Converted with FromString and PyExceptionOrigin.PyInterrupt, like get_Name of the region
        /// wrapper.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((MustacheTag)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a MustacheTag, 0 for another type, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v_tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null object can participate in any class-based cast.
                if (v_tmp == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v_tmp).ToPointer(); return 1; }
                {
                    // The as operator turns a foreign type into null, so the code falls through to
                    // return 0.
                    MustacheTag v = v_tmp as MustacheTag;
                    if (v != null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        /// <summary>
        /// Resolves a handle with no null branch, so only a MustacheTag returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                {
                   MustacheTag v = GenericMarshaler.ToNotNullInstance(arg_0) as MustacheTag;
                    if (v != null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        /// <summary>
        /// Null fails the is test, and no catch guards the resolution call.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MustacheTag)) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a foreign type, giving 0 after the report. Null passes the
        /// cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((MustacheTag)GenericMarshaler.ToObjInstance( arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(MustacheTag) and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MustacheTag)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
