/*
 * Gives a native caller step-by-step access to a .NET IEnumerator of ConditionalFormattingValue,
 * with every outcome reported as an int. MoveNext looks the enumerator up from a GCHandle pointer,
 * advances it and marshals the current element to the out pointer. btp_CastTo, btp_CastAs and
 * btp_IsAssignable compare a VariantArg value with the enumerator interface, and btp_TypeOf
 * returns that interface's Type. General exceptions caught in the try blocks are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_11338BB2
    {
        /// <summary>
        /// The return code is 0 when the out pointer now holds the next element, 1 when no element
        /// is left, and 2 when an exception was caught. For an empty enumerator, the first call
        /// returns 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void* * argOut_0)
        {
            try
            {
                // If the handle's Target is some other type, this cast throws and the call returns
                // 2 rather than failing across the boundary.
                var tempArgE692D9266CAB446AA041A325E1C10C56 = ((IEnumerator<Aspose.Cells.ConditionalFormattingValue>)(GCHandle.FromIntPtr(arg)).Target);
                if (tempArgE692D9266CAB446AA041A325E1C10C56.MoveNext())
                {
                    IntPtr tempArgOut_0 = IntPtr.Zero;
                    tempArgOut_0 = GenericMarshaler.FromObjInstance((tempArgE692D9266CAB446AA041A325E1C10C56.Current));
                    (*argOut_0) = tempArgOut_0.ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This handler returns 2 without reporting, while every other exception is
                // reported first.
                return 2;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            // Only reached when MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// A null argument is accepted: its marshaled form is written and 1 is returned. Otherwise
        /// the method returns 1 for a matching enumerator, 0 for any other value, and -1 on an
        /// exception.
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

                var tempArgT0 = tempArg_ as IEnumerator<Aspose.Cells.ConditionalFormattingValue>;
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
        /// Reads the value with ToVarNotNullInstance. A null read or a type mismatch returns 0, a
        /// match writes the value and returns 1, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                IEnumerator<Aspose.Cells.ConditionalFormattingValue> tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Cells.ConditionalFormattingValue>;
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
        /// Has no exception handling, so a failure while reading the argument reaches the caller
        /// directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (tempArg_ as IEnumerator<Aspose.Cells.ConditionalFormattingValue> == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type for the enumerator interface, or 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                IntPtr tempArgOut_0 = IntPtr.Zero;
                tempArgOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.ConditionalFormattingValue>));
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
