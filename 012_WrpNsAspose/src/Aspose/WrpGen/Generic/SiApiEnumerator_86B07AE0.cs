/*
 * Wraps a .NET IEnumerator<Gridlines> for native callers. MoveNext advances the enumerator behind
 * a GCHandle and hands out each element as an IntPtr from GenericMarshaler.FromObjInstance, while
 * the btp_ methods convert a VariantArg and check or cast it to the enumerator type. Results are
 * integer codes, with exceptions reported through ExchangeHost.ReportException except for
 * PyInterruptContextException.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    public static class SiApiEnumerator_86B07AE0
    {
        /// <summary>
        /// 0 means oarg_0 now holds the current Gridlines element, 1 means the enumerator has no
        /// more elements, and 2 means an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var host_instance = (System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.Gridlines>)GCHandle.FromIntPtr(arg).Target;
                if (host_instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(host_instance.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException yields the same 2 as other failures but skips
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }
        /// <summary>
        /// Returns 1 with oarg_1 set when the argument is null or implements
        /// IEnumerator&lt;Gridlines&gt;, 0 for other objects and -1 on exception.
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
                // The as cast yields null instead of throwing for a non-matching object, which is
                // how that case reaches return 0.
                var var_1 = var_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.Gridlines>;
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
                var var_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as  System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.Gridlines>;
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
        /// <summary>
        /// Runs outside any try/catch and returns 1 for a non-null match and 0 otherwise; an
        /// exception from the conversion propagates.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var var_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.Gridlines>;
            if (var_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the Type for IEnumerator&lt;Gridlines&gt;; 1 is success and 0 means
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.Gridlines>));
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
