/*
 * Lets native code enumerate an IEnumerator<Cell> held through a GCHandle and check or cast
 * variant arguments against that interface. Each entry point is static and stateless, takes raw
 * pointers, writes through an out pointer and returns an integer code. GenericMarshaler performs
 * the conversions. Exceptions other than interrupts go to ExchangeHost before a failure code is
 * returned, and btp_IsAssignable catches nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;

using Aspose.Cells;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C1065F05
    {
        /// <summary>
        /// 0 means a Cell was written to oarg_0, 1 means no more cells, and 2 means an exception.
        /// Two cells give 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The GCHandle target must implement IEnumerator<Cell>; otherwise the cast throws
                // and the method returns 2.
                var instance = ((IEnumerator<Cell>) (((GCHandle) arg).Target));
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                // Interrupt exceptions return 2 without a report, while the next catch reports all
                // other exceptions first.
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
                // Null from the conversion is accepted as success, with the marshaled null written
                // to oarg_1.
                if(instance0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance0);
                    return 1;
                }
            
                // The as-cast yields null instead of throwing when the object is not an
                // IEnumerator<Cell>, which sends it to the 0 return.
                var instance1 = (instance0 as IEnumerator<Cell>);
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
        /// A null or non-matching converted value returns 0, because there is no null branch as
        /// there is in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Cell>);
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
            var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Cell>);
            if(instance0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// 1 means the Type of IEnumerator&lt;Cell&gt; was written, and 0 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Cell>));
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
