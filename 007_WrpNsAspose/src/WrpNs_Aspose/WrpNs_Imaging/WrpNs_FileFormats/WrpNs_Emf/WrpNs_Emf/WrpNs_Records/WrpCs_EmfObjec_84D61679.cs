/*
 * Offers only type operations for EmfObjectManipulationRecordType handles, with no constructor or
 * property access. btp_CastTo and btp_CastAs write *oarg_1 and return 1 on success, 0 on a type
 * mismatch and -1 after a caught exception. btp_ReInterpretObj and btp_TypeOf return 1 or 0.
 * PyInterruptContextException is absorbed without a report and other exceptions go through
 * ExchangeHost.ReportException, except in btp_IsAssignable, which catches nothing.
 */
#nullable enable

using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591 // Missing XML comment

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    using sio_EmfObjectManipulationRecordType = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectManipulationRecordType;

    /// <summary>
    /// Wrapper for Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfObjectManipulationRecordType
    /// </summary>
    public static class WrpCs_EmfObjec_84D61679  {
        /// <summary>
        /// A null variant succeeds before any type test and writes a handle for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1) {
            try {
                object? instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                sio_EmfObjectManipulationRecordType? typed = instance as sio_EmfObjectManipulationRecordType;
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
        /// Resolves the handle with ToNotNullInstance, so there is no null-success path as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                sio_EmfObjectManipulationRecordType? typed = GenericMarshaler.ToNotNullInstance(iarg_0) as sio_EmfObjectManipulationRecordType;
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
        /// Returns 1 when the resolved object is an EmfObjectManipulationRecordType or a type
        /// derived from it, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is sio_EmfObjectManipulationRecordType ? 1 : 0;

        /// <summary>
        /// The hard cast turns a wrong type into an exception, so 0 here covers both a mismatch and
        /// any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((sio_EmfObjectManipulationRecordType) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The output handle refers to the Type object, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(sio_EmfObjectManipulationRecordType));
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
