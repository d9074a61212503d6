/*
 * Exposes TransparencySupporter to native callers through static entry points that take and return
 * IntPtr handles: construction, reading and writing Opacity, and btp_ helpers for casting and type
 * lookup. Each entry resolves its handle with GenericMarshaler, works on the managed object and
 * converts any result back into a handle. No exception escapes a try block. A
 * PyInterruptContextException is dropped silently, and any other exception is handed to
 * ExchangeHost.ReportException. The method then returns a default such as IntPtr.Zero, 0 or 0.0F,
 * so a failure looks the same as a real zero.
 */
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_Transpar_156569FF
    {
        public static IntPtr ctor_000_TransparencySupporter()
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new TransparencySupporter());
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return IntPtr.Zero;
        }
        public static float get_Opacity(IntPtr self)
        {
            try
            {
                return ((TransparencySupporter)GenericMarshaler.ToObjInstance(self)).Opacity;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0.0F;
        }
        /// <summary>
        /// A handle that isn't a TransparencySupporter makes the cast throw InvalidCastException.
        /// That exception is reported, and Opacity is left unchanged.
        /// </summary>
        public static void set_Opacity(IntPtr self, float iarg_0)
        {
            try
            {
                ((TransparencySupporter)GenericMarshaler.ToObjInstance(self)).Opacity = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }
        /// <summary>
        /// Returns 1 when the variant holds null or a TransparencySupporter, writing the handle to
        /// oarg_1. Returns 0 for any other type and leaves oarg_1 untouched. Returns -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj); return 1; }
                TransparencySupporter t = iobj as TransparencySupporter;
                if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                TransparencySupporter t = GenericMarshaler.ToNotNullInstance(iarg_0) as TransparencySupporter;
                if (t != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
            return 0;
        }
        /// <summary>
        /// This helper has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is TransparencySupporter) ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast rather than as, so a wrong type throws InvalidCastException, which is
        /// reported and turns into 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance(((TransparencySupporter)GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TransparencySupporter)); return 1; }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
            return 0;
        }
    }
}
