/*
 * Native-callable wrappers around IEnumerator<long>. MoveNext walks an enumerator stored behind a
 * GCHandle and copies each element into the caller's buffer. The btp_ methods convert a variant
 * argument, test it against IEnumerator<long>, and hand back a marshalled handle or the Type
 * object. Exceptions are turned into status codes: interrupts silently, others after
 * ExchangeHost.ReportException. Each method has its own code meanings.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_BF619653
    {
        /// <summary>
        /// The method returns 0 with the element copied, 1 when the sequence ends, or 2 after an
        /// exception. For {5L}, the first call gives 0 with 5 and the second gives 1 without
        /// writing *oarg_0.
        /// </summary>
        public static unsafe int MoveNext(nint arg, long* oarg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<long> enumerator = (System.Collections.Generic.IEnumerator<long>)GCHandle.FromIntPtr(arg).Target;

                if (enumerator.MoveNext())
                {
                    *oarg_0 = enumerator.Current;

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return 2;
            }

            return 1;
        }

        /// <summary>
        /// A null value is marshalled out with status 1. A non-null value must be an
        /// IEnumerator&lt;long&gt; to give 1, otherwise the method returns 0; -1 marks an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);

                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<long> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return -1;
            }
        }

        /// <summary>
        /// This uses the non-null conversion, so there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (value is System.Collections.Generic.IEnumerator<long> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return -1;
            }
        }

        /// <summary>
        /// An IEnumerator&lt;int&gt; yields 0, because variance does not reach value-type
        /// arguments.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<long>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Failure is 0 here, not -1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<long>));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return 0;
            }
        }
    }
}
