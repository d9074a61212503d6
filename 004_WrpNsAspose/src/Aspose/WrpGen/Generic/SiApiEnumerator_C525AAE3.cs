/*
 * Lets native code iterate an IEnumerator<HorizontalPageBreak> held behind a GCHandle, and test or
 * cast variant arguments against that interface. The static entry points share no state; each
 * writes results through out pointers and returns a code whose meaning depends on the method.
 * GenericMarshaler handles the conversions. ExchangeHost is given each exception except
 * interrupts, and btp_IsAssignable has no catch block.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;

using Aspose.Cells;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C525AAE3
    {
        /// <summary>
        /// 0 means a page break was written to oarg_0, 1 means the sequence is exhausted, and 2
        /// means an exception. One page break gives 0 then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // Casting the GCHandle target to IEnumerator<HorizontalPageBreak> throws if the
                // target is another type, and the method then returns 2.
                var instance = ((IEnumerator<HorizontalPageBreak>) (((GCHandle) arg).Target));
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                // Interrupt exceptions return 2 without being reported.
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
                // A null conversion result is accepted as success and written in marshaled form.
                if(instance0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance0);
                    return 1;
                }
            
                var instance1 = (instance0 as IEnumerator<HorizontalPageBreak>);
                if(instance1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance1);
                    return 1;
                }

            
                // Reached when the object is non-null but not this enumerator; -1 is used only for
                // exceptions.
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
        /// There is no null branch, so a null or mismatched value returns 0, in contrast to
        /// btp_CastTo's 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<HorizontalPageBreak>);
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
            var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<HorizontalPageBreak>);
            if(instance0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// 1 signals that the marshaled Type was written, and 0 signals a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<HorizontalPageBreak>));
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
