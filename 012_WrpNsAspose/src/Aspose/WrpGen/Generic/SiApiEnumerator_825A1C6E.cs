/*
 * Exposes a .NET IEnumerator<SplitPart> to native code as unsafe static entry points with integer
 * results. MoveNext steps the enumerator held by a GCHandle and marshals each SplitPart through
 * GenericMarshaler.FromObjInstance. btp_CastTo, btp_CastAs and btp_IsAssignable convert a
 * VariantArg and test it against the enumerator type, and btp_TypeOf returns that type. All but
 * btp_IsAssignable turn exceptions into status codes.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    public static class SiApiEnumerator_825A1C6E
    {
        /// <summary>
        /// Returns 0 after writing the next SplitPart handle to oarg_0, 1 at the end of the
        /// sequence and 2 after an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var host_instance = (System.Collections.Generic.IEnumerator<Aspose.Tasks.SplitPart>)GCHandle.FromIntPtr(arg).Target;
                // Each call moves the enumerator stored in the handle's target one step, so the
                // sequence is consumed once and cannot be restarted through this method.
                if (host_instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(host_instance.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }
        /// <summary>
        /// 1 means oarg_1 was set, either for null input or for an object implementing
        /// IEnumerator&lt;SplitPart&gt;; 0 means a different object; -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (var_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_0);
                    return 1;
                }
                var var_1 = var_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.SplitPart>;
                if (var_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_1);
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
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensNotNullInstance is used here, so unlike in btp_CastTo, a null input
                // does not take a success path.
                var var_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as  System.Collections.Generic.IEnumerator<Aspose.Tasks.SplitPart>;
                if (var_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_0);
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
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var var_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.SplitPart>;
            if (var_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses 1 for success and 0 for an exception, so its failure code differs from the -1 used
        /// by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.SplitPart>));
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
