/*
 * Exposes System.Drawing.Drawing2D.MatrixOrder to native callers through UnmanagedCallersOnly
 * entry points that pass the enum as its int value. For this enum, Prepend is 0 and Append is 1.
 * The Matrix wrappers' order arguments take these same ints and cast them back to MatrixOrder. The
 * cast methods check a marshalled object for a boxed MatrixOrder before writing the int.
 * btp_AsUniEnum and btp_GetType rebuild a managed handle from an int. The try/catch blocks report
 * exceptions and map them to status codes, so no exception leaves the native entry point.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_MatrixOr_2587012C
    {
        /// <summary>
        /// Returns 1 after writing the int when the variant holds a boxed MatrixOrder, 0 for any
        /// other content, and -1 on an exception. Only exceptions other than the interrupt
        /// exception are reported. Example: a boxed MatrixOrder.Append writes 1 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var result = (GenericMarshaler.ToVarInstance(arg_0));
                if (result is System.Drawing.Drawing2D.MatrixOrder) {
                    var tmpRes = (System.Drawing.Drawing2D.MatrixOrder)result;
                    *argOut_1 = (int)tmpRes;
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Follows btp_CastTo's 1/0/-1 contract, but reads a handle through ToNotNullInstance. It
        /// calls ToNotNullInstance once for the test and again for the cast.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                System.Drawing.Drawing2D.MatrixOrder result;
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.MatrixOrder) {
                    result = (System.Drawing.Drawing2D.MatrixOrder)GenericMarshaler.ToNotNullInstance(arg_0);
                    *argOut_1 = (int)result;
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Gives 1 or 0 from the same type test as btp_CastAs, without writing a value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.MatrixOrder))
                return 0;
            return 1;
        }
        /// <summary>
        /// Skips the type test, so a mismatch appears as an exception from the unboxing cast. Here
        /// all failures return 0, not -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(System.Drawing.Drawing2D.MatrixOrder)obj;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// An int such as 5 casts to MatrixOrder without a range check, so it is boxed as an
        /// undefined member rather than rejected.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.MatrixOrder)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.MatrixOrder)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetType runs on the boxed enum and always yields the same Type as btp_TypeOf, whatever
        /// int is passed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try { 
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.MatrixOrder)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
	}
}
