/*
 * Exposes FrameAlignerOptions to the Python side through a constructor, getter/setter pairs for
 * four settings and type-test helpers. Each accessor casts the self handle back to
 * FrameAlignerOptions, so a handle to another type throws InvalidCastException. That exception is
 * reported and answered with the type's default value. Booleans cross as ints: 1 or 0 going out,
 * and any nonzero value coming in reads as true. CastTo and CastAs return 1 when converted, 0 on a
 * type mismatch and -1 on an error, while ReInterpretObj and TypeOf use only 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_Photo
{
    public static class WrpCs_FrameAli_B22F70CF
    {
        /// <summary>
        /// FromNotNullInstance fits because a freshly constructed object is never null; a zero
        /// return means construction failed and was reported.
        /// </summary>
        public static nint ctor_000_FrameAlignerOptions()
        {
            try
            {
                var r_obj = new Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions();
                return GenericMarshaler.FromNotNullInstance(r_obj);
            }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return default(nint); }
        }

        /// <summary>
        /// On failure this returns 0, so a 0 can be either the stored index or the failure default.
        /// </summary>
        public static int get_StandardImageIndex(nint self)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) GenericMarshaler.ToObjInstance(self);
                return obj_instance.StandardImageIndex;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return default(int); }
        }

        /// <summary>
        /// Returns nothing, so a failed write is only visible through ReportException.
        /// </summary>
        public static void set_StandardImageIndex(nint self, int iarg_0)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) GenericMarshaler.ToObjInstance(self);
                obj_instance.StandardImageIndex = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e__) { ExchangeHost.ReportException(e__); }
        }
        /// <summary>
        /// Returns 0f on failure, indistinguishable from a stored threshold of zero.
        /// </summary>
        public static float get_Threshold(nint self)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) GenericMarshaler.ToObjInstance(self);
                return obj_instance.Threshold;
            }
            catch (PyInterruptContextException) { return default(float); }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return default(float); }
        }

        public static void set_Threshold(nint self, float iarg_0)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) GenericMarshaler.ToObjInstance(self);
                obj_instance.Threshold = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e__) { ExchangeHost.ReportException(e__); }
        }
        /// <summary>
        /// Returns 0 on failure, the same value as a stored offset of zero.
        /// </summary>
        public static int get_MaxOffset(nint self)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) GenericMarshaler.ToObjInstance(self);
                return obj_instance.MaxOffset;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return default(int); }
        }

        public static void set_MaxOffset(nint self, int iarg_0)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) GenericMarshaler.ToObjInstance(self);
                obj_instance.MaxOffset = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e__) { ExchangeHost.ReportException(e__); }
        }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, and failure also gives 0.
        /// </summary>
        public static int get_ModifyImages(nint self)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) GenericMarshaler.ToObjInstance(self);
                return Convert.ToInt32(obj_instance.ModifyImages);
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return default(int); }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, for example 2 and -1 both set true,
        /// and only 0 sets false.
        /// </summary>
        public static void set_ModifyImages(nint self, int iarg_0)
        {
            try
            {
                var obj_instance = (Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) GenericMarshaler.ToObjInstance(self);
                obj_instance.ModifyImages = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e__) { ExchangeHost.ReportException(e__); }
        }
        /// <summary>
        /// Resolves the variant to a .NET object and writes a handle only if it is null or a
        /// FrameAlignerOptions.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
        {
            try
            {
                var obj_val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and yields the handle for null with
                // status 1.
                if(obj_val == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(obj_val); return 1; }
                // The is test also accepts subclasses of FrameAlignerOptions.
                if(obj_val is Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) { (*oarg_1) = GenericMarshaler.FromObjInstance(obj_val as Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions); return 1; }
                // On a mismatch the out slot is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return -1; }
        }

        /// <summary>
        /// Like CastTo but starts from a handle, and has no null branch: a mismatch leaves the out
        /// slot untouched and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                var obj_val = GenericMarshaler.ToNotNullInstance(iarg_0);
                var nn_val_0 = (obj_val is Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) ? (obj_val as Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) : null;
                if(nn_val_0 != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(nn_val_0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a FrameAlignerOptions or a subclass of it,
        /// otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj_val = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj_val is Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) ? 1 : 0;
        }

        /// <summary>
        /// The cast throws for any other type, which is reported and gives status 0; a matching
        /// object is handed back as a new handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                var obj_val = (Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = GenericMarshaler.FromObjInstance(obj_val);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return 0; }
        }

        /// <summary>
        /// Writes a handle for the FrameAlignerOptions type itself, not an instance, and returns 1;
        /// it returns 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return 0; }
        }
    }
}
