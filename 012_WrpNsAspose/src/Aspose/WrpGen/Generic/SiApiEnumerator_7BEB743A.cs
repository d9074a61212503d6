/*
 * Gives native callers integer-coded access to a .NET IEnumerator<DayType>. MoveNext advances the
 * enumerator behind a GCHandle and writes each DayType as an int, while the btp_ methods convert a
 * VariantArg to a managed object and check it against that enumerator type. Results leave as
 * IntPtr values from GenericMarshaler.FromObjInstance, and exceptions become status codes after
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    public static class SiApiEnumerator_7BEB743A
    {
        /// <summary>
        /// Status codes: 0 means a value was written to oarg_0, 1 means no more elements, and 2
        /// means an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, int* oarg_0)
        {
            try
            {
                var host_instance = (System.Collections.Generic.IEnumerator<Aspose.Tasks.DayType>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, because it has no valid
                // element before the first advance or after the end; a DayType member with value 2
                // is written as 2.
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
        /// <summary>
        /// Three outcomes: 1 with oarg_1 set for null or a matching enumerator, 0 for any other
        /// object, and -1 if conversion or marshaling throws.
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
                var var_1 = var_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.DayType>;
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
        /// <summary>
        /// Unlike btp_CastTo, this method converts with ToDualGensNotNullInstance and has no null
        /// branch, so 1 is returned only for a non-null object of this enumerator type.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as  System.Collections.Generic.IEnumerator<Aspose.Tasks.DayType>;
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
            var var_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.DayType>;
            if (var_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the Type object for IEnumerator&lt;DayType&gt; and 0 on
        /// exception; here 0 means failure, whereas MoveNext uses 0 for success.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.DayType>));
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
