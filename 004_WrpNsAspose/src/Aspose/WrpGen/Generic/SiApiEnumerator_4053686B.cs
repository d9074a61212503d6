/*
 * Provides native entry points over an IEnumerator<Aspose.Cells.DataModels.DataModelTable>. The
 * caller passes a GCHandle to MoveNext to receive each table as a pointer built by
 * GenericMarshaler.FromObjInstance. It uses the btp_ functions to cast a VariantArg to the
 * enumerator type, check assignability, or obtain the Type. Exceptions are turned into status
 * codes, and those other than interrupts are reported to ExchangeHost.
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
    public static class SiApiEnumerator_4053686B
    {

        /// <summary>
        /// 0 means a table was written to argOut_0, 1 means the enumerator is exhausted and
        /// argOut_0 is untouched, and 2 means failure.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose Target is another type makes this cast throw, which yields status
                // 2.
                System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelTable> _this = (System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelTable>)GCHandle.FromIntPtr(arg).Target;
                if (_this.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(_this.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with 2 and is not reported.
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
                // Null counts as a successful cast, returning 1 with the marshaled null.
                if (_var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_var).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelTable> _that = _var as System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelTable>;
                if (_that != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_that).ToPointer();
                    return 1;
                }
                // Mismatched non-null input gives 0 without writing argOut_1.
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
        /// Returns 1, 0 or -1 for match, mismatch or exception; the input is read with
        /// ToVarNotNullInstance, and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelTable> _that = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelTable>;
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
            // Has no exception handler, so errors from the conversion reach the caller directly.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelTable>))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unlike the casts, an exception here returns 0, and success returns 1 after writing the
        /// marshaled Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.DataModels.DataModelTable>)).ToPointer();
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
