/*
 * Presents an IEnumerator<FileFormat> to external code as static functions that take pointers and
 * return int status codes, catching exceptions instead of letting them escape. MoveNext uses a
 * GCHandle to find the enumerator, advances it and marshals each FileFormat with FromObjInstance.
 * The btp_ functions test or convert a VariantArg against IEnumerator<FileFormat> and expose the
 * Type object. The only shared state is the enumerator position, which each MoveNext call moves
 * forward.
 */
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_41D60507
    {
        /// <summary>
        /// Returns 0 with the next FileFormat in argOut_0, 1 at the end of the sequence, 2 after an
        /// exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var target = (System.Collections.Generic.IEnumerator<FileFormat>)GCHandle.FromIntPtr(arg).Target;

                // Nothing is written when the enumerator is exhausted, so argOut_0 is meaningful
                // only with code 0.
                if (target.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(target.Current).ToPointer();
                    return 0;
                }
            
            }
            catch (PyInterruptContextException)
            {
                // Ends as 2 without reporting.
                return 2;
            }
            catch(Exception ex)
            {
                // Reported to ExchangeHost, then 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // End-of-sequence path.
            return 1;
        }
        
        /// <summary>
        /// 1 for null or a matching IEnumerator&lt;FileFormat&gt;, with argOut_1 written; 0 for any
        /// other object, leaving argOut_1 unchanged; -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as castable and yields the marshaled null.
                if (instance == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__FileFormat_ = instance as System.Collections.Generic.IEnumerator<FileFormat>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__FileFormat_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__FileFormat_).ToPointer();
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
        /// Like btp_CastTo but uses ToVarNotNullInstance and no null branch; 1 match, 0 mismatch,
        /// -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__FileFormat_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<FileFormat>;

                if (target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__FileFormat_ != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(target_System__Collections_Generic_IEnumerator_1_Aspose__ThreeD__FileFormat_).ToPointer();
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
        /// Unprotected: any exception from ToVarNotNullInstance goes to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<FileFormat> ? 1 : 0;
        }
        
        /// <summary>
        /// 1 means the Type object is in argOut_0; 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<FileFormat>)).ToPointer();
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
