/*
 * Native-callable wrappers around IEnumerator<float>. MoveNext advances an enumerator reached
 * through a GCHandle and writes each element to the caller. The btp_ methods convert a variant
 * argument, check it against IEnumerator<float>, and return a marshalled handle or the Type
 * object. Exceptions never cross to the caller: interrupts only set the status, and anything else
 * is reported via ExchangeHost.ReportException first. Status codes differ between methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_A4A4219C
    {
        /// <summary>
        /// The method returns 0 with the element written, 1 at the end of the sequence, or 2 after
        /// an exception. For an enumerator over {1.5f}, the first call gives 0 with 1.5 and the
        /// second gives 1, leaving *oarg_0 untouched.
        /// </summary>
        public static unsafe int MoveNext(nint arg, float* oarg_0)
        {
            try
            {
                var oresp_0 = (System.Collections.Generic.IEnumerator<System.Single>)GCHandle.FromIntPtr(arg).Target;
                if (oresp_0.MoveNext())
                {
                    *oarg_0 = (System.Single)oresp_0.Current;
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
        /// A null source is marshalled out as a success (1). A non-null source must implement
        /// IEnumerator&lt;float&gt;, or the method returns 0; -1 signals an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                if (source is not System.Collections.Generic.IEnumerator<System.Single> tmp0)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                return 1;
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
        /// This uses the non-null conversion and therefore skips the null case that btp_CastTo
        /// accepts.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is System.Collections.Generic.IEnumerator<System.Single> tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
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
        /// An IEnumerator&lt;double&gt; yields 0 here, because variance does not cover value-type
        /// arguments.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.Single> ? 1 : 0;
        }

        /// <summary>
        /// Unlike the cast methods, this method reports failure as 0 rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Single>));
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
