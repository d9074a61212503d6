/*
 * Passes values of the Aspose.PSD ResolutionUnit enum between an external host and .NET as their
 * underlying int numbers. Handles to boxed enum values become ints, and ints become handles, with
 * 1 or 0 (and -1 in the cast functions) reporting the outcome. Interrupt exceptions are swallowed
 * silently, and others go to ExchangeHost.ReportException, except in btp_IsAssignable, which
 * catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using WrapBase = Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources.WrpNs_ResolutionEnums {
    public static class WrpCs_Resoluti_EDDDA1271 {
        /// <summary>
        /// Has no null branch, so a null source returns 0 with the out int untouched. On a match,
        /// the cast to int writes the enum's underlying number.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg*iarg_0, int*oarg_1) {
            try {
                object source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source_obj is WrapBase) {
                    WrapBase obj = (WrapBase)source_obj;
                    *oarg_1 = (int)obj;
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
        /// Resolves the handle with ToNotNullInstance and returns 1 on a match, 0 on another type
        /// and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int*oarg_1) {
            try {
                WrapBase obj;
                object source_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (source_obj is WrapBase) {
                    obj = (WrapBase)source_obj;
                    *oarg_1 = (int)obj;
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
        /// Has no try/catch, so any exception from resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is WrapBase ? 1 : 0;
        }
        /// <summary>
        /// A hard cast, so a handle of another type throws, is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int*oarg_1) {
            try {
                *oarg_1 = (int) (WrapBase) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The cast from int accepts any number, including ones that no named member uses, and
        /// boxes it into a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint*oarg_0) {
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
        /// Writes a handle to the System.Type for ResolutionUnit, with no value needed.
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
        /// The boxed value's GetType returns the ResolutionUnit type, which matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint*oarg_0) {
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
