/*
 * Gives outside callers an IEnumerator<ShaderTechnique> through pointer-based static functions
 * that return status codes instead of throwing. MoveNext advances an enumerator found through a
 * GCHandle and marshals each ShaderTechnique with FromObjInstance; the btp_ functions cast or test
 * a VariantArg against IEnumerator<ShaderTechnique> and report the closed generic type. Nothing is
 * cached between calls, so each MoveNext call resolves the handle again.
 */
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Shading;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3199558B
    {
        /// <summary>
        /// Codes: 0 element written, 1 end of sequence with argOut_0 left unchanged, 2 failure; an
        /// exception from GCHandle.FromIntPtr, the cast or the enumerator itself also ends as 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var target = (System.Collections.Generic.IEnumerator<ShaderTechnique>)GCHandle.FromIntPtr(arg).Target;

                // An element that is null is marshaled by the same FromObjInstance call that
                // btp_CastTo uses for a null input.
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    return 0;
                }
            
            }
            catch (PyInterruptContextException)
            {
                // Ends with 2 but, unlike the general catch, reports nothing.
                return 2;
            }
            catch(Exception ex)
            {
                // The exception is handed to ExchangeHost.ReportException and only the code
                // crosses the boundary.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Falls through here only after target.MoveNext returned false.
            return 1;
        }
        
        /// <summary>
        /// 1 with the result in argOut_1 for a null input or an IEnumerator&lt;ShaderTechnique&gt;;
        /// 0 otherwise, leaving argOut_1 unwritten; -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null input is accepted as convertible and written back as the marshaled null.
                if (instance == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Shading__ShaderTechnique_ = instance as System.Collections.Generic.IEnumerator<ShaderTechnique>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Shading__ShaderTechnique_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Shading__ShaderTechnique_).ToPointer();
                    return 1;
                }
            
                // No match: the caller must not read argOut_1 after a 0.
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
        /// Same codes as btp_CastTo, but the argument is read with ToVarNotNullInstance and there
        /// is no separate handling of null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Shading__ShaderTechnique_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<ShaderTechnique>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Shading__ShaderTechnique_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Shading__ShaderTechnique_).ToPointer();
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
        /// Unlike the other functions this one catches nothing, so a failure while reading arg_0
        /// propagates.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<ShaderTechnique> ? 1 : 0;
        }
        
        /// <summary>
        /// Returns 1 after writing the Type object, 0 if marshaling it failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<ShaderTechnique>)).ToPointer();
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
