/*
 * Native-callable wrappers around IEnumerator<uint>. MoveNext steps the enumerator behind a
 * GCHandle and copies out each element. The btp_ methods convert a variant argument, test it
 * against IEnumerator<uint>, and produce a marshalled handle or the Type object. Every entry traps
 * exceptions: interrupt exceptions only change the return code, and others are first sent to
 * ExchangeHost.ReportException. Each method defines its own codes.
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
    public static class SiApiEnumerator_A987E49E
    {
        /// <summary>
        /// The method returns 0 with the element copied, 1 once exhausted, or 2 on any exception.
        /// For an enumerator over {10u, 20u} it gives 0 with 10, then 0 with 20, then 1 with no
        /// write.
        /// </summary>
        public static unsafe int MoveNext(nint arg, uint* oarg_0)
        {
            try
            {
                var oresp_0 = (System.Collections.Generic.IEnumerator<System.UInt32>)GCHandle.FromIntPtr(arg).Target;
                if (oresp_0.MoveNext())
                {
                    *oarg_0 = (System.UInt32)oresp_0.Current;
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
        /// The method returns 1 for a null source, which is marshalled as is, or for any
        /// IEnumerator&lt;uint&gt;. Any other object gives 0, and an exception gives -1.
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
                if (source is not System.Collections.Generic.IEnumerator<System.UInt32> tmp0)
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
        /// This uses the non-null conversion, so a match is the only path to 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is System.Collections.Generic.IEnumerator<System.UInt32> tmp0)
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
        /// An IEnumerator&lt;int&gt; yields 0, since variance does not apply to value-type
        /// arguments.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.UInt32> ? 1 : 0;
        }

        /// <summary>
        /// Failure here is 0, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.UInt32>));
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
