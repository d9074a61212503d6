/*
 * Bridges a .NET IEnumerator of WebExtensionBinding to a native caller through static methods that
 * return int status codes instead of throwing. For each step, the caller passes a GCHandle pointer
 * to MoveNext and receives the marshaled current element. The btp_ methods test or convert a
 * VariantArg against the enumerator interface, and btp_TypeOf returns that interface's Type.
 * Caught general exceptions are handed to ExchangeHost.ReportException before the error code is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_076F187C
    {
        /// <summary>
        /// Returns 0 after writing the next element, 1 once the enumerator runs out, and 2 after
        /// any exception. argOut_0 is not written for 1 or 2. With one element left, this call
        /// returns 0 and the next call returns 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void* * argOut_0)
        {
            try
            {
                // GCHandle.FromIntPtr and the cast both run inside the try. A zero handle, or a
                // target of another type, therefore yields 2 instead of an exception crossing to
                // the caller.
                var tempArgB156E448E73E48EE8E23625782CBB394 = ((IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding>)(GCHandle.FromIntPtr(arg)).Target);
                if (tempArgB156E448E73E48EE8E23625782CBB394.MoveNext())
                {
                    IntPtr tempArgOut_0 = IntPtr.Zero;
                    tempArgOut_0 = GenericMarshaler.FromObjInstance((tempArgB156E448E73E48EE8E23625782CBB394.Current));
                    (*argOut_0) = tempArgOut_0.ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false without an exception.
            return 1;
        }

        /// <summary>
        /// A null argument counts as a successful cast: the marshaled null is written and 1 is
        /// returned. A non-null value that is not the enumerator gives 0, and an exception gives
        /// -1.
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

                var tempArgT0 = tempArg_ as IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding>;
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
        /// Unlike btp_CastTo, there is no null case. If the read gives null, the as cast yields
        /// null and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding> tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding>;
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
        /// Returns 1 only when the argument is an IEnumerator of WebExtensionBinding. Without a try
        /// block, exceptions from ToVarNotNullInstance escape to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (tempArg_ as IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding> == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                IntPtr tempArgOut_0 = IntPtr.Zero;
                tempArgOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.WebExtensions.WebExtensionBinding>));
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
