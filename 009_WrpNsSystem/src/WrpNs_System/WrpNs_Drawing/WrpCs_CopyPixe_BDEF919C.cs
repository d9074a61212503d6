/*
 * Lets the interop layer pass System.Drawing.CopyPixelOperation values across as ints. Incoming
 * objects are tested against the enum and unboxed to their int value, and incoming ints are cast
 * back and boxed into a handle. btp_CastTo and btp_CastAs return 1 on success, 0 on a type
 * mismatch and -1 after an exception. The remaining helpers use 1 for success and 0 for failure.
 * PyInterruptContextException is returned as a failure without being reported, and any other
 * exception is passed to ExchangeHost.ReportException first.
 */
#pragma warning disable 414, 649

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    unsafe static public class WrpCs_CopyPixe_BDEF919C
    {
        static public int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                // A null object fails the is test, so this enum wrapper never treats null as a
                // successful cast.
                object dg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dg is global::System.Drawing.CopyPixelOperation) {
                    global::System.Drawing.CopyPixelOperation cs_obj = (global::System.Drawing.CopyPixelOperation)dg;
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
                global::System.Drawing.CopyPixelOperation cs_obj;
                // Here the argument is a plain handle resolved with ToNotNullInstance, unlike the
                // variant argument in btp_CastTo.
                object dg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dg is global::System.Drawing.CopyPixelOperation) {
                    cs_obj = (global::System.Drawing.CopyPixelOperation)dg;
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
            // Without a try block, exceptions from ToNotNullInstance propagate to the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.CopyPixelOperation) return 1;
            return 0; // the object is not supported to assign
        }
        static public int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            // This is an unchecked unboxing cast: any object of another type, or null, throws, and
            // the method returns 0 after the report.
            try {
                *oarg_1 = (int)(global::System.Drawing.CopyPixelOperation)GenericMarshaler.ToObjInstance(iarg_0);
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
                // An int outside the named members still converts, because enum casts in C# do not
                // check range; the boxed result keeps the raw value.
                global::System.Drawing.CopyPixelOperation cs_self = (global::System.Drawing.CopyPixelOperation)self;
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
        /// The result does not depend on any instance; it is the Type object for
        /// CopyPixelOperation.
        /// </summary>
        static public int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.CopyPixelOperation));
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
                // Since self is always boxed as CopyPixelOperation here, the Type returned equals
                // the one from btp_TypeOf.
                global::System.Drawing.CopyPixelOperation cs_self = (global::System.Drawing.CopyPixelOperation)self;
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
