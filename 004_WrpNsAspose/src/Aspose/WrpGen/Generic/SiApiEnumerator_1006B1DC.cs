/*
 * Wraps a .NET IEnumerator of PowerQueryFormulaParameter so a native caller can step through it
 * one element per MoveNext call, using int status codes in place of exceptions. The enumerator
 * lives behind a GCHandle that the caller passes in. Each produced element is marshaled with
 * GenericMarshaler.FromObjInstance into an out pointer. The btp_ methods check, cast or describe
 * the IEnumerator type for VariantArg values, and general exceptions caught in their try blocks
 * are reported through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1006B1DC
    {
        /// <summary>
        /// Returns 0 when an element was produced, 1 at the end of the sequence, and 2 on a caught
        /// exception. The out pointer is written only in the 0 case, so callers must not read it
        /// after a 1 or a 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void* * argOut_0)
        {
            try
            {
                // A handle whose Target is not an IEnumerator of PowerQueryFormulaParameter makes
                // this cast throw, which ends as result 2.
                var tempArgFBADF9D58F874DA2A4540B541E19D635 = ((IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>)(GCHandle.FromIntPtr(arg)).Target);
                if (tempArgFBADF9D58F874DA2A4540B541E19D635.MoveNext())
                {
                    IntPtr tempArgOut_0 = IntPtr.Zero;
                    tempArgOut_0 = GenericMarshaler.FromObjInstance((tempArgFBADF9D58F874DA2A4540B541E19D635.Current));
                    (*argOut_0) = tempArgOut_0.ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions skip ReportException but still return the error code 2.
                return 2;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Uses -1 for a caught exception, 0 for a non-null value of the wrong type, and 1 for
        /// success, where success includes a null argument.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                // ToVarInstance may return null here. That case is handled separately so that null
                // converts successfully rather than failing the type test.
                object tempArg_ = GenericMarshaler.ToVarInstance(arg_0);
                if (tempArg_ == null)
                {
                    IntPtr tempArgOut_0 = IntPtr.Zero;
                    tempArgOut_0 = GenericMarshaler.FromObjInstance(tempArg_);
                    (*argOut_1) = tempArgOut_0.ToPointer();
                    return 1;
                }

                var tempArgT0 = tempArg_ as IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>;
                if (tempArgT0 != null)
                {
                    IntPtr tempArgOut_0 = IntPtr.Zero;
                    tempArgOut_0 = GenericMarshaler.FromObjInstance(tempArgT0);
                    (*argOut_1) = tempArgOut_0.ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no null shortcut. If the value read is null or is not the enumerator type, the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaParameter> tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>;
                if (tempArg_ != null)
                {
                    IntPtr tempArgOut_0 = IntPtr.Zero;
                    tempArgOut_0 = GenericMarshaler.FromObjInstance(tempArg_);
                    (*argOut_1) = tempArgOut_0.ToPointer();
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Any exception from the read is not caught, so it propagates instead of producing 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (tempArg_ as IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaParameter> == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// On success, argOut_0 receives the marshaled Type and the method returns 1. If marshaling
        /// throws, it returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                IntPtr tempArgOut_0 = IntPtr.Zero;
                tempArgOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.QueryTables.PowerQueryFormulaParameter>));
                (*argOut_0) = tempArgOut_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
