/*
 * Wraps IEnumerator<Aspose.Cells.Hyperlink> for native callers. Each static unsafe method reports
 * its outcome as an int and passes objects out as pointers produced by
 * GenericMarshaler.FromObjInstance. The caller owns the enumerator through a GCHandle and drives
 * it with repeated MoveNext calls until it gets 1. The btp_ methods cast, check or describe values
 * that arrive as VariantArg, and the methods share no state.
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
    public static class SiApiEnumerator_35864FCA
    {

        /// <summary>
        /// Status 0 means an element was written to argOut_0, 1 means the end was reached, and 2
        /// means an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                // GCHandle.FromIntPtr throws for a zero handle, so a missing enumerator also
                // surfaces as status 2.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Hyperlink> _this = (System.Collections.Generic.IEnumerator<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(arg).Target;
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
                // Any other exception is forwarded to ExchangeHost before 2 is returned.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var _var = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast, so the caller receives the marshaled null together with
                // status 1.
                if (_var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_var).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Cells.Hyperlink> _that = _var as System.Collections.Generic.IEnumerator<Aspose.Cells.Hyperlink>;
                if (_that != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_that).ToPointer();
                    return 1;
                }
                // Non-null values of other types give 0 and leave argOut_1 untouched.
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
        /// Returns 1 with the marshaled enumerator, 0 for a mismatch and -1 on exception; null gets
        /// no special case here, unlike in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.Hyperlink> _that = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Hyperlink>;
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

        /// <summary>
        /// A plain type test that returns 1 or 0 and has no exception handler.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Hyperlink>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled typeof(IEnumerator&lt;Hyperlink&gt;); an exception
        /// gives 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Hyperlink>)).ToPointer();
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
