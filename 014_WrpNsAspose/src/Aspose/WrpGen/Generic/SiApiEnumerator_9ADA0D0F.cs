/*
 * Gives native callers access to an IEnumerator<Field> through static methods that work on raw
 * pointers and report results as integers. MoveNext takes a GCHandle pointer to a live enumerator,
 * advances it and marshals the current Field into the out slot. The btp_ methods convert a
 * VariantArg and check or cast it against IEnumerator<Field>, or hand back that Type object.
 * Nothing is stored in the class; every call uses only its arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;
using Aspose.Words.Fields;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_9ADA0D0F
    {
        /// <summary>
        /// Status codes: 0 means an item was written to *oarg_0, 1 means the end was reached and 2
        /// means an exception occurred; a one-item sequence yields 0 and then 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The cast throws unless the handle's target implements IEnumerator<Field>, and
                // that exception ends in code 2.
                IEnumerator<Aspose.Words.Fields.Field> inst_stub = (IEnumerator<Aspose.Words.Fields.Field>)GCHandle.FromIntPtr(arg).Target;
                if (inst_stub.MoveNext()) 
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst_stub.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return 2 without the ExchangeHost.ReportException call made
                // for other exceptions.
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
                // A null argument is treated as castable: the marshaled null is written and 1
                // returned. Only a non-null object of an unrelated type gives 0.
                if (inst_stub is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_stub);
                    return 1;
                } 
                IEnumerator<Aspose.Words.Fields.Field> iobj_0 = inst_stub as IEnumerator<Aspose.Words.Fields.Field>;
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
        /// Returns 1 on a successful cast, 0 on a mismatch and -1 on an exception; because it uses
        /// the not-null conversion, it lacks btp_CastTo's null-success path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IEnumerator<Aspose.Words.Fields.Field> inst_stub = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Words.Fields.Field>;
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
            // Yields 1 when the converted argument is an IEnumerator<Field>, else 0; no try block
            // surrounds this, so conversion exceptions propagate to the caller.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Words.Fields.Field>)) return 0;
            return 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Code 1 means the Type was written; 0 means an exception, unlike the -1 the cast
            // methods return.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Fields.Field>));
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
