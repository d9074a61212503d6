/*
 * Lets the interop layer move System.Drawing.FontStyle flag values across as ints. Objects are
 * tested against the enum and unboxed to their int value, and ints are cast back to FontStyle and
 * boxed into handles. The two cast helpers return 1 on success, 0 for a wrong type and -1 after an
 * exception, and the rest return 1 or 0. PyInterruptContextException is not reported, while any
 * other exception is reported through ExchangeHost.ReportException.
 */
#pragma warning disable 414, 649

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    unsafe static public class WrpCs_FontStyl_9113D087
    {
        static public int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                // A null object fails the is test below, so a null object gives 0 here.
                object dg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dg is global::System.Drawing.FontStyle) {
                    global::System.Drawing.FontStyle cs_obj = (global::System.Drawing.FontStyle)dg;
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
                global::System.Drawing.FontStyle cs_obj;
                // This variant takes a plain handle and resolves it with ToNotNullInstance.
                object dg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dg is global::System.Drawing.FontStyle) {
                    cs_obj = (global::System.Drawing.FontStyle)dg;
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
            // Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.FontStyle) return 1;
            return 0; // the object is not supported to assign
        }
        static public int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            // The unboxing cast is not guarded: a null or a differently typed object throws, and
            // the method returns 0.
            try {
                *oarg_1 = (int)(global::System.Drawing.FontStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
                // Any int converts without a check, so combined flags survive: 5 becomes
                // Bold|Underline (1|4), and 0 becomes Regular.
                global::System.Drawing.FontStyle cs_self = (global::System.Drawing.FontStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(cs_self);
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // failure
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0; // failure
            }
        }
        static public int btp_TypeOf(IntPtr* oarg_0) {
            // The FontStyle Type object is returned as a handle, and no instance is needed.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.FontStyle));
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
                // The boxed value is always a FontStyle, so the Type returned matches btp_TypeOf
                // for every self.
                global::System.Drawing.FontStyle cs_self = (global::System.Drawing.FontStyle)self;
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
