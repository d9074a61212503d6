/*
 * Gives native code entry points for a .NET IEnumerator<Document>: advancing it and handing out
 * its current item, plus the casting, assignability and type queries used by the bridge. Each
 * method takes already-marshaled pointers and converts them through GenericMarshaler. Results come
 * back through integer codes and output pointers rather than exceptions. Exceptions other than
 * interruptions go to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_689AE97B 
    {
        /// <summary>
        /// Result codes: 0 means an item was written to oarg_0, 1 means the sequence is exhausted
        /// and oarg_0 is left as it was, and 2 means an exception occurred. For a two-item
        /// sequence, three calls return 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var self = (global::System.Collections.Generic.IEnumerator<Aspose.Words.Document>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(self.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached only when MoveNext returned false without throwing.
            return 1;
        }
        /// <summary>
        /// Returns 1 with the converted object written out, 0 when the value is not an
        /// IEnumerator&lt;Document&gt;, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so a marshaled null is written out and
                // 1 is returned.
                if (self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is global::System.Collections.Generic.IEnumerator<Aspose.Words.Document>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IEnumerator<Aspose.Words.Document>)self));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike CastTo, this uses the not-null conversion, so null gets no special
                // success path here.
                object self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (self is global::System.Collections.Generic.IEnumerator<Aspose.Words.Document>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.IEnumerator<Aspose.Words.Document>)self));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<Aspose.Words.Document>)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.Words.Document>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
