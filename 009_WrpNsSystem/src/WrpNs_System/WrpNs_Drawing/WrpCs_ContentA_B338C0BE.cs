/*
 * Lets the interop layer pass System.Drawing.ContentAlignment values across as plain ints.
 * Incoming objects are type-tested and unboxed to their int value, and incoming ints are cast back
 * to the enum and boxed. The cast helpers return 1 on success, 0 for a wrong type and -1 after a
 * caught exception, while the other helpers use only 1 and 0. Every exception other than
 * PyInterruptContextException goes to ExchangeHost.ReportException before the failure code is
 * returned; that one is swallowed without a report.
 */
#pragma warning disable 414, 649

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    unsafe static public class WrpCs_ContentA_B338C0BE
    {
        static public int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                // A null from ToDualGensInstance fails the is test below, so a null object gives 0
                // here rather than a value.
                object dg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dg is global::System.Drawing.ContentAlignment) {
                    global::System.Drawing.ContentAlignment cs_obj = (global::System.Drawing.ContentAlignment)dg;
                    *oarg_1 = (int)cs_obj;
                    return 1;
                }
                return 0; // indicates incompability
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        static public int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                global::System.Drawing.ContentAlignment cs_obj;
                // Unlike btp_CastTo, this takes a plain handle and resolves it with
                // ToNotNullInstance rather than ToDualGensInstance.
                object dg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dg is global::System.Drawing.ContentAlignment) {
                    cs_obj = (global::System.Drawing.ContentAlignment)dg;
                    *oarg_1 = (int)cs_obj;
                    return 1;
                }
                return 0; // indicates incompability
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        static public int btp_IsAssignable(IntPtr iarg_0) {
            // There is no handler here, so anything ToNotNullInstance throws reaches the caller
            // instead of becoming 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.ContentAlignment) return 1;
            return 0; // the object is not supported to assign
        }
        static public int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            // The cast runs without a type test, so a mismatched or null object makes the unboxing
            // throw, and the method returns 0.
            try {
                *oarg_1 = (int)(global::System.Drawing.ContentAlignment)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // failure
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0; // failure
            }
        }
        static public int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                // Casting an int to the enum never throws, and ints that match no named member are
                // kept as they are; 32 becomes MiddleCenter, and 3 becomes the combination
                // TopLeft|TopCenter.
                global::System.Drawing.ContentAlignment cs_self = (global::System.Drawing.ContentAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cs_self);
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // failure
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0; // failure
            }
        }
        /// <summary>
        /// Needs no instance; it hands back the Type object for the enum itself.
        /// </summary>
        static public int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.ContentAlignment));
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // failure
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0; // failure
            }
        }
        static public int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                // GetType on the boxed enum gives the same Type whatever self holds, so the result
                // matches btp_TypeOf.
                global::System.Drawing.ContentAlignment cs_self = (global::System.Drawing.ContentAlignment)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cs_self.GetType());
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // failure
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0; // failure
            }
        }
    }
}
