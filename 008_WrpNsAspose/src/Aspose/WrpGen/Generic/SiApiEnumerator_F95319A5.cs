/*
 * Gives pointer-based callers access to an IEnumerator<IImageExporterDescriptor>: stepping it,
 * casting or testing a converted VariantArg against it, and obtaining its Type. MoveNext recovers
 * the enumerator from a GCHandle value. Unlike the entry points that hand back objects, it fills a
 * VariantArg slot for each element via GenericMarshaler.FromTwinOrgnInstance. Every method except
 * btp_IsAssignable turns exceptions into a failure status.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F95319A5
    {
        /// <summary>
        /// Status codes: 0 means an element was written, 1 means the end of the sequence, 2 means
        /// an exception. Each call advances the shared enumerator, so two callers using the same
        /// handle see interleaved elements.
        /// </summary>
        public static unsafe int MoveNext(/* System.IntPtr */ nint arg, /* Aspose.WrpGen.Interop.VariantArg* */ VariantArg* oarg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.PSD.IImageExporterDescriptor> __i0 = (System.Collections.Generic.IEnumerator<Aspose.PSD.IImageExporterDescriptor>)GCHandle.FromIntPtr(arg).Target;
                if (__i0.MoveNext())
                {
                    // Each element is written as a whole VariantArg value into the caller's slot,
                    // not as a plain handle.
                    oarg_0[0] = GenericMarshaler.FromTwinOrgnInstance(__i0.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException e_) { return 2; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return 2; }
        }
        public static unsafe int btp_CastTo(/* Aspose.WrpGen.Interop.VariantArg* */ VariantArg* iarg_0, nint* /* System.IntPtr* */ oarg_1)
        {
            try
            {
                // ToDualGensInstance may return null here, and that case is handled before the
                // type test.
                object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst_0 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                var i__0 = inst_0 as System.Collections.Generic.IEnumerator<Aspose.PSD.IImageExporterDescriptor>;
                if (i__0 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(i__0);
                    return 1;
                }
                // Reached only for a non-null object of another type.
                return 0;
            }
            catch (PyInterruptContextException e_) { return -1; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }
        public static unsafe int btp_CastAs(/* Aspose.WrpGen.Interop.VariantArg* */ VariantArg* iarg_0, nint* /* System.IntPtr* */ oarg_1)
        {
            try
            {
                // With 'as', a mismatch gives null and status 0 rather than an
                // InvalidCastException.
                System.Collections.Generic.IEnumerator<Aspose.PSD.IImageExporterDescriptor> __i0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.IImageExporterDescriptor>;
                if (__i0 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(__i0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e_) { return -1; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }
        public static unsafe int btp_IsAssignable(/* Aspose.WrpGen.Interop.VariantArg* */ VariantArg* iarg_0)
        {
            // 'is' is false for null, so a null result gives 0.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.IImageExporterDescriptor> ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(/* System.IntPtr* */ nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.IImageExporterDescriptor>));
                return 1;
            }
            catch (PyInterruptContextException e_) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
