/*
 * Lets outside callers test, convert and describe JpegLsInterleaveMode values, which cross the
 * boundary as an int instead of a handle. The cast methods take a variant or a handle, check that
 * the object is a boxed JpegLsInterleaveMode, and write its number through the output pointer.
 * btp_AsUniEnum and btp_GetType turn an int back into this enum. Cast checks answer 1 for a match,
 * 0 for another type and -1 after an exception; every other method answers 1 on success and 0
 * after an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using RefBridgeNs = Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JpegLsIn_862B60C7
    {
        /// <summary>
        /// A boxed JpegLsInterleaveMode is required; an int or a different enum with the same
        /// number fails the 'is' test and gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                Object vv = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (vv is global::Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)
                {
                    // The output receives the enum's int value, so a member with value 1 is
                    // written as 1.
                    global::Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode t = (global::Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)vv;
                    *oarg_1 = (int)t;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same matching as btp_CastTo, but the object comes from a handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode t;
                Object vv = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vv is global::Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)
                {
                    t = (global::Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)vv;
                    *oarg_1 = (int)t;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a boxed JpegLsInterleaveMode; there is no try/catch, so a failure
        /// while resolving the handle escapes this method.
        /// </summary>
        public unsafe static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode) ? 1 : 0;
        }
        /// <summary>
        /// The direct unboxing cast throws for a mismatched object, which is reported and turned
        /// into 0 with no output written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to the enum unchecked for membership, boxes it and returns its handle, so
        /// an int of 9 gives a JpegLsInterleaveMode of 9.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                object inObj = (global::Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the JpegLsInterleaveMode Type; the result is 1 on success and 0
        /// after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int only serves to box an enum for GetType, so the Type returned is the same as from
        /// btp_TypeOf whatever the input.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode inRefObj = (global::Aspose.PSD.FileFormats.Jpeg.JpegLsInterleaveMode)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inRefObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
