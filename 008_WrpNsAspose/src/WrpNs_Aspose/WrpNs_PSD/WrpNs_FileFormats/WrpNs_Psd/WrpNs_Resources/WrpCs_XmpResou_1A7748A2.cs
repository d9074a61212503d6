/*
 * Lets an external host create Aspose.PSD XmpResource objects and read or replace their XMP packet
 * through flat static functions keyed by nint handles. Each accessor resolves the handle to the
 * managed instance, touches one property and marshals the result back as a handle or an int.
 * Exceptions are caught inside each function except btp_IsAssignable: interrupts are swallowed
 * silently, others are reported to ExchangeHost, and a fallback value is returned. The btp_
 * functions test or convert a handle's type and write any result through an out pointer.
 */
using System;
using Aspose.WrpGen.Interop;
using WrapBase = Aspose.PSD.FileFormats.Psd.Resources.XmpResource;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources {
    public static class WrpCs_XmpResou_1A7748A2 {
        /// <summary>
        /// Uses the parameterless constructor. It returns 0 instead of a handle if construction
        /// throws.
        /// </summary>
        public static nint ctor_000_XmpResource() {
            try {
                return GenericMarshaler.FromNotNullInstance(new WrapBase());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the XmpPacketWrapper object held by the resource.
        /// </summary>
        public static nint get_XmpData(nint self) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.XmpData);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The argument handle must resolve to an XmpPacketWrapper. If it resolves to any other
        /// type, the cast throws, the exception is reported, and XmpData keeps its previous value.
        /// </summary>
        public static void set_XmpData(nint self, nint iarg_0) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                obj.XmpData = (Aspose.PSD.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns 0 both after a reported exception and for a real zero size.
        /// </summary>
        public static int get_DataSize(nint self) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                return obj.DataSize;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same pattern and the same 0 fallback as get_DataSize.
        /// </summary>
        public static int get_MinimalVersion(nint self) {
            try {
                WrapBase obj = (WrapBase)GenericMarshaler.ToObjInstance(self);
                return obj.MinimalVersion;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 when the out handle was written, including for a null source, 0 when the value
        /// is of another type, and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg*iarg_0, nint*oarg_1) {
            try {
                object source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source_obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source_obj);
                    return 1;
                }
                if (source_obj is WrapBase) {
                    WrapBase obj = (WrapBase)source_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// Has no null branch. "as" yields null for any other type, which returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint*oarg_1) {
            try {
                object source_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                WrapBase obj = source_obj as WrapBase;
                if (obj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// Not wrapped in try/catch, so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is WrapBase ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, where a mismatch throws and is reported. Failure returns 0 here, not
        /// -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint*oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((WrapBase) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for XmpResource, with no instance needed.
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
    }
}
