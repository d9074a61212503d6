/*
 * Bridges an IEnumerator<PivotAreaFilter> to native callers through static functions that take raw
 * pointers and return int status codes. MoveNext advances an enumerator reached through a GCHandle
 * IntPtr and marshals Current out with FromObjInstance. btp_CastTo, btp_CastAs and
 * btp_IsAssignable test a VariantArg against IEnumerator<PivotAreaFilter>, and btp_TypeOf returns
 * that Type. Each result is written only into the caller's pointer slot.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Cells.Pivot;
    using Aspose.WrpGen.Interop;

    public static class SiApiEnumerator_DED6A691
    {
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // Casting the handle's Target throws unless it is an IEnumerator<PivotAreaFilter>.
                // That exception is reported and mapped to 2.
                IEnumerator<PivotAreaFilter> that = (IEnumerator<PivotAreaFilter>)GCHandle.FromIntPtr(arg).Target;
                // Status codes: 0 means an item is in oarg_0[0], 1 means exhausted, 2 means an
                // exception. The slot is left as it was for 1 and 2.
                if (that.MoveNext())
                {
                    oarg_0[0] = GenericMarshaler.FromObjInstance(that.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same 2 as other failures but is not reported through
                // ExchangeHost.
                return 2;
            }
            catch (Exception e)
            {
                // Other exceptions are reported first, then mapped to 2.
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object duck = GenericMarshaler.ToDualGensInstance(iarg_0);
                // ToDualGensInstance can return null. That case succeeds with 1 and passes null
                // through FromObjInstance.
                if (duck == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(duck);
                    return 1;
                }
                // 0 means the value is some other type and oarg_1 is untouched. -1 comes only from
                // the catch blocks.
                if (duck is IEnumerator<PivotAreaFilter> result)
                {
                    oarg_1[0] =
                        GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The not-null conversion is used, so btp_CastAs has no null branch.
                object duck = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (duck is IEnumerator<PivotAreaFilter> result)
                {
                    oarg_1[0] =
                        GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            // Returns 1 for an IEnumerator<PivotAreaFilter>, otherwise 0. Nothing is written out.
            return obj is IEnumerator<PivotAreaFilter> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Failure returns 0 here, while the cast functions use -1.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PivotAreaFilter>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
