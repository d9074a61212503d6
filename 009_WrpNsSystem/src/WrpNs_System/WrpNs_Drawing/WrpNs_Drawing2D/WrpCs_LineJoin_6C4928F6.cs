/*
 * Exposes System.Drawing.Drawing2D.LineJoin to native callers through UnmanagedCallersOnly entry
 * points that take and return only ints and pointers. A LineJoin crosses the boundary as its int
 * value. The cast methods test a marshalled object for a boxed LineJoin and write that int out.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int back into a managed object
 * handle. The try/catch blocks turn exceptions into status codes, since an exception must not
 * leave an UnmanagedCallersOnly method.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Drawing.Drawing2D;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_LineJoin_6C4928F6
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds a boxed LineJoin, 0 when it
        /// holds anything else, and -1 when something throws. The interrupt exception is swallowed
        /// without a report; any other exception goes to ExchangeHost.ReportException. Example: a
        /// boxed LineJoin.Bevel writes 1 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                var result = (GenericMarshaler.ToVarInstance(arg_0));
                if (result is System.Drawing.Drawing2D.LineJoin) {
                    var tmpRes = (System.Drawing.Drawing2D.LineJoin)result;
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
        /// Follows the same 1/0/-1 contract as btp_CastTo, but reads an object handle through
        /// ToNotNullInstance. It calls ToNotNullInstance twice, once for the type test and once for
        /// the unboxing cast.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                System.Drawing.Drawing2D.LineJoin result;
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.LineJoin) {
                    result = (System.Drawing.Drawing2D.LineJoin)GenericMarshaler.ToNotNullInstance(arg_0);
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
        /// Answers 1 or 0 from the same type test as btp_CastAs and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.LineJoin))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts without a type test, so a mismatch surfaces as an exception from the unboxing
        /// cast. Every failure here returns 0, not the -1 that the cast methods use.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(System.Drawing.Drawing2D.LineJoin)obj;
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
        /// The C# enum cast checks no range, so an int outside LineJoin's defined members still
        /// becomes a LineJoin value and is boxed into a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.LineJoin)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.LineJoin)).ToPointer();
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
        /// Boxes the value only to call GetType, so the Type written is the one btp_TypeOf returns,
        /// whatever int is passed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try { 
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.LineJoin)arg_self).GetType()).ToPointer();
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
