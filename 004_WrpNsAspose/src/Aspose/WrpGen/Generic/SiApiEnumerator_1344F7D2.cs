/*
 * Exposes a .NET IEnumerator of PivotTable to a native caller as a set of static functions that
 * return int codes. MoveNext turns the incoming pointer back into the enumerator with
 * GCHandle.FromIntPtr, advances it and marshals the current PivotTable into an out pointer. The
 * btp_ functions convert, test or describe a VariantArg with respect to the enumerator interface.
 * Exceptions caught in try blocks come back as codes, and general ones are reported to
 * ExchangeHost first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1344F7D2
    {
        /// <summary>
        /// Returns 0 after writing the current element, 1 when the enumerator is finished, and 2
        /// when an exception was caught. A three-element sequence gives 0, 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void* * argOut_0)
        {
            try
            {
                // If the handle does not hold an IEnumerator of PivotTable, the cast throws and
                // the result is 2.
                var tempArg7E9DF0F6BA8F4E58A22B055BD25C59E4 = ((IEnumerator<Aspose.Cells.Pivot.PivotTable>)(GCHandle.FromIntPtr(arg)).Target);
                if (tempArg7E9DF0F6BA8F4E58A22B055BD25C59E4.MoveNext())
                {
                    IntPtr tempArgOut_0 = IntPtr.Zero;
                    tempArgOut_0 = GenericMarshaler.FromObjInstance((tempArg7E9DF0F6BA8F4E58A22B055BD25C59E4.Current));
                    (*argOut_0) = tempArgOut_0.ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported; it only maps to result 2.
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
        /// A null argument is a success here, and its marshaled form is written. A matching
        /// enumerator also gives 1, a non-null value of another type gives 0, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                object tempArg_ = GenericMarshaler.ToVarInstance(arg_0);
                if (tempArg_ == null)
                {
                    IntPtr tempArgOut_0 = IntPtr.Zero;
                    tempArgOut_0 = GenericMarshaler.FromObjInstance(tempArg_);
                    (*argOut_1) = tempArgOut_0.ToPointer();
                    return 1;
                }

                var tempArgT0 = tempArg_ as IEnumerator<Aspose.Cells.Pivot.PivotTable>;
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
        /// Without a null branch, a null from ToVarNotNullInstance makes the as cast fail, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                IEnumerator<Aspose.Cells.Pivot.PivotTable> tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Cells.Pivot.PivotTable>;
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
        /// Any exception raised while reading arg_0 is left to the caller, because this method has
        /// no try block.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (tempArg_ as IEnumerator<Aspose.Cells.Pivot.PivotTable> == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type and returns 1, or returns 0 when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                IntPtr tempArgOut_0 = IntPtr.Zero;
                tempArgOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.Pivot.PivotTable>));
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
