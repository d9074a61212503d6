/*
 * Provides type checks and conversions for EmfObjectCreationRecordType handles, with no
 * constructor or property access. The cast methods use 1 for success with *oarg_1 written, 0 for a
 * mismatch and -1 for a caught exception. btp_ReInterpretObj and btp_TypeOf use 1 and 0 only.
 * Non-interrupt exceptions are reported through ExchangeHost.ReportException, while
 * btp_IsAssignable has no handler at all.
 */
#nullable enable

using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591 // Missing XML comment

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    using sio_EmfObjectCreationRecordType = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectCreationRecordType;

    /// <summary>
    /// Wrapper for Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectCreationRecordType
    /// </summary>
    public static class WrpCs_EmfObjec_FA420D56  {
        /// <summary>
        /// Null input returns 1 with a handle for null. Otherwise the as-cast decides between 1 and
        /// 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
            try {
                object? instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                sio_EmfObjectCreationRecordType? typed = instance as sio_EmfObjectCreationRecordType;
                if ((object?) typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle goes through ToNotNullInstance, so unlike btp_CastTo there is no special case
        /// for null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                sio_EmfObjectCreationRecordType? typed = GenericMarshaler.ToNotNullInstance(iarg_0) as sio_EmfObjectCreationRecordType;
                if ((object?) typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// True for an EmfObjectCreationRecordType or any subclass. Exceptions from resolving the
        /// handle are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is sio_EmfObjectCreationRecordType ? 1 : 0;

        /// <summary>
        /// A wrong type throws on the cast and is reported, so 0 means failure of any kind.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((sio_EmfObjectCreationRecordType) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for typeof(EmfObjectCreationRecordType).
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(sio_EmfObjectCreationRecordType));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore 1591 // Missing XML comment
