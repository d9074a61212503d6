/*
 * Exposes an IEnumerator<PivotField> to native callers through pointer-based static entry points
 * that return integer status codes instead of propagating exceptions, except in btp_IsAssignable.
 * MoveNext advances an enumerator found through a GCHandle. The btp_ methods unpack a VariantArg
 * with GenericMarshaler and match it against the enumerator interface. No state is shared between
 * calls, and exceptions other than interrupts are reported to ExchangeHost before the failure code
 * is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;

using Aspose.Cells.Pivot;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_BB266B11
    {
        /// <summary>
        /// Returns 0 with the next PivotField written to oarg_0, 1 at the end, or 2 on an
        /// exception. For a single-field sequence the calls return 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var instance = ((IEnumerator<PivotField>) (((GCHandle) arg).Target));
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                // An interrupt is not reported, but it still returns 2 so the caller stops.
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
                // This conversion may return null, and null is then treated as a successful cast.
                object instance0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(instance0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance0);
                    return 1;
                }
            
                var instance1 = (instance0 as IEnumerator<PivotField>);
                if(instance1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance1);
                    return 1;
                }

            
                // Reached only for a non-null object that is not this enumerator.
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
        /// Converts with ToDualGensNotNullInstance and tests only the type, so there is no path
        /// that returns 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<PivotField>);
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
        /// Returns 1 for a converted value implementing IEnumerator&lt;PivotField&gt;, otherwise 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<PivotField>);
            if(instance0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PivotField>));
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
