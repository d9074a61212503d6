/*
 * Exposes an IEnumerator<Section> to a host through status-code entry points. MoveNext advances an
 * enumerator referenced by a GCHandle and writes each current Section, marshaled by
 * GenericMarshaler.FromObjInstance, to argOut_0. The btp_ methods check or cast a variant against
 * IEnumerator<Section>, and btp_TypeOf returns that Type. Callers must read each method's codes
 * separately, because MoveNext, the casts and TypeOf each use different values for success and
 * failure.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterator`Section")]
    public static class SiApiEnumerator_1A0F3823
    {
        /// <summary>
        /// Returns 0 when a Section was written, 1 when the enumerator is exhausted, and 2 on any
        /// exception. Two sections yield 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var cvtArg_0 = (System.Collections.Generic.IEnumerator<Section>)GCHandle.FromIntPtr(arg).Target;
                
                if(cvtArg_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(cvtArg_0.Current).ToPointer();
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
            // This path means MoveNext returned false, so argOut_0 is left as it was.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cvtVar_0 = GenericMarshaler.ToVarInstance(arg_0);

                // CastTo passes null through as a success: the marshaled null is written and 1 is
                // returned.
                if (cvtVar_0 == null)
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(cvtVar_0).ToPointer();
                   return 1;
                }

                // Through covariance of IEnumerator<out T>, an enumerator over a type derived from
                // Section also satisfies this pattern.
                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::Aspose.Words.Section> l1)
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
                // This method does not special-case null, in contrast to btp_CastTo.
                var cvtVar_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::Aspose.Words.Section> l1)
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
        /// Has no try block, so exceptions from ToVarNotNullInstance leave the method rather than
        /// becoming 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Words.Section> cvtVar_0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the Type and 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Words.Section>)).ToPointer();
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
