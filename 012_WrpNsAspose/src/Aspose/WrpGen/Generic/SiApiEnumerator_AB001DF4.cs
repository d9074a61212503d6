/*
 * Host entry points for an IEnumerator<object>. MoveNext advances an enumerator held behind a
 * GCHandle and hands the current element back as a host variant. The cast, assignability and type
 * helpers read host arguments through GenericMarshaler's DualGens readers. It follows the same
 * return codes as SiApiEnumerator_FCB07591 but writes results into IntPtr slots rather than void*
 * ones.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
     public static class SiApiEnumerator_AB001DF4
     {
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
        try
        {
            System.Collections.Generic.IEnumerator<object> nativeentry = (System.Collections.Generic.IEnumerator<object>)GCHandle.FromIntPtr(arg).Target;
            if (nativeentry.MoveNext()) {
            *oarg_0 = VariantMarshaler.FromVariant(nativeentry.Current, PyExceptionOrigin.PyInterrupt);
            return 0;
            }
            // Returned from inside the try after MoveNext gave false, so oarg_0 stays unwritten.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        } 
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // ToDualGensInstance is the reader with a null branch after it: a null result goes
                // back as a successful cast with 1.
                var inner = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inner == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                var res = inner as System.Collections.Generic.IEnumerator<object>;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // The not-null reader combined with as folds both a null and a non-enumerator into
                // 0.
                var inner = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<object>;
                if (inner != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // A single expression with no try block: 1 when the converted argument is an
            // IEnumerator<object>, otherwise 0.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<object> == null ? 0 : 1;
        }
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<object>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
     }
}
