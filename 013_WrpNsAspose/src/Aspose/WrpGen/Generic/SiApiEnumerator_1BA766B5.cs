/*
 * Exposes an IEnumerator<double> to native callers. MoveNext advances an enumerator found through
 * a GCHandle and copies each number out, while the btp_ functions check, convert and describe
 * variant arguments against that enumerator type. The functions keep no state of their own, and
 * their return codes follow different conventions.
 */
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1BA766B5
    {
        /// <summary>
        /// Writes the current double straight into argOut_0 without marshaling. It returns 0 for an
        /// item, 1 when the sequence is exhausted and 2 on any exception, so a sequence holding 1.5
        /// gives 0 with 1.5 written and then 1.
        /// </summary>
        public unsafe static int MoveNext(global::System.IntPtr arg, double* argOut_0)
        {
            try
            {
                IEnumerator<double> __impl = (IEnumerator<double>)(GCHandle.FromIntPtr(arg).Target);
                if (__impl.MoveNext())
                {
                    *argOut_0 = __impl.Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with a marshaled pointer when the variant is null or holds an
        /// IEnumerator&lt;double&gt;, 0 when it holds another object, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds here and the null itself is marshaled out, so callers
                // must treat a returned 1 as possibly null.
                if (target == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                IEnumerator<double> __impl = target as IEnumerator<double>;
                if (__impl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This reads through ToVarNotNullInstance and has no separate null branch, unlike
                // btp_CastTo. It returns 1 for a match, 0 for a mismatch and -1 on an exception.
                IEnumerator<double> __impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<double>;
                if (__impl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            // Without a try block, an exception from reading the variant propagates out of this
            // method.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<double> ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after writing the marshaled typeof(IEnumerator&lt;double&gt;) and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<double>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
