/*
 * Lets native code iterate IEnumerator<Aspose.Words.Fields.GeneralFormat> and check objects
 * against that interface. MoveNext advances an enumerator reached through a GCHandle and returns
 * each element as a plain int, not as a marshaled object. The btp_ functions convert a VariantArg
 * with GenericMarshaler and cast it, test it, or return the interface Type. Each function has its
 * own status convention, and output pointers are written only on success.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2D3BC698
    {
        // bool IEnumerator<Aspose.Words.Fields.GeneralFormat>::MoveNext()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2D3BC698_MoveNext")]
        public static unsafe int MoveNext(IntPtr arg, int* oarg_0)
        {
            // Status 0 means an int was written, 1 means the end of the sequence, and 2 means an
            // exception; any code other than 0 leaves oarg_0 as it was.
            try
            {
                // The handle must point at this enumerator type; a zero pointer or a mismatched
                // target throws and gives 2.
                var EnumerableIterator = (IEnumerator<Aspose.Words.Fields.GeneralFormat>)(GCHandle.FromIntPtr(arg).Target);
                // Calls share the enumerator's position, so each one returns the next element
                // until MoveNext reports false.
                if (EnumerableIterator.MoveNext())
                {
                    (*oarg_0) = (int)EnumerableIterator.Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Ordered before catch (Exception) so it remains reachable; it returns 2 without
                // reporting.
                return 2;
            }
            catch (Exception ex)
            {
                // Reporting happens before returning, because 2 alone carries no detail.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // MoveNext returned false and oarg_0 was not written.
            return 1;
        }

        // object btp_CastTo(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2D3BC698_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // 1 means oarg_1 holds the cast object, 0 means a type mismatch, and -1 means an
            // exception.
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is a valid cast result: it is written as a marshaled null and 1 is
                // returned.
                if (obj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The do/while(false) body is entered once and left by a return or by falling out.
                do
                {
                    var enumerableCast = obj as IEnumerator<Aspose.Words.Fields.GeneralFormat>;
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

            // oarg_1 keeps whatever it held before, so a 0 must be checked first.
            return 0;
        }

        // object btp_CastAs(object)
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2D3BC698_btp_CastAs")]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Here a null object fails the as test and returns 0, unlike the pass-through in
                // btp_CastTo.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                var target = obj as IEnumerator<Aspose.Words.Fields.GeneralFormat>;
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
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2D3BC698_btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // This entry point is not wrapped in try/catch, so a conversion exception gets neither
            // reporting nor a status code.
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if ((obj as IEnumerator<Aspose.Words.Fields.GeneralFormat>) == null)
            {
                return 0;
            }

            return 1;
        }

        //Type btp_TypeOf()
        [UnmanagedCallersOnly(EntryPoint = "wrpgen_SiApiEnumerator_2D3BC698_btp_TypeOf")]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Always the closed interface type, independent of arguments.
                var result = typeof(IEnumerator<Aspose.Words.Fields.GeneralFormat>);
                (*oarg_0) = GenericMarshaler.FromObjInstance(result);
                // 1 marks success, the reverse of MoveNext's 0.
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
