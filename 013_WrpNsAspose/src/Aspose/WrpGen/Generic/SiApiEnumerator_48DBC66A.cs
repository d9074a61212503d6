/*
 * Lets external code iterate and type-check an IEnumerator<ITextureDecoder> through static
 * functions using raw pointers and int codes. Unlike the element marshaling with FromObjInstance
 * elsewhere, MoveNext passes each element as object to FromImplInstance, which writes into a
 * PyObjectOutArg instead of returning a pointer. The btp_ functions test or convert a VariantArg
 * against IEnumerator<ITextureDecoder> and report the Type object. The enumerator behind the
 * caller's GCHandle is the only state, moving forward on each MoveNext.
 */
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_48DBC66A
    {
        /// <summary>
        /// 0 means argOut_0 was filled with the next decoder, 1 that the sequence ended, 2 that an
        /// exception was caught.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // An unchecked cast: a handle to another type throws and becomes 2 below.
                var target = (System.Collections.Generic.IEnumerator<ITextureDecoder>)GCHandle.FromIntPtr(arg).Target;

                if (target.MoveNext())
                {
                    // The element is cast to object before being handed to FromImplInstance, which
                    // writes into argOut_0 itself instead of returning a pointer.
                    GenericMarshaler.FromImplInstance((object)target.Current, argOut_0);
                    return 0;
                }
            
            }
            catch (PyInterruptContextException)
            {
                // Gives 2 without reporting.
                return 2;
            }
            catch(Exception ex)
            {
                // Reported via ExchangeHost, then 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Only when target.MoveNext returned false.
            return 1;
        }
        
        /// <summary>
        /// 1 when the input is null or an IEnumerator&lt;ITextureDecoder&gt;, argOut_1 written; 0
        /// for other objects, argOut_1 unchanged; -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds and is written back as the marshaled null.
                if (instance == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Render__ITextureDecoder_ = instance as System.Collections.Generic.IEnumerator<ITextureDecoder>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Render__ITextureDecoder_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Render__ITextureDecoder_).ToPointer();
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
        /// Same codes as btp_CastTo but reads with ToVarNotNullInstance and lacks the null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Render__ITextureDecoder_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<ITextureDecoder>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Render__ITextureDecoder_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__Render__ITextureDecoder_).ToPointer();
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
        /// Catches nothing, so a failure reading arg_0 propagates.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<ITextureDecoder> ? 1 : 0;
        }
        
        /// <summary>
        /// 1 after writing the Type object, 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<ITextureDecoder>)).ToPointer();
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
