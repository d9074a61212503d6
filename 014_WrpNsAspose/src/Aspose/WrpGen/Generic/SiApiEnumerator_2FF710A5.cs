/*
 * Exposes IEnumerator<Aspose.Words.Drawing.Ole.Forms2OleControl> to native callers. Iteration is
 * driven from outside: each MoveNext call advances an enumerator held behind a GCHandle and
 * marshals the current element with GenericMarshaler.FromObjInstance. The btp_ entry points
 * convert a VariantArg and cast it, check it or return the interface Type. Status codes are
 * specific to each entry point, and output pointers are written only on success. Caught exceptions
 * are reported to ExchangeHost, except PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2FF710A5
    {
        // bool IEnumerator<Aspose.Words.Drawing.Ole.Forms2OleControl>::MoveNext()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2FF710A5_MoveNext")]
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            // Returns 0 when an element was written, 1 at the end of the sequence, and 2 after an
            // exception; only 0 means oarg_0 is valid.
            try
            {
                // Unpacks the handle; a zero pointer or an object that is not this enumerator type
                // throws here and becomes 2.
                var EnumerableIterator = (IEnumerator<Aspose.Words.Drawing.Ole.Forms2OleControl>)(GCHandle.FromIntPtr(arg).Target);
                // The same enumerator is advanced on every call, so two controls produce 0, 0,
                // then 1.
                if (EnumerableIterator.MoveNext())
                {
                    (*oarg_0) = GenericMarshaler.FromObjInstance(EnumerableIterator.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Placed before the general catch, where it would otherwise be absorbed; it
                // returns 2 unreported.
                return 2;
            }
            catch (Exception ex)
            {
                // The host gets the exception, while the native return value says only that the
                // call failed.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // The enumerator is done, and the output slot is unchanged.
            return 1;
        }

        // object btp_CastTo(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2FF710A5_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Result codes: 1 means cast and written, 0 means not this interface, and -1 means an
            // exception.
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Follows C# reference-cast rules for null: the marshaled null is written and 1 is
                // returned.
                if (obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // Runs exactly once; the while(false) only closes the block.
                do
                {
                    var enumerableCast = obj as IEnumerator<Aspose.Words.Drawing.Ole.Forms2OleControl>;
                    if (enumerableCast != null)
                    {
                        (*oarg_1) = GenericMarshaler.FromObjInstance(enumerableCast);
                        return 1;
                    }
                }
                while (false);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            // Nothing is written to oarg_1 when the object does not match.
            return 0;
        }

        // object btp_CastAs(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2FF710A5_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // No null shortcut exists here, so null goes to the as test, fails, and returns 0.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var target = obj as IEnumerator<Aspose.Words.Drawing.Ole.Forms2OleControl>;
                if (target != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        // IsInstanceType
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2FF710A5_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // With no try/catch, any exception from this conversion is not reported through
            // ExchangeHost and produces no return code.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obj as IEnumerator<Aspose.Words.Drawing.Ole.Forms2OleControl>) == null)
            {
                return 0;
            }

            return 1;
        }

        //Type btp_TypeOf()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2FF710A5_btp_TypeOf")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Gives the interface Type itself rather than a runtime type taken from an
                // argument.
                var result = typeof(IEnumerator<Aspose.Words.Drawing.Ole.Forms2OleControl>);
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                // Success is 1 in this function, while MoveNext treats 0 as success.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
