/*
 * Exposes the static HdrProcessor.Process call and the HdrProcessor type object to the Python side
 * as plain functions. Both catch everything: an interrupt is dropped, and any other exception is
 * reported before a zero handle or status 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_Photo.WrpNs_Hdr
{
    public static class WrpCs_HdrProce_E58304F9
    {
        /// <summary>
        /// Turns the variant into Process's array argument and the handle into HdrImageOptions,
        /// then returns a handle to the result, or zero after a failure.
        /// </summary>
        public static unsafe nint call_000_Process(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrProcessor.Process(SiApiArray_FB027BCC.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrImageOptions) GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return default(nint); }
        }

        /// <summary>
        /// Writes the HdrProcessor type handle and returns 1, or returns 0 if that failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Core.Photo.Hdr.HdrProcessor));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e__) { ExchangeHost.ReportException(e__); return 0; }
        }
    }
}
