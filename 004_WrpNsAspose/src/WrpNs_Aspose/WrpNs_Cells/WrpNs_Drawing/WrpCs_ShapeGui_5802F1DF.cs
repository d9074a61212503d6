/*
 * Exposes the Value property of Aspose.Cells.Drawing.ShapeGuide, plus a set of type-check helpers,
 * as cdecl entry points that native code calls through function pointers. Each entry point
 * resolves the incoming handle to a managed object through GenericMarshaler, does one operation,
 * and hands the result back either as the return value or through an output pointer. Every member
 * except btp_IsAssignable catches all exceptions, because an exception must not escape an
 * UnmanagedCallersOnly method. Interrupt exceptions are dropped silently, and any other exception
 * is passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_ShapeGui_5802F1DF
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static /* double */ double get_Value(System.IntPtr self)
        {
            try
            {
                // The handle is cast straight to ShapeGuide, so an object of another type fails
                // here. On any failure the method returns 0.0, which is the same value a real
                // guide holding 0.0 would give, so the caller has to rely on the reported
                // exception to tell them apart.
                return ((Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_Value(System.IntPtr self, /* double */ double iarg_0)
        {
            // A setter has no return channel, so the report to ExchangeHost is the only sign that
            // the assignment failed.
            try
            {
                ((Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(self)).Value = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the output slot receives the
                // marshaled form of null and the method returns 1.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1/*true*/;
                }
                // Result codes are 1 when the object is a ShapeGuide, 0 when it is some other
                // type, and -1 when an exception was caught.
                if (dual is Aspose.Cells.Drawing.ShapeGuide target_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target_obj);
                    return 1/*true*/;
                }
                return 0/*false*/;
            }
            catch (PyInterruptContextException) { return -1/*ex*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1/*ex*/; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // This takes a plain handle through ToNotNullInstance rather than a variant, and
                // it has no null branch. A null object fails the pattern test and yields 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ShapeGuide target_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target_obj);
                    return 1/*true*/;
                }
                return 0/*false*/;
            }
            catch (PyInterruptContextException) { return -1/*ex*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1/*ex*/; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // No try block guards this check, and it returns 1 only for a non-null ShapeGuide.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ShapeGuide ? 1/*true*/ : 0/*false*/;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The cast is unconditional, so a mismatched object ends up in a catch. Unlike the
            // cast helpers, this method reports that as 0 and has no separate -1 code.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(iarg_0));
                return 1/*true*/;
            }
            catch (PyInterruptContextException) { return 0/*false*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0/*false*/; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Returns the static ShapeGuide type object and needs no instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapeGuide));
                return 1/*true*/;
            }
            catch (PyInterruptContextException) { return 0/*false*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0/*false*/; }
        }
    }
}
