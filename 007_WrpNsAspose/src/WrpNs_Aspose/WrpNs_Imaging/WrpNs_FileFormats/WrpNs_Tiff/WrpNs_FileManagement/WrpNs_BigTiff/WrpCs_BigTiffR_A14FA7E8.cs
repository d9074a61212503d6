/*
 * Exposes BigTiffReader to a foreign caller: four constructor entry points plus helpers that cast,
 * test and identify instances, with objects carried as nint handles. A reader can be built from a
 * byte array copied by ToBytes, from a StreamContainer handle, or from a byte array followed by
 * one or two ints. A constructor returns 0 when it fails. btp_CastTo and btp_CastAs return 1 with
 * a handle written, 0 for an object of another type and -1 after an exception. Exceptions are
 * reported through ExchangeHost.ReportException unless they are interrupts, and btp_IsAssignable
 * does not catch them at all.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement.WrpNs_BigTiff
{
    using System;
    using Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff;
    using Aspose.Imaging.FileFormats.Tiff.FileManagement;
    using Aspose.Imaging;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_BigTiffR_A14FA7E8
    {
        /// <summary>
        /// The constructed object is never null, so it is marshaled through FromNotNullInstance.
        /// </summary>
        public static unsafe nint ctor_000_BigTiffReader(global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                var arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                var new_inst_ctor_000 = new global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReader(arg_0);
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
        /// A handle that does not resolve to a StreamContainer makes the hard cast throw; the
        /// exception is reported and 0 is returned in place of a handle.
        /// </summary>
        public static nint ctor_001_BigTiffReader(nint iarg_0)
        {
            try
            {
                var arg_0 = (global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var new_inst_ctor_001 = new global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReader(arg_0);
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
        /// The extra int goes to the BigTiffReader constructor as it is, with no check made here.
        /// </summary>
        public static unsafe nint ctor_002_BigTiffReader(global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1)
        {
            try
            {
                var arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                var new_inst_ctor_002 = new global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReader(arg_0, iarg_1);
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
        /// Passes both ints on in their received order after the byte array; otherwise identical to
        /// ctor_002_BigTiffReader.
        /// </summary>
        public static unsafe nint ctor_003_BigTiffReader(global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                var new_inst_ctor_003 = new global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReader(arg_0, iarg_1, iarg_2);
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
        /// Null is accepted: the marshaled null is written and 1 returned. A non-null object must
        /// be a BigTiffReader, or derive from it, to return 1; otherwise the result is 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Handled before the as test because as maps null to null, which would otherwise
                // be counted as a failed cast.
                if (self == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                var _self = self as global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReader;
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
        /// The handle goes through ToNotNullInstance and there is no separate null case. A
        /// BigTiffReader returns 1; any other type returns 0 without throwing, thanks to as.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReader;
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
        /// Exceptions from resolving the handle are not caught here and propagate to the caller.
        /// The is test returns 1 for BigTiffReader and its subclasses.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object _self_btp_IsAssignable = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return _self_btp_IsAssignable is global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReader ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for an incompatible object, which is reported and becomes 0. A null
        /// result from ToObjInstance passes the cast and is written back with a return of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var arg_0 = (global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 after writing a handle to the BigTiffReader Type object; returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReader));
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
