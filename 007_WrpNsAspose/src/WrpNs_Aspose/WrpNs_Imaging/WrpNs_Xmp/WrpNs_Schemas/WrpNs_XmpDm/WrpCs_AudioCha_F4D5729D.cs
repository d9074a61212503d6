/*
 * Exposes the AudioChannelType values and type checks of Aspose.Imaging's XMP dynamic-media schema
 * as flat static entry points that return handles or status codes instead of throwing. Each getsa_
 * accessor reads one static value and hands it back as an nint handle through
 * GenericMarshaler.FromObjInstance. The btp_ methods take handles or variant arguments back, test
 * or cast them to AudioChannelType, and write any result through an out pointer. No state is kept
 * between calls, and every entry point except btp_IsAssignable catches its exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_AudioCha_F4D5729D
    {
        /// <summary>
        /// Returns the handle for Mono, or 0 when converting it throws; every getsa_ accessor below
        /// works the same way and differs only in the value it reads.
        /// </summary>
        public static nint getsa_Mono()
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType.Mono); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint getsa_Stereo()
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType.Stereo); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint getsa_Audio51()
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType.Audio51); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint getsa_Audio71()
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType.Audio71); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint getsa_Audio16Channel()
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType.Audio16Channel); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static nint getsa_OtherChannel()
        {
            try
            { return GenericMarshaler.FromObjInstance(Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType.OtherChannel); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Uses three results: 1 when the variant held null or an AudioChannelType and a handle was
        /// written to argOut_1, 0 when it held another type and argOut_1 is left untouched, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, so the caller gets 1 and the marshaled
                // form of null rather than the no-match code 0.
                if (inst == null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1; }
                if (inst is Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType cast1) { *argOut_1 = GenericMarshaler.FromObjInstance(cast1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType cast1)
                { *argOut_1 = GenericMarshaler.FromObjInstance(cast1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Has no try block, so anything ToNotNullInstance throws is neither reported nor turned
        /// into a status code and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast throws InvalidCastException when the handle holds another type;
            // that is caught below, reported, and turned into 0 with argOut_1 unwritten.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.Schemas.XmpDm.AudioChannelType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
