/*
 * Drives a .NET IEnumerator of FontSourceBase on behalf of a native caller, with status returned
 * as an int instead of an exception. The caller holds the enumerator through a GCHandle pointer.
 * On each MoveNext, the current element is marshaled with FromObjInstance into an out pointer. The
 * btp_ functions perform a null-tolerant cast, a null-intolerant cast, an assignability test and a
 * Type lookup for the enumerator interface, and general exceptions caught in try blocks go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1888285E
    {
        /// <summary>
        /// Returns 0 with the next element written to argOut_0, 1 when none remain, and 2 after a
        /// caught exception. argOut_0 is unchanged for 1 and 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void* * argOut_0)
        {
            try
            {
                // A handle whose Target is not an IEnumerator of FontSourceBase throws here, which
                // maps to 2.
                var tempArgBE330EBF265D45AD840C0719680416B4 = ((IEnumerator<Aspose.Cells.FontSourceBase>)(GCHandle.FromIntPtr(arg)).Target);
                if (tempArgBE330EBF265D45AD840C0719680416B4.MoveNext())
                {
                    IntPtr tempArgOut_0 = IntPtr.Zero;
                    tempArgOut_0 = GenericMarshaler.FromObjInstance((tempArgBE330EBF265D45AD840C0719680416B4.Current));
                    (*argOut_0) = tempArgOut_0.ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception produces 2 without being reported.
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
        /// For a null argument, the marshaled null is written and 1 is returned. A matching
        /// enumerator also returns 1, another type returns 0, and an exception returns -1.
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

                var tempArgT0 = tempArg_ as IEnumerator<Aspose.Cells.FontSourceBase>;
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
        /// A null read is not special-cased. It fails the as cast and returns 0, as a mismatched
        /// type does.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                IEnumerator<Aspose.Cells.FontSourceBase> tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Cells.FontSourceBase>;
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
        /// Returns 1 only for an IEnumerator of FontSourceBase. Exceptions are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (tempArg_ as IEnumerator<Aspose.Cells.FontSourceBase> == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type and returns 1, or returns 0 when marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                IntPtr tempArgOut_0 = IntPtr.Zero;
                tempArgOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.FontSourceBase>));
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
