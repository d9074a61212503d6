/*
 * Lets a native caller walk a .NET IEnumerator of ICustomParser through static functions that
 * return int status codes. MoveNext gets the enumerator from a GCHandle pointer and, on each step,
 * hands the current item to GenericMarshaler.FromImplInstance together with a PyObjectOutArg
 * pointer, rather than writing a pointer itself. The btp_ functions cast, test and describe
 * VariantArg values against the enumerator interface. General exceptions caught in try blocks are
 * reported through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_16E76545
    {
        /// <summary>
        /// Returns 0 after an item is passed to FromImplInstance, 1 when the enumerator is
        /// exhausted, and 2 on a caught exception. Any exception thrown by FromImplInstance also
        /// ends as 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                var tempArg5BBC435BA6BE4D26A59EFE6FA616E6C4 = ((IEnumerator<Aspose.Cells.ICustomParser>)(GCHandle.FromIntPtr(arg)).Target);
                if (tempArg5BBC435BA6BE4D26A59EFE6FA616E6C4.MoveNext())
                {
                    // The current item is upcast to object before being handed over with the out
                    // argument.
                    GenericMarshaler.FromImplInstance(((object)(tempArg5BBC435BA6BE4D26A59EFE6FA616E6C4.Current)), argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 2 without a report to ExchangeHost.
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
        /// Returns 1 for a null argument, writing its marshaled form, and 1 for a matching
        /// enumerator. A non-null value of another type returns 0, and a caught exception returns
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

                var tempArgT0 = tempArg_ as IEnumerator<Aspose.Cells.ICustomParser>;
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
        /// Unlike btp_CastTo, this method gives a null read no special treatment: the as cast
        /// yields null and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                IEnumerator<Aspose.Cells.ICustomParser> tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Cells.ICustomParser>;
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
        /// There is no try block, so exceptions from ToVarNotNullInstance reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (tempArg_ as IEnumerator<Aspose.Cells.ICustomParser> == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type written, or 0 when marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                IntPtr tempArgOut_0 = IntPtr.Zero;
                tempArgOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.ICustomParser>));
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
