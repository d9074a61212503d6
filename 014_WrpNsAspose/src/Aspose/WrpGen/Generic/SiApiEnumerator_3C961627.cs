/*
 * Makes IEnumerator<Aspose.Words.Markup.CustomXmlPart> usable from native code. MoveNext advances
 * an enumerator found through a caller-supplied GCHandle and passes each part out through
 * GenericMarshaler.FromObjInstance. The btp_ functions check or convert VariantArg inputs against
 * the interface and can return its Type. Every entry point uses its own integer status convention,
 * and results are stored only when a call succeeds. Caught exceptions go to ExchangeHost, other
 * than PyInterruptContextException, which only produces the error status.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3C961627
    {
        // bool IEnumerator<Aspose.Words.Markup.CustomXmlPart>::MoveNext()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_3C961627_MoveNext")]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            // Returns 0 with a part written, 1 when the enumerator has no more parts, and 2 when
            // an exception was caught; only 0 leaves a readable oarg_0.
            try
            {
                // The GCHandle target must be this enumerator type; a mismatch or a zero pointer
                // throws and becomes status 2.
                var EnumerableIterator = (IEnumerator<Aspose.Words.Markup.CustomXmlPart>)(GCHandle.FromIntPtr(arg).Target);
                // Advances the enumerator shared across calls, so three parts give 0, 0, 0, then
                // 1.
                if (EnumerableIterator.MoveNext())
                {
                    (*oarg_0) = GenericMarshaler.FromObjInstance(EnumerableIterator.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Comes before the general catch so it is reachable; status 2 is returned without
                // a report.
                return 2;
            }
            catch (Exception ex)
            {
                // The exception is logged with the host before the generic 2 is returned.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // The sequence is finished, and no output was written.
            return 1;
        }

        // object btp_CastTo(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_3C961627_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Status 1 means the cast succeeded with oarg_1 set, 0 means the type is wrong, and -1
            // means an exception.
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as castable, so the marshaled null is stored and 1 returned.
                if (obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The do/while(false) body runs a single time.
                do
                {
                    var enumerableCast = obj as IEnumerator<Aspose.Words.Markup.CustomXmlPart>;
                    if (enumerableCast != null)
                    {
                        (*oarg_1) = GenericMarshaler.FromObjInstance(enumerableCast);
                        return 1;
                    }
                }
                while (false);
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

            // With no match, oarg_1 is left unchanged.
            return 0;
        }

        // object btp_CastAs(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_3C961627_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Has no null branch, unlike btp_CastTo; a null object makes the as test fail and
                // returns 0.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var target = obj as IEnumerator<Aspose.Words.Markup.CustomXmlPart>;
                if (target != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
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

            return 0;
        }

        // IsInstanceType
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_3C961627_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Nothing here catches exceptions, so a conversion failure is not reported via
            // ExchangeHost and yields no status.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obj as IEnumerator<Aspose.Words.Markup.CustomXmlPart>) == null)
            {
                return 0;
            }

            return 1;
        }

        //Type btp_TypeOf()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_3C961627_btp_TypeOf")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Yields the closed interface type and ignores any runtime instance type.
                var result = typeof(IEnumerator<Aspose.Words.Markup.CustomXmlPart>);
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                // A result of 1 means success here, whereas MoveNext uses 0 for that.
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
