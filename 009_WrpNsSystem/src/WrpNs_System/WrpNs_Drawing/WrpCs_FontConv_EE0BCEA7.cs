/*
 * Exposes System.Drawing.FontConverter to the interop layer. A parameterless constructor returns a
 * handle to a new converter, and the cast helpers test an incoming object and hand back a handle
 * for it. Because this is a reference type, btp_CastTo counts a null object as a successful cast,
 * which the enum wrappers do not. The cast helpers return 1, 0 or -1, the other helpers return 1
 * or 0, and the constructor signals failure with a zero handle.
 */
#pragma warning disable 414, 649

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    unsafe static public class WrpCs_FontConv_EE0BCEA7
    {
        static public IntPtr ctor_000_FontConverter() {
            try {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.FontConverter());
            } catch(PyInterruptContextException) {
                // A zero handle is the only failure signal; other exceptions are reported before
                // the same zero is returned.
                return (IntPtr)0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        static public int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object dg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, and the caller gets whatever handle
                // FromObjInstance makes for null.
                if (dg == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg);
                    return 1;
                }
                if (dg is global::System.Drawing.FontConverter) {
                    global::System.Drawing.FontConverter cs_obj = (global::System.Drawing.FontConverter)dg;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_obj);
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

        static public int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                global::System.Drawing.FontConverter cs_obj;
                // The object comes from ToNotNullInstance, so the null branch that btp_CastTo has
                // is not repeated here.
                object dg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dg is global::System.Drawing.FontConverter) {
                    cs_obj = (global::System.Drawing.FontConverter)dg;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_obj);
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
            // There is no exception handling here, so a throw from ToNotNullInstance is not turned
            // into 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.FontConverter) return 1;
            return 0; // the object is not supported to assign
        }
        static public int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            // The reference cast lets a null object through and returns 1. An object of any other
            // type throws InvalidCastException, which is reported, and the method returns 0.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.FontConverter)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // failure
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0; // failure
            }
        }
        static public int btp_TypeOf(IntPtr* oarg_0) {
            // Works without an instance and returns a handle to the FontConverter Type object.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.FontConverter));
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
