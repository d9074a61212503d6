/*
 * Lets pointer-based callers step through an IEnumerator<short> and check objects against that
 * type. MoveNext looks up the enumerator through a GCHandle value and copies each short by value
 * into the caller's buffer, skipping GenericMarshaler. The cast, assignability and type methods
 * work on objects that GenericMarshaler builds from a VariantArg. The enumerator object is the
 * only state shared across calls.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FAEE3A42
    {
        /// <summary>
        /// 0 means oarg_0[0] holds the next value, 1 means the sequence ended and the buffer is
        /// unchanged, and 2 means an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(/* System.IntPtr */ nint arg, /* System.Int16* */ short* oarg_0)
        {
            try
            {
                // A zero handle, or a target of another element type, throws here and ends in
                // status 2.
                System.Collections.Generic.IEnumerator<System.Int16> __i0 = (System.Collections.Generic.IEnumerator<System.Int16>)GCHandle.FromIntPtr(arg).Target;
                if (__i0.MoveNext())
                {
                    // This is an identity cast, so a value such as -32768 is stored unchanged.
                    oarg_0[0] = (System.Int16)__i0.Current;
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
                // Null counts as castable: FromObjInstance(null) is written and 1 is returned.
                if (inst_0 == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                var i__0 = inst_0 as System.Collections.Generic.IEnumerator<System.Int16>;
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
                // There is no null branch, unlike btp_CastTo; a mismatch gives null and status 0.
                System.Collections.Generic.IEnumerator<System.Int16> __i0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<System.Int16>;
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
            // Returns 1 if the type matches, otherwise 0.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Int16> ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(/* System.IntPtr* */ nint* oarg_0)
        {
            try
            {
                // Unlike MoveNext, 1 means success and 0 means failure here.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Int16>));
                return 1;
            }
            catch (PyInterruptContextException e_) { return 0; }
            catch (System.Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
