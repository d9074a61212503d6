/*
 * Exposes the nested System.Drawing.FontConverter.FontNameConverter type to the interop layer. It
 * has a constructor that returns a handle to a new instance and cast helpers that check or convert
 * objects to that type. btp_CastTo counts a null object as a successful cast, while btp_CastAs
 * works on a handle resolved with ToNotNullInstance. The cast helpers use 1, 0 and -1, and the
 * other helpers use 1 and 0. All exceptions except PyInterruptContextException are reported before
 * the failure value is returned.
 */
#pragma warning disable 414, 649

using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    unsafe static public class WrpCs_FontName_11E0EC8A
    {
        static public IntPtr ctor_000_FontNameConverter() {
            try {
                // The nested type is created through its full path under FontConverter, and the
                // new object is never null, so FromNotNullInstance is used.
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.FontConverter.FontNameConverter());
            } catch(PyInterruptContextException) {
                // Only the zero handle marks failure; this exception is not reported, unlike the
                // general case below.
                return (IntPtr)0;
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return (IntPtr)0;
            }
        }

        static public int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object dg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object short-circuits to success before the type test, which null would
                // otherwise fail.
                if (dg == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dg);
                    return 1;
                }
                // The test is against the nested type exactly, so a plain FontConverter or any
                // other converter gives 0.
                if (dg is global::System.Drawing.FontConverter.FontNameConverter) {
                    global::System.Drawing.FontConverter.FontNameConverter cs_obj = (global::System.Drawing.FontConverter.FontNameConverter)dg;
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
                global::System.Drawing.FontConverter.FontNameConverter cs_obj;
                // ToNotNullInstance is used here instead of the variant conversion in btp_CastTo.
                object dg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dg is global::System.Drawing.FontConverter.FontNameConverter) {
                    cs_obj = (global::System.Drawing.FontConverter.FontNameConverter)dg;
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
            // With no handler, anything ToNotNullInstance throws reaches the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.FontConverter.FontNameConverter) return 1;
            return 0; // the object is not supported to assign
        }
        static public int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            // The cast is unchecked: null passes and returns 1, while any other type throws
            // InvalidCastException, which is reported and gives 0.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.FontConverter.FontNameConverter)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // failure
            } catch(Exception x) {
                ExchangeHost.ReportException(x);
                return 0; // failure
            }
        }
        static public int btp_TypeOf(IntPtr* oarg_0) {
            // The Type object for the nested class is returned as a handle, and no instance is
            // needed.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.FontConverter.FontNameConverter));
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
