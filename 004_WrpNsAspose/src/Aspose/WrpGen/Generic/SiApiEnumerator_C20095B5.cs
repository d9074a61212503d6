/*
 * Bridges an IEnumerator<ProtectedRange> to native code through static, stateless entry points
 * that exchange data by pointer and report outcomes as integer codes. MoveNext reads the
 * enumerator from a GCHandle target and advances it. The btp_ methods convert a VariantArg with
 * GenericMarshaler and test or cast it to the enumerator interface. Every catch block except the
 * interrupt ones passes its exception to ExchangeHost before returning the failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;

using Aspose.Cells;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C20095B5
    {
        /// <summary>
        /// Writes the next ProtectedRange to oarg_0 and returns 0, returns 1 once the end is
        /// reached, and returns 2 after an exception. An empty enumerator returns 1 at once.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var instance = ((IEnumerator<ProtectedRange>) (((GCHandle) arg).Target));
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                // Interrupts produce the failure code without being reported.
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
                // The plain ToDualGensInstance conversion is used here, which lets a null input
                // reach the branch below.
                object instance0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so 1 is returned with the marshaled null.
                if(instance0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance0);
                    return 1;
                }
            
                var instance1 = (instance0 as IEnumerator<ProtectedRange>);
                if(instance1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance1);
                    return 1;
                }

            
                // 0 means a non-null object of another type; exceptions give -1 instead.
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
        /// Without a null branch, a null or non-matching value returns 0, where btp_CastTo returns
        /// 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<ProtectedRange>);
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
        /// Gives 1 only when the converted argument is an IEnumerator&lt;ProtectedRange&gt;, and 0
        /// for anything else.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<ProtectedRange>);
            if(instance0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type written, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ProtectedRange>));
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
