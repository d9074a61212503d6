/*
 * Wraps an IEnumerator<GeneralFormat> for a host. MoveNext passes each element back as a raw Int32
 * rather than as a marshaled object. Apart from that, the methods follow the usual pattern: the
 * enumerator is found through a GCHandle, the btp_ methods test or convert a variant against
 * IEnumerator<GeneralFormat>, and btp_TypeOf returns that Type. Return codes are specific to each
 * method.
 */
using Aspose.Words.Fields;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterator`GeneralFormat")]
    public static class SiApiEnumerator_1143A0BB
    {
        /// <summary>
        /// Returns 0 after storing the current element, cast to Int32, into argOut_0. It returns 1
        /// at the end of the sequence and 2 on an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, Int32* argOut_0)
        {
            try
            {
                var cvtArg_0 = (System.Collections.Generic.IEnumerator<GeneralFormat>)GCHandle.FromIntPtr(arg).Target;
                
                if(cvtArg_0.MoveNext())
                {
                    *argOut_0 = (Int32)cvtArg_0.Current;
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                // Exceptions map to 2 here, while the btp_ cast methods use -1 for the same
                // situation.
                return 2;
            }
            catch (Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 2;
            }
            // This return is reached only after the enumerator reports no further elements.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cvtVar_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted by CastTo, which writes the marshaled null and reports success
                // with 1.
                if (cvtVar_0 == null)
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(cvtVar_0).ToPointer();
                   return 1;
                }

                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::Aspose.Words.Fields.GeneralFormat> l1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l1).ToPointer();
                    return 1;
                }

                // Returns 0 when the value is non-null but not an IEnumerator<GeneralFormat>;
                // argOut_1 stays unwritten.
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
                // Unlike btp_CastTo, this path uses ToVarNotNullInstance and has no null branch.
                var cvtVar_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::Aspose.Words.Fields.GeneralFormat> l1)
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
        /// Gives 1 or 0. No try block surrounds the conversion, so an exception thrown there
        /// propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Words.Fields.GeneralFormat> cvtVar_0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes the Type of IEnumerator&lt;GeneralFormat&gt;; 1 means success and 0 means
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Words.Fields.GeneralFormat>)).ToPointer();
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
