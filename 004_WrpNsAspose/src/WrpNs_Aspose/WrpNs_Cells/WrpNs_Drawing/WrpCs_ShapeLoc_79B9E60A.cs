/*
 * Bridges the Aspose.Cells.Drawing.ShapeLockType enum to native code, where each value travels as
 * its underlying int. The cast helpers resolve a handle or variant, test whether it holds a boxed
 * ShapeLockType, and write its integer value through the int output pointer. btp_AsUniEnum and
 * btp_GetType work the other way round. They take a raw int, convert it to the enum, and marshal
 * the boxed value or its runtime type back as a handle. All members except btp_IsAssignable catch
 * every exception so that none escapes the unmanaged call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_ShapeLoc_79B9E60A
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, /* int */ int* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch here, unlike the reference-type wrappers. A null variant
                // fails the pattern test and returns 0.
                if (dual is Aspose.Cells.Drawing.ShapeLockType target_obj)
                {
                    *oarg_1 = (int)target_obj;
                    return 1/*true*/;
                }
                return 0/*false*/;
            }
            catch (PyInterruptContextException) { return -1/*ex*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1/*ex*/; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, /* int */ int* oarg_1)
        {
            try
            {
                // On success only the numeric value is written out, not a handle. For example, a
                // boxed enum whose underlying value is 3 writes 3.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ShapeLockType target_obj)
                {
                    *oarg_1 = (int)target_obj;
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
            // Returns 1 only for a non-null boxed ShapeLockType, and this check has no try block.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ShapeLockType ? 1/*true*/ : 0/*false*/;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, /* int */ int* oarg_1)
        {
            // Unboxing requires the object to be a ShapeLockType, or a value the runtime accepts
            // for that unboxing. Anything else throws and is reported as 0.
            try
            {
                *oarg_1 = (int)(Aspose.Cells.Drawing.ShapeLockType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1/*true*/;
            }
            catch (PyInterruptContextException) { return 0/*false*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0/*false*/; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(/* int */ int self, System.IntPtr* oarg_0)
        {
            try
            {
                // The int to enum cast never fails, even for a number with no named member. For
                // example, self equal to 99 still produces a ShapeLockType value of 99, which is
                // then boxed and marshaled.
                Aspose.Cells.Drawing.ShapeLockType obj_self = (Aspose.Cells.Drawing.ShapeLockType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)obj_self);
                return 1/*true*/;
            }
            catch (PyInterruptContextException) { return 0/*false*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0/*false*/; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Returns the static enum type, regardless of any particular value.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapeLockType));
                return 1/*true*/;
            }
            catch (PyInterruptContextException) { return 0/*false*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0/*false*/; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(/* int */ int self, System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on the converted value always yields typeof(ShapeLockType), whatever int
                // is passed, so this matches btp_TypeOf except that it takes a value.
                Aspose.Cells.Drawing.ShapeLockType obj_self = (Aspose.Cells.Drawing.ShapeLockType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_self.GetType());
                return 1/*true*/;
            }
            catch (PyInterruptContextException) { return 0/*false*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0/*false*/; }
        }
    }
}
