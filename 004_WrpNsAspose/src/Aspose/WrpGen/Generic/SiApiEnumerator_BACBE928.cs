/*
 * Gives native code access to an IEnumerator<Chart> kept alive behind a GCHandle, along with type
 * checks for that interface. Callers pass raw pointers, read results through out pointers and
 * branch on integer codes. Those codes differ per method: MoveNext uses 0, 1 and 2, the cast
 * methods use 1, 0 and -1, and btp_TypeOf uses 1 and 0. GenericMarshaler does every conversion,
 * and ExchangeHost receives each exception that is not an interrupt.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;

using Aspose.Cells.Charts;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_BACBE928
    {
        /// <summary>
        /// Advances the enumerator once. A three-chart sequence returns 0 three times with a Chart
        /// written each time, then 1; any exception returns 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // arg is converted back to a GCHandle, and its Target is cast to the enumerator
                // interface, so a handle to any other type throws and yields 2.
                var instance = ((IEnumerator<Chart>) (((GCHandle) arg).Target));
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                // Interrupt exceptions skip reporting and return the same failure code as other
                // exceptions.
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
                // A null input short-circuits to success, writing the marshaled null and returning
                // 1.
                if(instance0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance0);
                    return 1;
                }
            
                // The as-cast returns null for a non-matching object, which leads to the 0 return
                // below rather than an exception.
                var instance1 = (instance0 as IEnumerator<Chart>);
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
        /// With no null branch, a converted value that is null or not an IEnumerator&lt;Chart&gt;
        /// returns 0, and -1 comes only from an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Chart>);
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

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Chart>);
            if(instance0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type of IEnumerator&lt;Chart&gt;; 1 signals success and 0 a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Chart>));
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
