/*
 * Bridges an IEnumerator<VbaProjectReference> to native callers through static entry points that
 * pass data by pointer and report results as integer codes. MoveNext steps an enumerator reached
 * through a GCHandle. The btp_ methods convert a VariantArg with GenericMarshaler and check or
 * cast it against the enumerator interface. Nothing is cached between calls, and each exception
 * other than an interrupt is handed to ExchangeHost before a failure code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;

using Aspose.Cells.Vba;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_B7DEF6A5
    {
        /// <summary>
        /// Code 0 means an element was written to oarg_0, 1 means the end was reached, and 2 means
        /// an exception occurred. An empty sequence returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The handle's target must implement this enumerator interface; if it does not,
                // the cast throws and the method returns 2.
                var instance = ((IEnumerator<VbaProjectReference>) (((GCHandle) arg).Target));
                // Each element is passed through GenericMarshaler.FromObjInstance, so oarg_0
                // receives what that conversion produces rather than the raw reference.
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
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
                // This uses ToDualGensInstance, which can yield null, unlike the NotNull variant
                // used by btp_CastAs and btp_IsAssignable.
                object instance0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result: its marshaled form is written and 1 is
                // returned.
                if(instance0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance0);
                    return 1;
                }
            
                var instance1 = (instance0 as IEnumerator<VbaProjectReference>);
                if(instance1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance1);
                    return 1;
                }

            
                // 0 reports an object that is not this enumerator; -1 is kept for exceptions.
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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<VbaProjectReference>);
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
        /// Returns 1 only when the converted argument implements
        /// IEnumerator&lt;VbaProjectReference&gt;; any other result, including null, gives 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var instance0 = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<VbaProjectReference>);
            if(instance0 == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Success is 1 and failure is 0, so callers must not read this code the way they read
        /// MoveNext's.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<VbaProjectReference>));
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
