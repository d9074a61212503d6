/*
 * Wraps an IEnumerator<FontInfo> for a host through static entry points that return status codes.
 * MoveNext steps an enumerator found through a GCHandle and marshals each current FontInfo into
 * argOut_0. The btp_ methods check or convert a variant argument against IEnumerator<FontInfo>,
 * and btp_TypeOf supplies that Type. The enumerator keeps its own position, so repeated MoveNext
 * calls walk the sequence once, in order.
 */
using Aspose.Words.Fonts;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    [HostType("SiIterator`FontInfo")]
    public static class SiApiEnumerator_081D381E
    {
        /// <summary>
        /// Codes: 0 means an item was written, 1 means the sequence is exhausted and nothing was
        /// written, and 2 means an exception. Three items give 0, 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var cvtArg_0 = (System.Collections.Generic.IEnumerator<FontInfo>)GCHandle.FromIntPtr(arg).Target;
                
                if(cvtArg_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(cvtArg_0.Current).ToPointer();
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException maps to 2 without being reported, whereas the catch
                // below reports the exception first.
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

                // CastTo treats a null variant as a successful conversion, writing the marshaled
                // null and returning 1.
                if (cvtVar_0 == null)
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(cvtVar_0).ToPointer();
                   return 1;
                }

                // Covariance of IEnumerator<out T> lets an enumerator over a subtype of FontInfo
                // pass this test.
                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::Aspose.Words.Fonts.FontInfo> l1)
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
                // Null is not given its own branch here, unlike btp_CastTo, which reads the
                // variant with ToVarInstance.
                var cvtVar_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (cvtVar_0 is System.Collections.Generic.IEnumerator<global::Aspose.Words.Fonts.FontInfo> l1)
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
        /// This method has no exception handling, so whatever ToVarNotNullInstance throws reaches
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Words.Fonts.FontInfo> cvtVar_0)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 once the Type is written and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Words.Fonts.FontInfo>)).ToPointer();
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
