/*
 * Lets native code walk and type-check a .NET IEnumerator<TaskUsageViewField> through unsafe
 * static entry points. MoveNext advances the enumerator behind a GCHandle and writes each enum
 * value as a plain int rather than a marshaled object. The btp_ methods convert a VariantArg with
 * GenericMarshaler, test it against the enumerator type and marshal matches back as IntPtr.
 * Outcomes are integer codes, and exceptions are caught everywhere except btp_IsAssignable.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    public static class SiApiEnumerator_903E2636
    {
        /// <summary>
        /// Returns 0 with the element's integer value in oarg_0, 1 when the sequence ends, and 2 on
        /// exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, int* oarg_0)
        {
            try
            {
                var host_instance = (System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskUsageViewField>)GCHandle.FromIntPtr(arg).Target;
                // The int cast writes the underlying numeric value, so a TaskUsageViewField member
                // defined as 5 arrives as 5; Current is read only after MoveNext returns true.
                if (host_instance.MoveNext())
                {
                    *oarg_0 = (int)host_instance.Current;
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
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Null is handled first and counts as success: FromObjInstance(null) is written
                // and 1 is returned.
                var var_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (var_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_0);
                    return 1;
                }
                var var_1 = var_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskUsageViewField>;
                if (var_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_1);
                    return 1;
                }
                // Reached only for a non-null object that does not implement
                // IEnumerator<TaskUsageViewField>.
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
                // A single conversion plus an as cast: 1 for a matching non-null object, 0
                // otherwise, and -1 if anything throws.
                var var_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as  System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskUsageViewField>;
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
            var var_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskUsageViewField>;
            if (var_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the Type for IEnumerator&lt;TaskUsageViewField&gt;; 1 is success and 0 means an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskUsageViewField>));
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
