/*
 * Lets a foreign caller construct BigTiffReaderBE objects and then cast, test and identify them,
 * with objects passed as nint handles. The four constructor entry points differ only in input: a
 * byte array from ToBytes, a StreamContainer handle, or a byte array plus one or two ints
 * forwarded as they are. The constructors return the new handle, or 0 on failure. btp_CastTo and
 * btp_CastAs return 1 when a handle was written, 0 when the object has another type, and -1 when
 * an exception was thrown. Every method except btp_IsAssignable catches exceptions and reports all
 * but interrupts through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement.WrpNs_BigTiff
{
    using System;
    using Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff;
    using Aspose.Imaging.FileFormats.Tiff.FileManagement;
    using Aspose.Imaging;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_BigTiffR_8E346F3D
    {
        /// <summary>
        /// Builds the reader over a byte array. A new expression never yields null, which is why
        /// the result is marshaled with FromNotNullInstance.
        /// </summary>
        public static unsafe nint ctor_000_BigTiffReaderBE(global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                var arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                var new_inst_ctor_000 = new global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReaderBE(arg_0);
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
        /// The handle is hard-cast to StreamContainer, so a handle of another type throws; the
        /// exception is reported and the method returns 0.
        /// </summary>
        public static nint ctor_001_BigTiffReaderBE(nint iarg_0)
        {
            try
            {
                var arg_0 = (global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var new_inst_ctor_001 = new global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReaderBE(arg_0);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new_inst_ctor_001);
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
        /// The int is passed straight to the BigTiffReaderBE constructor; nothing here checks its
        /// range, so any validation rests with that constructor.
        /// </summary>
        public static unsafe nint ctor_002_BigTiffReaderBE(global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1)
        {
            try
            {
                var arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                var new_inst_ctor_002 = new global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReaderBE(arg_0, iarg_1);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new_inst_ctor_002);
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
        /// Works like ctor_002_BigTiffReaderBE but with a second int; both ints keep their order
        /// when passed on.
        /// </summary>
        public static unsafe nint ctor_003_BigTiffReaderBE(global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                var new_inst_ctor_003 = new global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReaderBE(arg_0, iarg_1, iarg_2);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new_inst_ctor_003);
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
        /// Treats a null input as a successful cast: it writes the marshaled null and returns 1. An
        /// object of another type returns 0. Subclasses of BigTiffReaderBE also pass, because the
        /// test uses as.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This test must come before the as test, which would turn null into a mismatch
                // and return 0 instead of 1.
                if (self == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                var _self = self as global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReaderBE;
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
        /// Unlike btp_CastTo, the handle is resolved with ToNotNullInstance and there is no null
        /// branch. Only a BigTiffReaderBE or a derived object returns 1; anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReaderBE;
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
        /// There is no try block, so an exception from resolving the handle escapes to the caller
        /// unreported. Returns 1 for a BigTiffReaderBE or a derived type, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object _self_btp_IsAssignable = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return _self_btp_IsAssignable is global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReaderBE ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as. A wrong type throws, is reported and returns 0. If the
        /// handle resolves to null, the cast succeeds, null is written back and the method returns
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var arg_0 = (global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReaderBE)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle to the BigTiffReaderBE Type object and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReaderBE));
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
