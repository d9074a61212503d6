/*
 * Bridges IEnumerator<Aspose.Cells.Scenario> to native code with static unsafe functions that
 * catch exceptions and return status numbers. A caller that holds the enumerator by GCHandle pulls
 * elements one at a time from MoveNext, and each element is turned into a pointer by
 * GenericMarshaler.FromObjInstance. The btp_ functions cast a VariantArg to the enumerator type,
 * test it, or fetch its Type. The class is static and has no fields.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_358AAB90
    {

        /// <summary>
        /// For two Scenario items, three calls return 0, 0, then 1, and only the first two write
        /// argOut_0.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                // The enumerator object stays on the managed side; only its handle crosses the
                // boundary.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Scenario> _this = (System.Collections.Generic.IEnumerator<Aspose.Cells.Scenario>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_this.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Both catch blocks return 2, but only the general one reports the exception.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _var = GenericMarshaler.ToVarInstance(arg_0);
                // A null VariantArg value yields status 1, with the marshaled null as the result.
                if (_var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_var).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Cells.Scenario> _that = _var as System.Collections.Generic.IEnumerator<Aspose.Cells.Scenario>;
                if (_that != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_that).ToPointer();
                    return 1;
                }
                // 0 signals a type mismatch, which is distinct from -1 for an exception.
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
                // ToVarNotNullInstance is used instead of ToVarInstance, and no separate null
                // branch follows.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Scenario> _that = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Scenario>;
                if (_that != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_that).ToPointer();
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 1 when the value is an IEnumerator<Scenario> and 0 otherwise; exceptions are
            // not caught.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Scenario>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Status 1 means argOut_0 holds the marshaled Type; 0 means an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Scenario>)).ToPointer();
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
