/*
 * Lets a native caller enumerate an IEnumerator<Aspose.Cells.Pivot.PivotGroupByType>. MoveNext
 * writes each enum value as a plain int instead of a marshaled object. The btp_ methods still move
 * the enumerator or its Type as object pointers from GenericMarshaler.FromObjInstance. Methods
 * return int statuses and catch exceptions, except btp_IsAssignable, and non-interrupt exceptions
 * are reported to ExchangeHost.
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
    public static class SiApiEnumerator_4124538C
    {

        /// <summary>
        /// Returns 0 with the value in argOut_0, 1 at the end (argOut_0 is unwritten) and 2 on
        /// exception.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, int* argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotGroupByType> _this = (System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotGroupByType>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *argOut_0 = (int)(_this.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 2 and is not reported to ExchangeHost.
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
                // A null input is reported as a successful cast with the marshaled null.
                if (_var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_var).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotGroupByType> _that = _var as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotGroupByType>;
                if (_that != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_that).ToPointer();
                    return 1;
                }
                // 0 here means a non-null object of another type; argOut_1 is not set.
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
                // There is no null branch, unlike btp_CastTo; the ToVarNotNullInstance result
                // alone is cast.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotGroupByType> _that = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotGroupByType>;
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
            // Returns 1 or 0 and lets any exception from the conversion propagate.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotGroupByType>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type, or 0 on exception rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotGroupByType>)).ToPointer();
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
