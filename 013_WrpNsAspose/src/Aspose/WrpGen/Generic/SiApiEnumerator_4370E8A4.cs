/*
 * Exposes an IEnumerator<EnumValue> to code outside the runtime through static pointer-based
 * functions that report outcomes only as integers. EnumValue is the type nested in
 * StructuralMetadata, visible through the using static directive. MoveNext looks up the enumerator
 * behind a GCHandle, advances it and marshals each element with FromObjInstance, while the btp_
 * functions convert or test a VariantArg against IEnumerator<EnumValue> and give out its Type
 * object. Calls keep no state of their own.
 */
using Aspose.WrpGen.Interop;
using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_4370E8A4
    {
        /// <summary>
        /// 0 means argOut_0 now holds the next EnumValue, 1 that the sequence ended with argOut_0
        /// untouched, 2 that an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle target that is null or not an IEnumerator<EnumValue> throws here or on
                // the next line and ends as 2.
                var target = (System.Collections.Generic.IEnumerator<EnumValue>)GCHandle.FromIntPtr(arg).Target;

                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    return 0;
                }
            
            }
            catch (PyInterruptContextException)
            {
                // Returns 2 and skips reporting.
                return 2;
            }
            catch(Exception ex)
            {
                // Reported through ExchangeHost.ReportException, then 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Reached only when target.MoveNext returned false.
            return 1;
        }
        
        /// <summary>
        /// Returns 1 with the result in argOut_1 for null or an IEnumerator&lt;EnumValue&gt;, 0 for
        /// another object without touching argOut_1, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful conversion to the enumerator type.
                if (instance == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // Interface check only; no user-defined conversion takes part.
                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Formats__GLTF__StructuralMetadata__EnumValue_ = instance as System.Collections.Generic.IEnumerator<EnumValue>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Formats__GLTF__StructuralMetadata__EnumValue_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Formats__GLTF__StructuralMetadata__EnumValue_).ToPointer();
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
        /// Reads the argument through ToVarNotNullInstance and has no null branch, unlike
        /// btp_CastTo; 1 match, 0 mismatch, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Formats__GLTF__StructuralMetadata__EnumValue_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<EnumValue>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Formats__GLTF__StructuralMetadata__EnumValue_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Formats__GLTF__StructuralMetadata__EnumValue_).ToPointer();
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
        /// Without a try/catch, exceptions while reading the argument escape to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<EnumValue> ? 1 : 0;
        }
        
        /// <summary>
        /// 1 with the Type object in argOut_0, 0 if an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<EnumValue>)).ToPointer();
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
