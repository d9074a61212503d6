/*
 * Exposes the static FrameAligner.Process call and the FrameAligner type object to the Python side
 * as plain functions. An interrupt is swallowed silently. Any other exception goes to
 * ExchangeHost.ReportException, and the function then returns a zero handle or status 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_Photo
{
    public static class WrpCs_FrameAli_9A8426CF
    {
        /// <summary>
        /// Converts the variant into the array argument and the handle into FrameAlignerOptions,
        /// then returns a handle to Process's result, or zero if any step failed.
        /// </summary>
        public static unsafe nint call_000_Process(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Core.Photo.FrameAligner.Process(SiApiArray_FB027BCC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FileFormats.Core.Photo.FrameAlignerOptions) GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return default(nint); }
        }

        /// <summary>
        /// Writes a handle for the FrameAligner type through the pointer and returns 1, or returns
        /// 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Core.Photo.FrameAligner));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return 0; }
        }
    }
}
