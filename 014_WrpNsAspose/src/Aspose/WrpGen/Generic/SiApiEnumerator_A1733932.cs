/*
 * Lets native callers walk and type-check an IEnumerator<WebExtensionReference> through static
 * methods that exchange raw pointers and return integer status codes. MoveNext resolves a GCHandle
 * to the enumerator, advances it and writes the marshaled current reference to the out pointer.
 * The btp_ methods convert a VariantArg and test or cast it against the enumerator interface, or
 * return its Type. The class has no fields, so calls share no state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.WebExtensions;
using Aspose.Words.WebExtensions;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_A1733932
    {
        /// <summary>
        /// Returns 0 once the current item is written to *oarg_0, 1 when the sequence has ended and
        /// 2 on an exception; for one reference the calls give 0 and then 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // If the handle's target is not an IEnumerator<WebExtensionReference>, this cast
                // throws and the method returns 2 after reporting.
                IEnumerator<Aspose.Words.WebExtensions.WebExtensionReference> inst_stub = (IEnumerator<Aspose.Words.WebExtensions.WebExtensionReference>)GCHandle.FromIntPtr(arg).Target;
                if (inst_stub.MoveNext()) 
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst_stub.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 2 like other errors but are not passed to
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
                // A null argument counts as a successful cast: the marshaled null is written and 1
                // returned; a non-null object of another type gives 0.
                if (inst_stub is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_stub);
                    return 1;
                } 
                IEnumerator<Aspose.Words.WebExtensions.WebExtensionReference> iobj_0 = inst_stub as IEnumerator<Aspose.Words.WebExtensions.WebExtensionReference>;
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
        /// 1 means cast, 0 means mismatch and -1 means exception; the input passes through the
        /// not-null conversion, so the null-success branch of btp_CastTo has no counterpart here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IEnumerator<Aspose.Words.WebExtensions.WebExtensionReference> inst_stub = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Words.WebExtensions.WebExtensionReference>;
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
            // Returns 1 when the argument implements IEnumerator<WebExtensionReference> and 0
            // otherwise; there is no try block, so conversion exceptions reach the caller instead
            // of a code.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Words.WebExtensions.WebExtensionReference>)) return 0;
            return 1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes the marshaled Type and returns 1; an exception gives 0 here rather than the
            // -1 of the cast methods.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Words.WebExtensions.WebExtensionReference>));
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
