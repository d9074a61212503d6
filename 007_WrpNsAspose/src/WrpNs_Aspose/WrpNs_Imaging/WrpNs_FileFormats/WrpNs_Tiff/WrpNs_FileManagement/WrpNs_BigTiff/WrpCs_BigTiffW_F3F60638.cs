/*
 * Exposes BigTiffWriter to a foreign caller: one constructor that takes a StreamContainer handle,
 * plus helpers that cast, test and identify instances, with objects passed as nint handles.
 * btp_CastTo and btp_CastAs use three results: 1 when a handle was written, 0 for an object of
 * another type, -1 after an exception. The constructor, btp_ReInterpretObj and btp_TypeOf return
 * 0, or no handle, on failure. Every method except btp_IsAssignable catches exceptions and reports
 * those that are not interrupts through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement.WrpNs_BigTiff
{
    using System;
    using Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff;
    using Aspose.Imaging.FileFormats.Tiff.FileManagement;
    using Aspose.Imaging;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_BigTiffW_F3F60638
    {
        /// <summary>
        /// A handle that does not resolve to a StreamContainer throws at the cast; the exception is
        /// reported and 0 is returned. On success the new writer is marshaled with
        /// FromNotNullInstance because new cannot produce null.
        /// </summary>
        public static nint ctor_000_BigTiffWriter(nint iarg_0)
        {
            try
            {
                var arg_0 = (global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var new_inst_ctor_000 = new global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffWriter(arg_0);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new_inst_ctor_000);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Accepts null as a valid cast result and returns 1 after writing the marshaled null.
        /// Other objects return 1 only if they are a BigTiffWriter or derive from it, otherwise 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Checked first because the as test cannot tell a null input from a mismatch;
                // without this check a null input would return 0.
                if (self == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                var _self = self as global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffWriter;
                if ((object)_self != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle passes through ToNotNullInstance and is then tested with as, so a
        /// non-matching type returns 0 rather than throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffWriter;
                if ((object)self != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a BigTiffWriter or a subclass. This method catches
        /// nothing, so resolution errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object _self_btp_IsAssignable = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return _self_btp_IsAssignable is global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffWriter ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first: a wrong type throws, is reported and returns 0. A null from
        /// ToObjInstance is accepted and written back with a return of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var arg_0 = (global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the BigTiffWriter Type object and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffWriter));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
