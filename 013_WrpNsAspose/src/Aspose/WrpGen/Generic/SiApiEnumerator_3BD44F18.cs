/*
 * Makes an IEnumerator<MorphTargetChannel> usable from outside the runtime via static functions
 * that take pointers and signal results only through int codes. MoveNext reaches the enumerator
 * through a GCHandle and marshals each MorphTargetChannel with FromObjInstance, while the btp_
 * functions perform cast, type test and type lookup against IEnumerator<MorphTargetChannel> for a
 * VariantArg. Calls share no state beyond the enumerator behind the handle, whose position
 * advances with each MoveNext.
 */
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Deformers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3BD44F18
    {
        /// <summary>
        /// Result codes: 0 element produced into argOut_0, 1 no more elements, 2 an exception was
        /// caught; argOut_0 is written only for 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The GCHandle target is cast directly, so a handle to any other type throws and
                // is turned into 2 below.
                var target = (System.Collections.Generic.IEnumerator<MorphTargetChannel>)GCHandle.FromIntPtr(arg).Target;

                // Elements are reference objects and go straight to FromObjInstance without
                // wrapping.
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    return 0;
                }
            
            }
            catch (PyInterruptContextException)
            {
                // Returns 2 silently, with no report.
                return 2;
            }
            catch(Exception ex)
            {
                // Reported through ExchangeHost.ReportException before returning 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Reached after target.MoveNext returned false.
            return 1;
        }
        
        /// <summary>
        /// 1 with argOut_1 written when the input is null or an
        /// IEnumerator&lt;MorphTargetChannel&gt;, 0 when it is another object, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a successful cast and the marshaled null is returned in argOut_1.
                if (instance == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Deformers__MorphTargetChannel_ = instance as System.Collections.Generic.IEnumerator<MorphTargetChannel>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Deformers__MorphTargetChannel_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Deformers__MorphTargetChannel_).ToPointer();
                    return 1;
                }
            
                // Mismatch: argOut_1 keeps whatever the caller put there.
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
        /// Same codes as btp_CastTo, but reads with ToVarNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Deformers__MorphTargetChannel_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<MorphTargetChannel>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Deformers__MorphTargetChannel_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Deformers__MorphTargetChannel_).ToPointer();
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
        /// Catches nothing; any exception from reading the argument propagates.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<MorphTargetChannel> ? 1 : 0;
        }
        
        /// <summary>
        /// 1 on success with the Type object in argOut_0, 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<MorphTargetChannel>)).ToPointer();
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
