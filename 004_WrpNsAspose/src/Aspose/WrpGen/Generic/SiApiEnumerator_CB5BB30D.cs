/*
 * Bridges an IEnumerator<SlicerCacheItem> to native code through static, stateless entry points
 * that pass values by pointer and return integer status codes. MoveNext advances an enumerator
 * recovered from a GCHandle and marshals the current item. The btp_ methods convert a VariantArg
 * through GenericMarshaler and check, cast or describe the enumerator interface. Exceptions other
 * than interrupts are reported to ExchangeHost before the failure code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;

using Aspose.Cells.Slicers;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_CB5BB30D
    {
        /// <summary>
        /// Returns 0 with the next SlicerCacheItem written to oarg_0, 1 when no items remain, or 2
        /// on an exception. Two items yield 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The handle target must implement IEnumerator<SlicerCacheItem>; any other type
                // throws here, which ends in code 2.
                var instance = ((IEnumerator<SlicerCacheItem>) (((GCHandle) arg).Target));
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                // Interrupts return 2 without reaching ExchangeHost.ReportException.
                return 2;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast, with the marshaled null written and 1
                // returned.
                if(instance0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance0);
                    return 1;
                }
            
                // The as-cast returns null instead of throwing for a non-matching object, which
                // leads to the 0 return below.
                var instance1 = (instance0 as IEnumerator<SlicerCacheItem>);
                if(instance1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance1);
                    return 1;
                }

            
                return 0;
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch: a null or non-matching converted value returns 0, whereas btp_CastTo
        /// returns 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<SlicerCacheItem>);
                if(instance0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance0);
                    return 1;
                }
            
                return 0;
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an IEnumerator&lt;SlicerCacheItem&gt; and 0 for anything else, including a
        /// null conversion result.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<SlicerCacheItem>);
            if(instance0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type and returns 1; a caught exception returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<SlicerCacheItem>));
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
