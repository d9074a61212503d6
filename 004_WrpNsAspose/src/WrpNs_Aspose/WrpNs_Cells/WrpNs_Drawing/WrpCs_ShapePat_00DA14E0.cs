/*
 * Bridges the Aspose.Cells.Drawing.ShapePathPointValueType enum to native code, where values cross
 * the boundary as plain ints. In the cast direction, an incoming handle or variant is checked for
 * a boxed ShapePathPointValueType, and its integer value is written through the output pointer. In
 * the reverse direction, btp_AsUniEnum and btp_GetType take an int, reinterpret it as the enum,
 * and return a marshaled handle. Except for btp_IsAssignable, every member wraps its work in a try
 * block that reports unexpected exceptions and turns them into a status code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_ShapePat_00DA14E0
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, /* int */ int* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A variant holding anything other than this enum, including null, returns 0 and
                // leaves the output int as it was.
                if (dual is Aspose.Cells.Drawing.ShapePathPointValueType target_obj)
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
                // Codes follow the cast helpers elsewhere: 1 when the value matched and was
                // written, 0 when it did not match, and -1 when an exception was caught.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ShapePathPointValueType target_obj)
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
            // The type test is unguarded, and both a null handle and an object of another type
            // give 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ShapePathPointValueType ? 1/*true*/ : 0/*false*/;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, /* int */ int* oarg_1)
        {
            // This method does not check the type before unboxing, so a wrong type surfaces as an
            // exception and a return of 0 rather than -1.
            try
            {
                *oarg_1 = (int)(Aspose.Cells.Drawing.ShapePathPointValueType)GenericMarshaler.ToObjInstance(iarg_0);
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
                // No range check applies, so any int becomes an enum value. For example, passing
                // -1 yields a ShapePathPointValueType holding -1, which is boxed and sent back as
                // a handle.
                Aspose.Cells.Drawing.ShapePathPointValueType obj_self = (Aspose.Cells.Drawing.ShapePathPointValueType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)obj_self);
                return 1/*true*/;
            }
            catch (PyInterruptContextException) { return 0/*false*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0/*false*/; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Hands out the type object for ShapePathPointValueType itself and needs no argument.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapePathPointValueType));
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
                // The boxed value's runtime type is the enum type for every input, so the int only
                // matters for whether the call reaches GetType at all.
                Aspose.Cells.Drawing.ShapePathPointValueType obj_self = (Aspose.Cells.Drawing.ShapePathPointValueType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_self.GetType());
                return 1/*true*/;
            }
            catch (PyInterruptContextException) { return 0/*false*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0/*false*/; }
        }
    }
}
