/*
 * Exposes an IEnumerator<Double> to a host through status-code entry points. MoveNext writes each
 * value straight into a double buffer supplied by the caller, with no marshaling. The btp_ methods
 * test or convert a variant against IEnumerator<Double>, and btp_TypeOf returns that Type. The
 * enumerator is reached through a GCHandle and holds the only iteration state.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterator`Double")]
    public static class SiApiEnumerator_1BA766B5
    {
        /// <summary>
        /// Returns 0 after storing Current into argOut_0, 1 once the values run out, and 2 on an
        /// exception. For the values 1.5 and 2.0, the caller receives 1.5 (code 0), then 2.0 (code
        /// 0), then code 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, Double* argOut_0)
        {
            try
            {
                var cvtArg_0 = (System.Collections.Generic.IEnumerator<Double>)GCHandle.FromIntPtr(arg).Target;
                
                if(cvtArg_0.MoveNext())
                {
                    *argOut_0 = (Double)cvtArg_0.Current;
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cvtVar_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant converts successfully to a marshaled null, and the method returns
                // 1.
                if (cvtVar_0 == null)
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(cvtVar_0).ToPointer();
                   return 1;
                }

                // Variance does not apply to value types, so only an IEnumerator<double> itself
                // matches, not an enumerator of any other numeric type.
                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::System.Double> l1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l1).ToPointer();
                    return 1;
                }

                // A non-matching, non-null value returns 0 and writes nothing.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cvtVar_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::System.Double> l1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0. An exception during the variant conversion propagates, because there is
        /// no try block.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::System.Double> cvtVar_0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The success code is 1 and the failure code is 0, unlike MoveNext, where 0 means success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::System.Double>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 0;
            }
        }
    }
}
