/*
 * Lets native code iterate and type-check an IEnumerator<FootnoteSeparator> through static methods
 * taking raw pointers and returning integer codes. MoveNext dereferences a GCHandle to the
 * enumerator, advances it and writes the marshaled current separator to the out slot. The btp_
 * methods convert a VariantArg and test or cast it against the enumerator interface, or return
 * that Type. Calls share no state, since the class has no fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Notes;
using Aspose.Words.Notes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_9DA24DB2
    {
        /// <summary>
        /// Returns 0 after writing the next item, 1 at the end of the sequence and 2 on an
        /// exception; a two-item sequence gives 0, 0, 1 across three calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The cast succeeds only if the handle targets an IEnumerator<FootnoteSeparator>;
                // otherwise it throws and the method returns 2.
                IEnumerator<Aspose.Words.Notes.FootnoteSeparator> inst_stub = (IEnumerator<Aspose.Words.Notes.FootnoteSeparator>)GCHandle.FromIntPtr(arg).Target;
                if (inst_stub.MoveNext()) 
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst_stub.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 2 like other failures, but it is not passed to
                // ExchangeHost.ReportException.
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
                // Null is reported as a successful cast: the marshaled null is written and 1
                // returned; only a non-null object of an unrelated type yields 0.
                if (inst_stub is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_stub);
                    return 1;
                } 
                IEnumerator<Aspose.Words.Notes.FootnoteSeparator> iobj_0 = inst_stub as IEnumerator<Aspose.Words.Notes.FootnoteSeparator>;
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
        /// Codes are 1 for a cast, 0 for a mismatch and -1 for an exception; input comes from the
        /// not-null conversion, so there is no branch where null succeeds as it does in btp_CastTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IEnumerator<Aspose.Words.Notes.FootnoteSeparator> inst_stub = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Words.Notes.FootnoteSeparator>;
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
            // Returns 1 when the argument implements IEnumerator<FootnoteSeparator> and 0
            // otherwise; without a try block, a conversion exception propagates rather than
            // becoming a code.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Words.Notes.FootnoteSeparator>)) return 0;
            return 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // 1 means the Type was written; 0 signals an exception, unlike the -1 of the cast
            // methods.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.Notes.FootnoteSeparator>));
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
