/*
 * Provides type operations for EmfOpenGlRecordType handles, with no constructor or property
 * access. btp_CastTo and btp_CastAs report 1 with *oarg_1 written, 0 for another type and -1 for a
 * caught exception. btp_ReInterpretObj and btp_TypeOf report 1 or 0. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, except in btp_IsAssignable,
 * which does not catch.
 */
#nullable enable

using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591 // Missing XML comment

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    using sio_EmfOpenGlRecordType = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOpenGlRecordType;

    /// <summary>
    /// Wrapper for Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfOpenGlRecordType
    /// </summary>
    public static class WrpCs_EmfOpenG_F1FF3EAC  {
        /// <summary>
        /// Null is accepted as success and written out as a null handle before the type test.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
            try {
                object? instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                sio_EmfOpenGlRecordType? typed = instance as sio_EmfOpenGlRecordType;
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
        /// There is no null path here, because ToNotNullInstance resolves the handle and the
        /// as-cast alone picks 1 or 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                sio_EmfOpenGlRecordType? typed = GenericMarshaler.ToNotNullInstance(iarg_0) as sio_EmfOpenGlRecordType;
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
        /// Matches EmfOpenGlRecordType and derived types. An exception while resolving propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is sio_EmfOpenGlRecordType ? 1 : 0;

        /// <summary>
        /// A mismatched object makes the cast throw, so 0 stands for every failure, mismatch
        /// included.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((sio_EmfOpenGlRecordType) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The handle written out is for the Type object EmfOpenGlRecordType.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(sio_EmfOpenGlRecordType));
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
