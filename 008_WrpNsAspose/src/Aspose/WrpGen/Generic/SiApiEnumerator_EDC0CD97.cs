/*
 * Lets a caller holding raw pointers walk an IEnumerator<OSTypeStructure>, and test or name that
 * type, with each entry point returning an integer status. MoveNext finds the enumerator through a
 * GCHandle value, so its position lives in that object and the handle must stay allocated between
 * calls. The cast and type-test methods first convert a VariantArg to an object with
 * GenericMarshaler. The class keeps no state of its own.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_EDC0CD97
    {
        /// <summary>
        /// Returns 0 after writing the next element, 1 once the sequence is exhausted (oarg_0 is
        /// left unwritten), and 2 when an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(/* System.IntPtr */ nint arg, /* Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure* */ nint* oarg_0)
        {
            // The interrupt exception is caught ahead of the general handler, so it yields the
            // failure code without going to ExchangeHost.ReportException.
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure> __i0 = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure>)GCHandle.FromIntPtr(arg).Target;
                if (__i0.MoveNext())
                {
                    oarg_0[0] = GenericMarshaler.FromObjInstance(__i0.Current);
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
                object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null conversion result counts as success: FromObjInstance(null) is written and
                // 1 returned. btp_CastAs uses the not-null conversion instead.
                if (inst_0 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                var i__0 = inst_0 as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure>;
                if (i__0 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(i__0);
                    return 1;
                }
                // Reached for a non-null object of another type: the output is untouched and the
                // status is 0.
                return 0;
            }
            catch (PyInterruptContextException e_) { return -1; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }
        public static unsafe int btp_CastAs(/* Aspose.WrpGen.Interop.VariantArg* */ VariantArg* iarg_0, nint* /* System.IntPtr* */ oarg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure> __i0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure>;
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
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure> ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(/* System.IntPtr* */ nint* oarg_0)
        {
            try
            {
                // Here 1 means written and 0 means failure, the reverse of MoveNext's convention,
                // where 0 means an element was produced.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure>));
                return 1;
            }
            catch (PyInterruptContextException e_) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
