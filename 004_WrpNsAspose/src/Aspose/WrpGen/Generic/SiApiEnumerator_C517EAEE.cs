/*
 * Exposes an IEnumerator<OdsCellField> to native callers through static entry points with pointer
 * arguments and integer result codes. MoveNext drives an enumerator reached through a GCHandle and
 * marshals each element out. The btp_ methods decode a VariantArg with GenericMarshaler, then test
 * it against the interface or cast it to the interface. The class stores nothing, and exceptions
 * other than interrupts are reported to ExchangeHost before a failure code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;

using Aspose.Cells.Ods;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C517EAEE
    {
        /// <summary>
        /// Returns 0 with an element in oarg_0, 1 at the end of the sequence, or 2 on an exception;
        /// three fields give 0, 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<OdsCellField> makes this cast throw,
                // which ends in code 2.
                var instance = ((IEnumerator<OdsCellField>) (((GCHandle) arg).Target));
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                // An interrupt returns 2 silently, while the next catch reports every other
                // exception.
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
                // Null passes as a cast result: 1 is returned after writing the marshaled null.
                if(instance0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance0);
                    return 1;
                }
            
                // The as-cast gives null for a non-matching object instead of throwing, which
                // sends it to the 0 return below.
                var instance1 = (instance0 as IEnumerator<OdsCellField>);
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
        /// Uses ToDualGensNotNullInstance and only the type test, so a null result returns 0 rather
        /// than 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<OdsCellField>);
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
        /// 1 if the converted argument implements IEnumerator&lt;OdsCellField&gt;, 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<OdsCellField>);
            if(instance0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type and returns 1, or returns 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<OdsCellField>));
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
