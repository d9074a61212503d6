/*
 * Lets native code walk an IEnumerator<PivotGroupByType> held behind a GCHandle, and test or cast
 * variant arguments against that interface. Each static entry point takes raw pointers, writes its
 * result through an out pointer and reports the outcome as an integer code. The class holds no
 * state. GenericMarshaler converts values in both directions, and ExchangeHost receives every
 * caught exception except interrupts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;

using Aspose.Cells.Pivot;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B58C92F1
    {
        /// <summary>
        /// Returns 0 after storing the next element in oarg_0, 1 once the sequence is exhausted,
        /// and 2 on an exception. A two-element sequence gives 0, 0, then 1 over three calls.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, int* oarg_0)
        {
            try
            {
                var instance = ((IEnumerator<PivotGroupByType>) (((GCHandle) arg).Target));
                // The current value is stored as a plain Int32 rather than through
                // GenericMarshaler, so the caller receives a number, not an object handle.
                if (instance.MoveNext())
                {
                    *oarg_0 = (Int32) (instance.Current);
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                // Interrupts return the failure code without going to
                // ExchangeHost.ReportException; only other exceptions are reported there.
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
                // A null argument counts as a successful cast: the marshaled null is written and 1
                // is returned before any type test.
                if(instance0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance0);
                    return 1;
                }
            
                var instance1 = (instance0 as IEnumerator<PivotGroupByType>);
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
        /// There is no separate null branch here. A null conversion result makes the as-cast yield
        /// null, so this returns 0 where btp_CastTo would return 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<PivotGroupByType>);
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
            var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<PivotGroupByType>);
            if(instance0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Here 1 means the Type was written and 0 means failure, the opposite sense of MoveNext's
        /// 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PivotGroupByType>));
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
