/*
 * Exposes an IEnumerator<Vector3> across a native boundary as a set of static functions that use
 * integer return codes and out pointers rather than exceptions. MoveNext resolves the enumerator
 * from a GCHandle and hands back each element wrapped in SiApiStruct<Vector3>, passed to
 * FromNotNullInstance. The btp_ functions check or convert a VariantArg against
 * IEnumerator<Vector3> and give out the Type object. Each function is independent, and the only
 * state is the enumerator the caller's handle points at.
 */
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Utilities;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_361B67C0
    {
        /// <summary>
        /// 0 means argOut_0 holds the next element, 1 that the enumerator is exhausted and argOut_0
        /// was not written, 2 that an exception occurred.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var target = (System.Collections.Generic.IEnumerator<Vector3>)GCHandle.FromIntPtr(arg).Target;

                // Each produced element gets its own new SiApiStruct<Vector3> wrapper before being
                // marshaled.
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(target.Current)).ToPointer();
                    return 0;
                }
            
            }
            catch (PyInterruptContextException)
            {
                // Treated as failure without a call to ExchangeHost.ReportException.
                return 2;
            }
            catch(Exception ex)
            {
                // Other exceptions are reported first, then collapsed into the same code 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Only the end-of-sequence path arrives here.
            return 1;
        }
        
        /// <summary>
        /// Returns 1 and writes argOut_1 for null or a matching IEnumerator&lt;Vector3&gt;, 0 for a
        /// non-matching object with argOut_1 untouched, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null is the one input that succeeds without matching the type.
                if (instance == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // Only reference and interface conversions are tried; an object holding Vector3
                // values in another collection type gives 0.
                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Utilities__Vector3_ = instance as System.Collections.Generic.IEnumerator<Vector3>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Utilities__Vector3_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Utilities__Vector3_).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Reads the argument with ToVarNotNullInstance and skips btp_CastTo's null case; otherwise
        /// 1 on match, 0 on mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Utilities__Vector3_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Vector3>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Utilities__Vector3_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Utilities__Vector3_).ToPointer();
                    return 1;
                }
            
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// No exception handling here, so a failure in ToVarNotNullInstance reaches the caller
        /// unconverted.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Vector3> ? 1 : 0;
        }
        
        /// <summary>
        /// 1 means argOut_0 now holds the Type object for IEnumerator&lt;Vector3&gt;; 0 means
        /// marshaling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Vector3>)).ToPointer();
                return 1;
            
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
