/*
 * Exposes an IEnumerator<sbyte> to pointer-based callers. MoveNext takes the enumerator from a
 * GCHandle value and writes each sbyte straight into the caller's buffer, with no GenericMarshaler
 * step and no handle to release per element. The remaining methods test or cast an object
 * converted from a VariantArg against the enumerator type, or report that type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F74F45EF
    {
        /// <summary>
        /// Returns 0 with oarg_0[0] set, 1 at the end of the sequence, and 2 after a caught
        /// exception. oarg_0 must point to at least one writable sbyte.
        /// </summary>
        public static unsafe int MoveNext(/* System.IntPtr */ nint arg, /* System.SByte* */ sbyte* oarg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<System.SByte> __i0 = (System.Collections.Generic.IEnumerator<System.SByte>)GCHandle.FromIntPtr(arg).Target;
                if (__i0.MoveNext())
                {
                    // Current is already an sbyte, so the cast changes no value; for example, -5
                    // is stored as -5.
                    oarg_0[0] = (System.SByte)__i0.Current;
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
                // This conversion may yield null, which the next branch treats as a successful
                // cast.
                object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst_0 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                var i__0 = inst_0 as System.Collections.Generic.IEnumerator<System.SByte>;
                if (i__0 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(i__0);
                    return 1;
                }
                // A non-null object of another type gives status 0.
                return 0;
            }
            catch (PyInterruptContextException e_) { return -1; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }
        public static unsafe int btp_CastAs(/* Aspose.WrpGen.Interop.VariantArg* */ VariantArg* iarg_0, nint* /* System.IntPtr* */ oarg_1)
        {
            try
            {
                // The not-null conversion is used, and 'as' turns a mismatch into null, giving 0
                // instead of an exception.
                System.Collections.Generic.IEnumerator<System.SByte> __i0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<System.SByte>;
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
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.SByte> ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(/* System.IntPtr* */ nint* oarg_0)
        {
            try
            {
                // Status 1 means written; 0 means the marshaling threw.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.SByte>));
                return 1;
            }
            catch (PyInterruptContextException e_) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
