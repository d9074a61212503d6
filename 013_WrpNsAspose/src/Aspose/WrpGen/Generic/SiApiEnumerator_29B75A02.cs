/*
 * Lets code outside the runtime walk and type-check an IEnumerator<Vector4>, using static entry
 * points that take raw pointers and report every outcome as an integer status code rather than an
 * exception. MoveNext recovers the enumerator from a GCHandle and hands each element back wrapped
 * in SiApiStruct<Vector4>. The btp_ methods test or convert a VariantArg against
 * IEnumerator<Vector4> and return the Type object itself. No state is shared between calls: the
 * caller holds the handle and calls MoveNext once per element.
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
    public static class SiApiEnumerator_29B75A02
    {
        /// <summary>
        /// Returns 0 when an element was written to argOut_0, 1 when the sequence is exhausted
        /// (argOut_0 untouched) and 2 on any failure; a handle whose target is null or of another
        /// type ends in the general catch with 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var target = (System.Collections.Generic.IEnumerator<Vector4>)GCHandle.FromIntPtr(arg).Target;

                // The enumerator is advanced before anything is written, so exhaustion leaves the
                // output slot as it was; a found Vector4 is wrapped in a new SiApiStruct and
                // marshaled through FromNotNullInstance.
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector4>(target.Current)).ToPointer();
                    return 0;
                }
            
            }
            catch (PyInterruptContextException)
            {
                // This exception type yields 2 without being passed to
                // ExchangeHost.ReportException.
                return 2;
            }
            catch(Exception ex)
            {
                // Any other exception is reported here, so the caller only ever sees the code 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Reached only when target.MoveNext returned false.
            return 1;
        }
        
        /// <summary>
        /// Returns 1 with the marshaled object in argOut_1 when the input is null or implements
        /// IEnumerator&lt;Vector4&gt;, 0 on a mismatch (argOut_1 untouched) and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null converts successfully: the marshaled null is written and 1 returned, a case
                // btp_CastAs has no branch for.
                if (instance == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // The as operator checks reference and interface identity only, so user-defined
                // conversions are not applied.
                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Utilities__Vector4_ = instance as System.Collections.Generic.IEnumerator<Vector4>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Utilities__Vector4_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Utilities__Vector4_).ToPointer();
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
        /// Differs from btp_CastTo only in reading the argument through ToVarNotNullInstance and
        /// having no null branch; codes are 1 match, 0 mismatch, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Utilities__Vector4_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Vector4>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Utilities__Vector4_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Utilities__Vector4_).ToPointer();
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
        /// Has no try/catch, so an exception from reading the argument reaches the caller instead
        /// of becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Vector4> ? 1 : 0;
        }
        
        /// <summary>
        /// Here 1 means success and 0 failure, the reverse of MoveNext where 0 means an element was
        /// produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Vector4>)).ToPointer();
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
