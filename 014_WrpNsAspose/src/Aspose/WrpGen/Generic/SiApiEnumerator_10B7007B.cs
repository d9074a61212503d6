/*
 * Exposes an IEnumerator<CustomXmlPart> to a host through static methods that return integer
 * status codes. MoveNext advances the enumerator behind a GCHandle and writes each current part,
 * marshaled by GenericMarshaler.FromObjInstance, into argOut_0. The btp_ methods test or cast a
 * variant against IEnumerator<CustomXmlPart>, and btp_TypeOf returns that Type. Status conventions
 * differ: MoveNext uses 0, 1 and 2, the casts use 1, 0 and -1, and TypeOf uses 1 and 0.
 */
using Aspose.Words.Markup;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterator`CustomXmlPart")]
    public static class SiApiEnumerator_10B7007B
    {
        /// <summary>
        /// Returns 0 with the next item written, 1 when no items remain, or 2 after an exception.
        /// For an empty sequence, the first call already returns 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var cvtArg_0 = (System.Collections.Generic.IEnumerator<CustomXmlPart>)GCHandle.FromIntPtr(arg).Target;
                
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
            // Falls through to here only when the wrapped MoveNext returned false.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cvtVar_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null input converts successfully: the marshaled null is written and 1 is
                // returned.
                if (cvtVar_0 == null)
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(cvtVar_0).ToPointer();
                   return 1;
                }

                // Because IEnumerator<out T> is covariant, an enumerator over a class derived from
                // CustomXmlPart also matches.
                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::Aspose.Words.Markup.CustomXmlPart> l1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l1).ToPointer();
                    return 1;
                }

                // A mismatched non-null value yields 0 without writing argOut_1.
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
                var cvtVar_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::Aspose.Words.Markup.CustomXmlPart> l1)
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
        /// Returns 1 on a match and 0 otherwise. Without a try block, exceptions from the variant
        /// conversion propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Words.Markup.CustomXmlPart> cvtVar_0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Success is 1 and failure is 0; a PyInterruptContextException also yields 0 without being
        /// reported.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Words.Markup.CustomXmlPart>)).ToPointer();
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
