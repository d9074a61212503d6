/*
 * Lets a foreign host move JpegLsInterleaveMode enum values across the boundary as Int32 numbers.
 * It supports type tests, casts, boxing a number back into an object handle, and lookup of the
 * enum's Type. Incoming objects are resolved through GenericMarshaler and tested or cast as the
 * enum, and results are written as Int32 or as FromObjInstance handles to the caller's pointer.
 * Every entry point except btp_IsAssignable catches all exceptions and reports the non-interrupt
 * ones. The two cast methods return 1, 0 or -1, and the rest return 1 or 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JpegLsIn_862B60C7
    {
        /// <summary>
        /// Returns 1 and writes the enum's Int32 value when the variant holds a
        /// JpegLsInterleaveMode. It returns 0 for any other object, and for null, since the type
        /// test fails on null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)
                {
                    global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode tt_enu_0 = (global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)inst;
                    *oarg_1 = (Int32)tt_enu_0;
                    return 1;
                }
                // On a mismatch oarg_1 is not written, so its contents are meaningful only after a
                // return of 1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo, except that the input is a handle resolved through ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)
                {
                    global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode tt_enu_1 = (global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)inst;
                    *oarg_1 = (Int32)tt_enu_1;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode ? 1 : 0;
        }
        /// <summary>
        /// Unboxes the resolved object straight to the enum. A null or wrong-typed object throws,
        /// which is reported, and 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)(global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casting an Int32 to the enum never fails, so any number, including one that matches no
        /// named member, is boxed and returned as a handle with result 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode ued = (global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ued);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// For any Int32 input, GetType on the enum value returns the enum's own Type, so the
        /// result matches btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode ued = (global::Aspose.Imaging.FileFormats.Jpeg.JpegLsInterleaveMode)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ued.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
