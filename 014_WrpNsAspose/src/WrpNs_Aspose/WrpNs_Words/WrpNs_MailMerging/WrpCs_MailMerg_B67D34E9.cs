/*
 * Exposes a MailMergeRegionInfo to a foreign caller as read-only entry points over an IntPtr
 * handle. Each getter resolves arg_self with GenericMarshaler.ToObjInstance, casts it, and hands
 * out one property. Scalars, strings and object properties come back as return values. The three
 * collections are instead written into a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler. Every member except btp_IsAssignable catches all exceptions, silently for
 * PyInterruptContextException and through ExchangeHost.ReportException otherwise, and then returns
 * a default.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    /// <summary>Mail merge region information.</summary>
    public static class WrpCs_MailMerg_B67D34E9
    {
        /// <summary>
        /// A wrong handle type makes the cast throw; the exception is reported and IntPtr.Zero
        /// returned, the same value a caller sees for any failure here.
        /// </summary>
        public static IntPtr get_ParentRegion(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_self)).ParentRegion); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// The collection goes into argRes rather than a return value. If the cast or the property
        /// read throws, ProtoObjectMarshaler is never called and argRes is left unwritten, so the
        /// caller can't rely on its contents after a failure.
        /// </summary>
        public static unsafe void get_Regions(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoImplInstance(((MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_self)).Regions, argRes); }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        /// <summary>
        /// Follows the same argRes route as get_Regions, for the Fields collection.
        /// </summary>
        public static unsafe void get_Fields(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoImplInstance(((MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_self)).Fields, argRes); }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        /// <summary>
        /// Follows the same argRes route as get_Regions, for the MustacheTags collection.
        /// </summary>
        public static unsafe void get_MustacheTags(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try { ProtoObjectMarshaler.FromProtoImplInstance(((MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_self)).MustacheTags, argRes); }
            catch (PyInterruptContextException) { return; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        /// <summary>
        /// The string is converted with FromString and PyExceptionOrigin.PyInterrupt, and
        /// IntPtr.Zero is returned after a caught exception.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Each of the four start/end getters resolves and casts arg_self anew on every call, so a
        /// wrong handle fails separately in each of them.
        /// </summary>
        public static IntPtr get_StartField(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_self)).StartField); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static IntPtr get_StartMustacheTag(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_self)).StartMustacheTag); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static IntPtr get_EndField(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_self)).EndField); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static IntPtr get_EndMustacheTag(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_self)).EndMustacheTag); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 0 after any caught exception, the same value as a real Level of 0, so a zero
        /// result alone is ambiguous.
        /// </summary>
        public static int get_Level(IntPtr arg_self)
        {
            try { return ((MailMergeRegionInfo)GenericMarshaler.ToObjInstance(arg_self)).Level; }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or a MailMergeRegionInfo, 0 for another
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v_tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null object can participate in any class-based cast.
                if (v_tmp == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v_tmp).ToPointer(); return 1; }
                {
                    // The as operator gives null for a foreign type, which leads to return 0
                    // rather than an exception.
                    MailMergeRegionInfo v = v_tmp as MailMergeRegionInfo;
                    if (v != null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and has no null branch, so only a real
        /// MailMergeRegionInfo returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                {
                   MailMergeRegionInfo v = GenericMarshaler.ToNotNullInstance(arg_0) as MailMergeRegionInfo;
                    if (v != null) { *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        /// <summary>
        /// Null fails the is test and returns 0. No catch surrounds this check, so a resolution
        /// exception propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MailMergeRegionInfo)) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a foreign type; that is reported and 0 returned, so 0 here
        /// means failure. Null passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((MailMergeRegionInfo)GenericMarshaler.ToObjInstance( arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(MailMergeRegionInfo) without touching any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MailMergeRegionInfo)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
