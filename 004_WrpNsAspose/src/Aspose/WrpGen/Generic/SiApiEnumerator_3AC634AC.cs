/*
 * Exposes an IEnumerator<bool> to native callers. Unlike object enumerators, MoveNext writes each
 * bool directly into a bool* slot with no marshaling. The btp_ methods still marshal the
 * enumerator or its Type as object pointers. Each method turns its outcome into an int status, and
 * exceptions other than interrupts are reported to ExchangeHost.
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
    public static class SiApiEnumerator_3AC634AC
    {

        /// <summary>
        /// Returns 0 with Current stored in argOut_0, 1 at the end and 2 on exception; argOut_0 is
        /// written only when 0 is returned.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, bool* argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<bool> _this = (System.Collections.Generic.IEnumerator<bool>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *argOut_0 = _this.Current;
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to 2 without being reported.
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
                // A null input succeeds with status 1 and the marshaled null.
                if (_var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_var).ToPointer();
                    return 1;
                }
                // The as-cast yields null for any other type, which leads to status 0.
                System.Collections.Generic.IEnumerator<bool> _that = _var as System.Collections.Generic.IEnumerator<bool>;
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null shortcut here; the value is obtained with ToVarNotNullInstance
                // before the type check.
                System.Collections.Generic.IEnumerator<bool> _that = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<bool>;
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
            // Returns 1 for an IEnumerator<bool> and 0 otherwise, with no exception handler.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<bool>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type, or 0 if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<bool>)).ToPointer();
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
