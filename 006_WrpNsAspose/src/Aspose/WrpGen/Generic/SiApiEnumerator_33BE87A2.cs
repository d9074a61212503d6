/*
 * Exposes an IEnumerator<FeatureAttribute> to an unmanaged caller as a set of static,
 * integer-returning entry points. MoveNext uses a GCHandle pointer to reach the enumerator, steps
 * it once per call, and marshals each FeatureAttribute as an object into argOut_0. The btp_
 * methods convert, test or describe IEnumerator<FeatureAttribute>. Every try block turns
 * exceptions into codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Gis;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_33BE87A2
    {
        /// <summary>
        /// Returns 0 with an element, 1 at the end of iteration, and 2 on failure; a three-element
        /// enumerator gives 0, 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void** argOut_0)
        {
            try
            {
                if (((IEnumerator<FeatureAttribute>) GCHandle.FromIntPtr(arg).Target).MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((FeatureAttribute) ((IEnumerator<FeatureAttribute>) GCHandle.FromIntPtr(arg).Target).Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Only non-interrupt exceptions are forwarded to ExchangeHost; both kinds return
                // 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 for null or a matching enumerator (with argOut_1 written), 0 for other values,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                if (varInstance is IEnumerator<FeatureAttribute>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<FeatureAttribute>) varInstance).ToPointer();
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Matching values are marshaled into argOut_1 and 1 is returned; others give 0 and
                // leave argOut_1 untouched.
                IEnumerator<FeatureAttribute> enumerator = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<FeatureAttribute>;
                if (enumerator != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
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
        /// Returns 1 when the converted value is an IEnumerator&lt;FeatureAttribute&gt;, otherwise
        /// 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return !(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<FeatureAttribute>) ? 0 : 1;
        }

        /// <summary>
        /// Writes the interface Type and returns 1; on exception it returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<FeatureAttribute>)).ToPointer();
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
