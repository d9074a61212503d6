/*
 * Implements MoveNext and the btp_ type handlers for IEnumerator<int[]> over GCHandle and
 * VariantArg arguments. MoveNext yields each int[] as a pointer from
 * GenericMarshaler.FromObjInstance. btp_CastTo and btp_CastAs convert a VariantArg to that
 * interface, btp_IsAssignable tests it, and btp_TypeOf returns the Type. Failures become status
 * codes: 2 for MoveNext, -1 for the casts and 0 for TypeOf, while btp_IsAssignable lets exceptions
 * escape.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using pxd = Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_DAF680C1 // System.Collections.Generic.IEnumerator`1[System.Int32[]]
    {
        public unsafe static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<int[]> self;
                self = (System.Collections.Generic.IEnumerator<int[]>)GCHandle.FromIntPtr(arg).Target;

                // An exhausted sequence returns 1 before Current is touched, leaving argOut_0
                // unset. A return of 0 means an element was written.
                if (self.MoveNext() == false)
                    return 1;

                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                return 0;
            }
            catch(pxd.PyInterruptContextException)
            {
                return 2;  // op exc handled on the py side
            }
            catch(Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object typed_arg = pxd.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast: it is marshaled and 1 is returned, unlike
                // in btp_CastAs.
                if (typed_arg == null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(typed_arg).ToPointer();
                    return 1;
                }

                // 'as' yields null for a non-null value of another type, which then falls through
                // to 0.
                var to_cast_to = typed_arg as System.Collections.Generic.IEnumerator<int[]>;
                if (to_cast_to != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_to).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The not-null reader is used here, so the null branch of btp_CastTo has no
                // counterpart.
                var to_cast_as = pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<int[]>;
                if (to_cast_as != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(pxd.VariantArg* arg_0)
        {
            // There is no exception handling, so a throw from the marshaler propagates to the
            // caller instead of returning a status.
            return pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<int[]> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type object itself is marshaled rather than an instance, and 1 signals
                // success.
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<int[]>)).ToPointer();
                return 1;
            }
            catch (pxd.PyInterruptContextException)
            {
                return 0;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
