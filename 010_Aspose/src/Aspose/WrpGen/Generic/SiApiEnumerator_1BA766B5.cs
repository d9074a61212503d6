/*
 * Lets a native caller iterate a .NET IEnumerator of double through static functions that return
 * int codes. MoveNext recovers the enumerator from a GCHandle pointer and stores each double
 * directly into the caller's buffer, so no object marshaling is involved. The btp_ functions
 * check, cast or describe VariantArg values against the enumerator interface, and general
 * exceptions caught in try blocks are reported through ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1BA766B5
    {
        /// <summary>
        /// Returns 0 with the next value stored in *argOut_0, 1 at the end, and 2 on a caught
        /// exception. Iterating 1.5 and 2.0 gives 0 with 1.5, then 0 with 2.0, then 1 with the
        /// buffer still holding 2.0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, double* argOut_0)
        {
            try
            {
                // A target that is not an IEnumerator of double makes this cast throw, and the
                // call returns 2.
                var tempArg = ((IEnumerator<double>)(GCHandle.FromIntPtr(arg)).Target);
                if (tempArg.MoveNext())
                {
                    (*argOut_0) = tempArg.Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns 2 and is not reported.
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
        /// A null argument is a successful conversion that writes the marshaled null. A matching
        /// enumerator returns 1, any other value returns 0, and an exception returns -1.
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

                var tempArgT0 = tempArg_ as IEnumerator<double>;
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
        /// This method has no null case, so a null from ToVarNotNullInstance returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                IEnumerator<double> tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<double>;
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
        /// Exceptions from reading the argument are not caught and propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var tempArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (tempArg_ as IEnumerator<double> == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type, or 0 if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                IntPtr tempArgOut_0 = IntPtr.Zero;
                tempArgOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<double>));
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
