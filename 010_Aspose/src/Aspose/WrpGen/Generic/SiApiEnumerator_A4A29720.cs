/*
 * Lets native code drive a managed IEnumerator<int> and convert values to and from that enumerator
 * type, through pointer-based entry points that return status codes. MoveNext dereferences a
 * GCHandle to an enumerator created elsewhere, while the btp_ methods unwrap a VariantArg or
 * produce a Type through GenericMarshaler. Every method except btp_IsAssignable catches
 * exceptions, reports them to ExchangeHost unless they are a PyInterruptContextException, and
 * returns a failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    static public class SiApiEnumerator_A4A29720
    {
        /// <summary>
        /// Returns 0 with the next int in argOut_0, 1 once the sequence is exhausted with argOut_0
        /// untouched, and 2 on any exception, so callers loop until they get a nonzero code.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, int* argOut_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<int> makes this cast throw, and that
                // ends as code 2.
                var argExt_SELF = (System.Collections.Generic.IEnumerator<System.Int32>)GCHandle.FromIntPtr(arg).Target;
                var val_0/*Declared*/ = argExt_SELF.MoveNext();
                if (val_0/*Declared*/)
                {
                    *argOut_0 = argExt_SELF.Current;
                    return 0;
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 2;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }
        /// <summary>
        /// Returns 1 with the marshaled value, including a marshaled null for a null variant, 0
        /// with argOut_1 unwritten when the type does not match, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_1/*Declared*/ = GenericMarshaler.ToVarInstance(frame: arg_0);
                if(val_1/*Declared*/ == null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(instance: null).ToPointer();
                    return 1;
                }
                var handle = val_1/*Declared*/ as System.Collections.Generic.IEnumerator<System.Int32>;
                if(handle != null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(instance: handle).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch here, because the frame is read with
                // ToVarNotNullInstance.
                var handle = GenericMarshaler.ToVarNotNullInstance(frame: arg_0) as System.Collections.Generic.IEnumerator<System.Int32>;
                if(handle != null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(instance: handle).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var val_2/*Declared*/ = GenericMarshaler.ToVarNotNullInstance(frame: arg_0) as System.Collections.Generic.IEnumerator<System.Int32>;
            return (int)((val_2/*Declared*/ == null) ? 0 : 1);
        }
        /// <summary>
        /// Here 1 is success and 0 is failure, unlike the -1 that the cast methods use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =  GenericMarshaler.FromObjInstance(instance: typeof(System.Collections.Generic.IEnumerator<System.Int32>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
