/*
 * Exposes an IEnumerator<Node> to native code through static methods that take pointers and return
 * integer codes. MoveNext reaches the enumerator through a GCHandle, advances it and marshals the
 * current Node into the caller's slot. The btp_ methods convert a VariantArg and test or cast it
 * against IEnumerator<Node>, or supply that Type. The class holds no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_9F81C906
    {
        /// <summary>
        /// 0 means a Node was written to *oarg_0, 1 means the enumerator is exhausted and 2 means
        /// an exception; two Nodes yield 0, 0, then 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // Throws unless the handle's target implements IEnumerator<Node>; the exception is
                // reported and 2 returned.
                IEnumerator<Aspose.Words.Node> inst_stub = (IEnumerator<Aspose.Words.Node>)GCHandle.FromIntPtr(arg).Target;
                if (inst_stub.MoveNext()) 
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst_stub.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returns 2 without the ExchangeHost.ReportException call that other exceptions
                // get.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst_stub = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds: the marshaled null is written and 1 returned, while a
                // non-null object of another type returns 0.
                if (inst_stub is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_stub);
                    return 1;
                } 
                IEnumerator<Aspose.Words.Node> iobj_0 = inst_stub as IEnumerator<Aspose.Words.Node>;
                if (!(iobj_0 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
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
        /// Returns 1 on a cast, 0 on a mismatch and -1 on an exception; because of the not-null
        /// conversion, it has no null-success branch like btp_CastTo's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IEnumerator<Aspose.Words.Node> inst_stub = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Words.Node>;
                if (!(inst_stub is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_stub);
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // 1 for an IEnumerator<Node>, 0 otherwise; an exception from the conversion is not
            // caught and reaches the caller.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Words.Node>)) return 0;
            return 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns 1 with the marshaled Type written, or 0 on an exception, not the -1 used by
            // the cast methods.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Node>));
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
