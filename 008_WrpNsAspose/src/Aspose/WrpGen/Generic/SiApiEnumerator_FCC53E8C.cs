/*
 * Lets pointer-based callers iterate an IEnumerator<AiRasterImageSection> and check values against
 * that enumerator type. MoveNext dereferences a GCHandle value to reach the live enumerator, moves
 * it one step and writes the current section through GenericMarshaler.FromObjInstance. The cast
 * and assignability methods first turn a VariantArg into an object with GenericMarshaler. Results
 * come back as small integer codes whose meaning differs from method to method.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FCC53E8C
    {
        /// <summary>
        /// Call repeatedly with the same handle: 0 means oarg_0[0] holds the next section, 1 means
        /// none remain, and 2 means an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(/* System.IntPtr */ nint arg, /* Aspose.PSD.FileFormats.Ai.AiRasterImageSection* */ nint* oarg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Ai.AiRasterImageSection> __i0 = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Ai.AiRasterImageSection>)GCHandle.FromIntPtr(arg).Target;
                if (__i0.MoveNext())
                {
                    // Current is read only after MoveNext returned true, which IEnumerator
                    // requires for a defined value.
                    oarg_0[0] = GenericMarshaler.FromObjInstance(__i0.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException e_) { return 2; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return 2; }
        }
        /// <summary>
        /// Result 1 means oarg_1[0] was written, 0 means an incompatible type with nothing written,
        /// and -1 means an exception, reported unless it is the interrupt exception.
        /// </summary>
        public static unsafe int btp_CastTo(/* Aspose.WrpGen.Interop.VariantArg* */ VariantArg* iarg_0, nint* /* System.IntPtr* */ oarg_1)
        {
            try
            {
                object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst_0 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                // 'as' returns the same reference when the object implements the interface, so the
                // original object is what gets marshaled.
                var i__0 = inst_0 as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Ai.AiRasterImageSection>;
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
                // There is no null branch here, unlike btp_CastTo; a failed 'as' gives 0.
                System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Ai.AiRasterImageSection> __i0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Ai.AiRasterImageSection>;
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
            // Performs the same test as btp_CastAs without producing output: 1 if the type
            // matches, otherwise 0.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Ai.AiRasterImageSection> ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(/* System.IntPtr* */ nint* oarg_0)
        {
            try
            {
                // Returns 1 on success, or 0 if marshaling threw.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Ai.AiRasterImageSection>));
                return 1;
            }
            catch (PyInterruptContextException e_) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
