/*
 * Lets native code walk an IEnumerator<ILineFormat> kept alive by a GCHandle, and check, cast or
 * get the Type of objects against that enumerator type. Every method signals its result through an
 * integer code, and each method with a try block maps exceptions to a failure code. Ordinary
 * exceptions go to ExchangeHost.ReportException first, while the interrupt exception is returned
 * on silently. The caller owns the handle and passes it unchanged to each MoveNext call.
 */
using System;
using ns0 = Aspose.Slides;
using ns1 = Aspose.WrpGen.Interop;
using ns2 = Aspose.WrpGen.Generic;
using ns3 = System.Collections.Generic;
using ns4 = System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F39035D5
    {
        /// <summary>
        /// Codes: 0 means the current element was written to oarg_0, 1 means the end was reached
        /// and nothing was written, 2 means an exception. The handle target must be an
        /// IEnumerator&lt;ILineFormat&gt;, or the cast throws and 2 is returned.
        /// </summary>
        public unsafe static int MoveNext(IntPtr arg, ns1::VariantArg* oarg_0)
        {
            try
            {
                ns4::GCHandle h = ns4::GCHandle.FromIntPtr(arg);
                ns3::IEnumerator<ns0::ILineFormat> elts = (ns3::IEnumerator<ns0::ILineFormat>)h.Target;
                if (elts.MoveNext())
                {
                    *oarg_0 = ns1::DowncastMarshaler.FromInstance(elts.Current, ns1::PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                return 1;
            }
            catch (ns1::PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(ns1::VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = ns1::GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and passed back as null with code 1, so 1 does not imply a
                // non-null object.
                if (inst == null)
                {
                    *oarg_1 = ns1::GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if (inst is ns3::IEnumerator<ns0::ILineFormat> p1)
                {
                    *oarg_1 = ns1::GenericMarshaler.FromObjInstance(p1);
                    return 1;
                }
                // 0 separates "wrong type" from -1, which means the conversion or marshaling
                // threw.
                return 0;
            }
            catch (ns1::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(ns1::VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // No null branch: the not-null conversion is used, and only a matching object
                // returns 1.
                object inst = ns1::GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (inst is ns3::IEnumerator<ns0::ILineFormat> p1)
                {
                    *oarg_1 = ns1::GenericMarshaler.FromObjInstance(p1);
                    return 1;
                }
                return 0;
            }
            catch (ns1::PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(ns1::VariantArg* iarg_0)
        {
            // Not wrapped in try, so conversion failures propagate out instead of producing a
            // code.
            object inst = ns1::GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(inst is ns3::IEnumerator<ns0::ILineFormat> p1))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            // Success is 1 and failure 0 here, unlike MoveNext, where 0 means success.
            try
            {
                *oarg_0 = ns1::GenericMarshaler.FromObjInstance(typeof(ns3::IEnumerator<ns0::ILineFormat>));
                return 1;
            }
            catch (ns1::PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ns1::ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
