/*
 * Lets a host drive an IEnumerator<VbaReference> through static methods that return status codes.
 * MoveNext advances the enumerator behind a GCHandle and marshals each current reference into
 * argOut_0 with GenericMarshaler.FromObjInstance. The btp_ methods test or convert a variant
 * against IEnumerator<VbaReference>, and btp_TypeOf hands out that Type. The codes are 0, 1 or 2
 * for MoveNext, 1, 0 or -1 for the casts, and 1 or 0 for the remaining methods.
 */
using Aspose.Words.Vba;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterator`VbaReference")]
    public static class SiApiEnumerator_1E706468
    {
        /// <summary>
        /// Returns 0 with an item written, 1 once iteration has finished, or 2 after an exception.
        /// An empty collection returns 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var cvtArg_0 = (System.Collections.Generic.IEnumerator<VbaReference>)GCHandle.FromIntPtr(arg).Target;
                
                if(cvtArg_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(cvtArg_0.Current).ToPointer();
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException gives 2 without a ReportException call; other
                // exceptions are reported and also give 2.
                return 2;
            }
            catch (Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cvtVar_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as castable: the marshaled null is written and 1 is returned.
                if (cvtVar_0 == null)
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(cvtVar_0).ToPointer();
                   return 1;
                }

                // IEnumerator<out T> is covariant, so an enumerator over a subtype of VbaReference
                // also passes.
                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::Aspose.Words.Vba.VbaReference> l1)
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
                // This method has no separate null case, unlike btp_CastTo above.
                var cvtVar_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::Aspose.Words.Vba.VbaReference> l1)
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
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
        }

        /// <summary>
        /// Only 1 or 0 is produced. Exceptions from ToVarNotNullInstance are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Words.Vba.VbaReference> cvtVar_0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 once the Type is written and 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Words.Vba.VbaReference>)).ToPointer();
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
