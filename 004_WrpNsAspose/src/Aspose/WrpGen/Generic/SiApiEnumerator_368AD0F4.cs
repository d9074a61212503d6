/*
 * Gives native callers access to an IEnumerator<Aspose.Cells.Markup.SmartTag>. MoveNext steps the
 * enumerator through a GCHandle, and the btp_ methods cast, test or describe values passed as
 * VariantArg. Every method except btp_IsAssignable catches exceptions and turns them into a status
 * code, and non-interrupt exceptions are reported to ExchangeHost. Results go out through
 * caller-supplied pointers, with GenericMarshaler.FromObjInstance used for objects.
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
    public static class SiApiEnumerator_368AD0F4
    {

        /// <summary>
        /// Result codes are 0 for an element available, 1 for end of sequence and 2 for failure.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast assumes the handle wraps an IEnumerator<SmartTag>; any other target
                // throws InvalidCastException, which is caught below.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Markup.SmartTag> _this = (System.Collections.Generic.IEnumerator<Aspose.Cells.Markup.SmartTag>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returns true, as the IEnumerator contract
                // requires.
                if (_this.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_this.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
                // A null result from ToVarInstance is accepted and reported as success.
                var _var = GenericMarshaler.ToVarInstance(arg_0);
                if (_var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_var).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Cells.Markup.SmartTag> _that = _var as System.Collections.Generic.IEnumerator<Aspose.Cells.Markup.SmartTag>;
                if (_that != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_that).ToPointer();
                    return 1;
                }
                // The object exists but is not an IEnumerator<SmartTag>, so 0 is returned and
                // argOut_1 is not set.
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
        /// The non-null form of the cast: 1 and a marshaled pointer on a match, 0 on a mismatch, -1
        /// on exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.Markup.SmartTag> _that = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Markup.SmartTag>;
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
            // Exceptions from ToVarNotNullInstance are not caught in this method.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Markup.SmartTag>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Markup.SmartTag>)).ToPointer();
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
