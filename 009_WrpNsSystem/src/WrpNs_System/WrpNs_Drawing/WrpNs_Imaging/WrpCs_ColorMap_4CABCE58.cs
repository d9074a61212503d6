/*
 * Bridges System.Drawing.Imaging.ColorMap to a host runtime through static entry points that take
 * and return IntPtr handles: a constructor, getters and setters for OldColor and NewColor, and
 * type-check and cast helpers. Each handle is turned back into a ColorMap through GenericMarshaler
 * before use. Exceptions never leave an entry point; they become a zero handle or a status code.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Aspose.PyGC;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    public static class WrpCs_ColorMap_4CABCE58 {
        /// <summary>
        /// Creates a ColorMap and returns its handle, so the host can later pass it back as self to
        /// the property accessors.
        /// </summary>
        public static unsafe IntPtr ctor_000_ColorMap() {
            // A PyInterruptContextException returns IntPtr.Zero without a report, while any other
            // exception is reported to ExchangeHost first, so the caller sees IntPtr.Zero in both
            // cases.
            try {
                    var instance = new ColorMap();
                    var oarg_0 = FromNotNullInstance(instance);
                    return oarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        public static unsafe IntPtr get_OldColor(IntPtr self) {
            try {
                    var oarg_0 = (ColorMap)ToObjInstance(self);
                    // Color is a struct, so the value is wrapped in SiApiStruct<Color> before it
                    // can be handed out as an object handle.
                    return FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Color>(oarg_0.OldColor));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        public static unsafe void set_OldColor(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // The Color is read from the variant argument by ToStcInstance<Color>; if that throws,
            // the assignment never runs and OldColor keeps its previous value.
            try {
                ((ColorMap)ToObjInstance(self)).OldColor = ToStcInstance<Color>(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex); return;
            }
        }
        public static unsafe IntPtr get_NewColor(IntPtr self) {
            try {
                    var oarg_0 = (ColorMap)ToObjInstance(self);
                    return FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Color>(oarg_0.NewColor));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        public static unsafe void set_NewColor(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((ColorMap)ToObjInstance(self)).NewColor = ToStcInstance<Color>(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex); return;
            }
        }
        /// <summary>
        /// Returns 1 when the argument can be treated as a ColorMap and writes its handle, 0 when
        /// it is some other type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            try
            {
                object host = ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast and writes the handle that
                // FromObjInstance gives for null.
                if (host == null) {
                    *oarg_1  = FromObjInstance(host);
                    return 1;
                }
                ColorMap ret = host as ColorMap;
                if (ret != null) {
                    *oarg_1 = FromObjInstance(ret);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Uses the same status codes as btp_CastTo, but takes a handle, resolved through
        /// ToNotNullInstance, instead of a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try
            {
                ColorMap ret = ToNotNullInstance(iarg_0) as ColorMap;
                if (ret != null) {
                    *oarg_1 = FromObjInstance(ret);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0) {
            // Returns 1 when the object behind the handle is a ColorMap, including any subclass,
            // and 0 otherwise.
            if ((ToNotNullInstance(iarg_0) is ColorMap) == false) return 0; else return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            // The direct cast throws for an object that is not a ColorMap; that exception is
            // reported and the method returns 0.
            try {
                *oarg_1 = FromObjInstance((ColorMap)ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = FromObjInstance(typeof(ColorMap));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
