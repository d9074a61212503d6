/*
 * Bridges an IEnumerator<LayerResource> to callers that pass pointers and read integer result
 * codes. MoveNext follows a GCHandle value to the enumerator, advances it, and stores the current
 * item through GenericMarshaler.FromObjInstance. btp_CastTo, btp_CastAs and btp_IsAssignable
 * decide whether an object converted from a VariantArg is such an enumerator. btp_TypeOf reports
 * the type itself.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F99DA6D9
    {
        /// <summary>
        /// The enumerator's position is the only state, held in the object behind arg. Nothing here
        /// frees the handle, so its owner must keep it alive until iteration ends.
        /// </summary>
        public static unsafe int MoveNext(/* System.IntPtr */ nint arg, /* Aspose.PSD.FileFormats.Psd.Layers.LayerResource* */ nint* oarg_0)
        {
            try
            {
                // A zero handle makes GCHandle.FromIntPtr throw, and a target of another type
                // fails the cast; either way the result is 2.
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResource> __i0 = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResource>)GCHandle.FromIntPtr(arg).Target;
                if (__i0.MoveNext())
                {
                    oarg_0[0] = GenericMarshaler.FromObjInstance(__i0.Current);
                    return 0;
                }
                // Reaching the end of the sequence is a normal outcome, kept distinct from the
                // error code 2.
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
                if (inst_0 == null)
                {
                    // Null passes the cast: whatever FromObjInstance yields for null is written
                    // and 1 is returned.
                    oarg_1[0] = GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                var i__0 = inst_0 as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResource>;
                if (i__0 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(i__0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e_) { return -1; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }
        public static unsafe int btp_CastAs(/* Aspose.WrpGen.Interop.VariantArg* */ VariantArg* iarg_0, nint* /* System.IntPtr* */ oarg_1)
        {
            try
            {
                // Uses the not-null conversion, so unlike btp_CastTo there is no null branch. A
                // mismatch gives null from 'as' and status 0.
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResource> __i0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResource>;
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
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResource> ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(/* System.IntPtr* */ nint* oarg_0)
        {
            try
            {
                // Returns 1 after writing the Type object, or 0 if marshaling it threw.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResource>));
                return 1;
            }
            catch (PyInterruptContextException e_) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
