/*
 * Passes values of the Aspose.PSD ColorSpace enum between an external host and .NET as their
 * underlying ushort numbers. Handles to boxed enum values are turned into numbers, and numbers are
 * turned back into handles, with 1 or 0 (and -1 in the cast functions) reporting the outcome.
 * Exceptions are caught, and interrupts are the only ones not sent to
 * ExchangeHost.ReportException, except in btp_IsAssignable, which does not catch anything.
 */
using System;
using Aspose.WrpGen.Interop;
using WrapBase = Aspose.PSD.FileFormats.Psd.Resources.Enums.ColorSpace;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpNs_Enums {
    public static class WrpCs_ColorSpa_64A46C2C {
        /// <summary>
        /// Has no null branch, unlike the class wrappers. A null source is not a ColorSpace, so it
        /// returns 0 with the out value untouched. The cast to ushort writes the enum's underlying
        /// number.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg*iarg_0, ushort*oarg_1) {
            try {
                object source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source_obj is WrapBase) {
                    WrapBase obj = (WrapBase)source_obj;
                    *oarg_1 = (ushort)obj;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and uses the same 1, 0 and -1 codes as
        /// btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, ushort*oarg_1) {
            try {
                WrapBase obj;
                object source_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (source_obj is WrapBase) {
                    obj = (WrapBase)source_obj;
                    *oarg_1 = (ushort)obj;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is WrapBase ? 1 : 0;
        }
        /// <summary>
        /// A handle that does not hold a ColorSpace makes the cast throw, which is reported and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, ushort*oarg_1) {
            try {
                *oarg_1 = (ushort) (WrapBase) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// A C# cast from ushort to an enum accepts any number, so a value that matches no named
        /// member still produces a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(ushort self, nint*oarg_0) {
            try {
                WrapBase obj = (WrapBase)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Needs no value. It writes a handle to the System.Type for ColorSpace.
        /// </summary>
        public unsafe static int btp_TypeOf(nint*oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrapBase));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed enum value gives the ColorSpace type itself, the same Type that
        /// btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(ushort self, nint*oarg_0) {
            try {
                WrapBase obj = (WrapBase)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
