/*
 * Exposes HdrImageOptions to the Python side through a constructor, getter/setter pairs for its
 * smoothing factor, sample count and alignment flag, and type-test helpers. Every accessor casts
 * the self handle back to HdrImageOptions. A wrong type therefore throws, is reported, and gets
 * the default value. The alignment flag crosses as an int: 1 or 0 going out, and any nonzero value
 * coming in reads as true. CastTo and CastAs report 1 when converted, 0 on a type mismatch and -1
 * on an error, while ReInterpretObj and TypeOf report only 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_Photo.WrpNs_Hdr
{
    public static class WrpCs_HdrImage_2C070116
    {
        /// <summary>
        /// Returns a handle to a new instance, or zero if construction threw and was reported.
        /// </summary>
        public static nint ctor_000_HdrImageOptions()
        {
            try
            {
                var r_obj = new Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions();
                return GenericMarshaler.FromNotNullInstance(r_obj);
            }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return default(nint); }
        }

        /// <summary>
        /// Returns 0 on failure, the same value as a stored factor of zero.
        /// </summary>
        public static int get_SmoothFactor(nint self)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions) GenericMarshaler.ToObjInstance(self);
                return obj_instance.SmoothFactor;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return default(int); }
        }

        /// <summary>
        /// Failures are only visible through ReportException, since nothing is returned.
        /// </summary>
        public static void set_SmoothFactor(nint self, int iarg_0)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions) GenericMarshaler.ToObjInstance(self);
                obj_instance.SmoothFactor = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e__) { ExchangeHost.ReportException(e__); }
        }
        /// <summary>
        /// Returns 0 on failure, the same value as a stored count of zero.
        /// </summary>
        public static int get_SampleCount(nint self)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions) GenericMarshaler.ToObjInstance(self);
                return obj_instance.SampleCount;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return default(int); }
        }

        public static void set_SampleCount(nint self, int iarg_0)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions) GenericMarshaler.ToObjInstance(self);
                obj_instance.SampleCount = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e__) { ExchangeHost.ReportException(e__); }
        }
        /// <summary>
        /// Convert.ToInt32 gives 1 for true and 0 for false; failure also yields 0.
        /// </summary>
        public static int get_AlignImages(nint self)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions) GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(obj_instance.AlignImages);
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return default(int); }
        }

        /// <summary>
        /// Any nonzero value turns alignment on, for example 5 sets true, and only 0 sets false.
        /// </summary>
        public static void set_AlignImages(nint self, int iarg_0)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions) GenericMarshaler.ToObjInstance(self);
                obj_instance.AlignImages = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e__) { ExchangeHost.ReportException(e__); }
        }
        /// <summary>
        /// Writes a handle when the resolved value is null or an HdrImageOptions, including
        /// subclasses; otherwise it returns 0 and leaves the slot unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
        {
            try
            {
                var obj_val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a successful cast, status 1.
                if(obj_val == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(obj_val); return 1; }
                if(obj_val is Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions) { (*oarg_1) = GenericMarshaler.FromObjInstance(obj_val as Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return -1; }
        }

        /// <summary>
        /// Starts from a handle, gives 1 with a handle on a match and 0 with the slot untouched on
        /// a mismatch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                var obj_val = GenericMarshaler.ToNotNullInstance(iarg_0);
                var nn_val_0 = (obj_val is Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions) ? (obj_val as Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions) : null;
                if(nn_val_0 != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(nn_val_0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return -1; }
        }

        /// <summary>
        /// Gives 1 when the object is an HdrImageOptions or a subclass of it, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj_val = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj_val is Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions) ? 1 : 0;
        }

        /// <summary>
        /// The cast rejects other types by throwing, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                var obj_val = (Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions) GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = GenericMarshaler.FromObjInstance(obj_val);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return 0; }
        }

        /// <summary>
        /// Hands back the HdrImageOptions type object with status 1, or 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return 0; }
        }
    }
}
