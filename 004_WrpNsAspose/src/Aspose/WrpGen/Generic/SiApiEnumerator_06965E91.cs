/*
 * Lets a native caller drive a .NET IEnumerator of CheckBox items through static entry points that
 * report results as int codes rather than exceptions. MoveNext resolves the enumerator from a
 * GCHandle pointer, advances it and writes the marshaled current item to an out pointer. The btp_
 * methods check or convert a VariantArg against the enumerator interface, and btp_TypeOf hands out
 * that interface's Type. General exceptions go to ExchangeHost.ReportException before an error
 * code is returned, except in btp_IsAssignable, which has no handler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_06965E91
    {
        /// <summary>
        /// Result codes: 0 means an item was written to argOut_0, 1 means the enumerator is
        /// exhausted, and 2 means an exception was caught. A two-item enumerator yields 0, 0, then
        /// 1, and argOut_0 is written only on a 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void* * argOut_0)
        {
            try
            {
                // If the handle's Target is not an IEnumerator of CheckBox, this cast throws
                // InvalidCastException, and the general handler turns that into result 2.
                var tempArg00480177F31B4D4B8D8F690770E261C7 = ((IEnumerator<Aspose.Cells.Drawing.CheckBox>)(GCHandle.FromIntPtr(arg)).Target);
                if (tempArg00480177F31B4D4B8D8F690770E261C7.MoveNext())
                {
                    IntPtr tempArgOut_0 = IntPtr.Zero;
                    tempArgOut_0 = GenericMarshaler.FromObjInstance((tempArg00480177F31B4D4B8D8F690770E261C7.Current));
                    (*argOut_0) = tempArgOut_0.ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns 2 without being passed to ReportException.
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
        /// Returns 1, with the value written, for a null argument or a matching enumerator. A
        /// non-null value of another type gives 0, and an exception gives -1.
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

                var tempArgT0 = tempArg_ as IEnumerator<Aspose.Cells.Drawing.CheckBox>;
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
        /// Reads with ToVarNotNullInstance and has no null branch. A null from the read falls
        /// through to 0, where btp_CastTo would report success.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                IEnumerator<Aspose.Cells.Drawing.CheckBox> tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Cells.Drawing.CheckBox>;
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
        /// There is no try block here, so an exception from reading the argument reaches the caller
        /// instead of becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (tempArg_ as IEnumerator<Aspose.Cells.Drawing.CheckBox> == null)
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                IntPtr tempArgOut_0 = IntPtr.Zero;
                tempArgOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.Drawing.CheckBox>));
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
