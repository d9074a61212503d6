/*
 * Presents a .NET IEnumerator<TextStyle> to native code through unsafe static methods that pass
 * values out through pointer arguments and report outcomes as integer codes. MoveNext steps an
 * enumerator reached by GCHandle and marshals each TextStyle with
 * GenericMarshaler.FromObjInstance. The btp_ methods test or cast a converted VariantArg against
 * the enumerator type, or return that type's Type object.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    public static class SiApiEnumerator_89F2AD36
    {
        /// <summary>
        /// Returns 0 when an element was written, 1 when MoveNext reports the end and 2 on
        /// exception; on 1 or 2, oarg_0 is left unchanged.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The handle must target an IEnumerator<TextStyle>; this method neither frees the
                // handle nor disposes the enumerator when the sequence ends.
                var host_instance = (System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.TextStyle>)GCHandle.FromIntPtr(arg).Target;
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
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The converted value may be null here; null is marshaled with FromObjInstance and
                // reported as success (1).
                var var_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (var_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_0);
                    return 1;
                }
                var var_1 = var_0 as System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.TextStyle>;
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
                // Combines conversion and type test; a non-null object of another type, or a null
                // result, returns 0.
                var var_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as  System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.TextStyle>;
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
        /// Returns 1 if the converted argument implements IEnumerator&lt;TextStyle&gt;, else 0;
        /// with no try/catch, exceptions from the conversion leave the method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var var_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.TextStyle>;
            if (var_0 == null)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 after writing the marshaled Type for IEnumerator&lt;TextStyle&gt;, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Tasks.Visualization.TextStyle>));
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
