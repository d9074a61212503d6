/*
 * Exports IEnumerator<Aspose.Cells.Drawing.GradientStop> operations as static unsafe functions for
 * a native host. The host keeps the enumerator alive through a GCHandle and calls MoveNext
 * repeatedly. Each GradientStop is converted to a pointer by GenericMarshaler.FromObjInstance. The
 * btp_ functions perform the cast, type test and Type lookup on VariantArg inputs, and they report
 * outcomes as ints instead of letting exceptions cross the boundary.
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
    public static class SiApiEnumerator_3BFF456D
    {

        /// <summary>
        /// Yields 0 while elements remain, 1 once MoveNext returns false, and 2 if anything throws.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle is resolved on every call, so the same enumerator advances across
                // calls while this class holds nothing.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.GradientStop> _this = (System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.GradientStop>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_this.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; the general catch below does report
                // its exception.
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
                // Null is treated as castable: the marshaled null goes to argOut_1 with status 1.
                if (_var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_var).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.GradientStop> _that = _var as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.GradientStop>;
                if (_that != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_that).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value that is not an IEnumerator<GradientStop>;
                // argOut_1 keeps its prior contents.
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
                // Without btp_CastTo's null branch, the result depends only on the as-cast of the
                // value from ToVarNotNullInstance.
                System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.GradientStop> _that = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.GradientStop>;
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
            // Returns 1 on a type match and 0 otherwise; a thrown exception is not converted to a
            // status here.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.GradientStop>))
                return 0;
            return 1;
        }

        /// <summary>
        /// 1 means the marshaled Type was written; 0 means an exception, unlike the -1 returned by
        /// the casts.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.GradientStop>)).ToPointer();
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
