/*
 * Converts the JpegCompressionMode enum across the native boundary: plain values move as int,
 * boxed values as object handles. btp_CastTo and btp_CastAs confirm that a variant or handle holds
 * this enum before writing its int value, while btp_AsUniEnum boxes an int back into a handle.
 * btp_TypeOf and btp_GetType both return the enum's Type. The cast functions answer 1 on a match,
 * 0 on another type and -1 after an exception; the rest answer 1 or 0.
 */
using System;
using c = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JpegComp_6008BB5D
    {
        /*================================= TP-UTILS =================================*/

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // Only a variant that holds a boxed JpegCompressionMode writes oarg_1; null or another
            // type returns 0.
            try
            {
                object objToCast = c.ToDualGensInstance(iarg_0);
                if (objToCast is Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode)
                {
                    Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode castedObject = (Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode)objToCast;
                    *oarg_1 = (int)castedObject;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return -1; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }


        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode resObj;
                // The value comes from an object handle rather than a variant, and the is test
                // keeps a mismatch from throwing.
                object notNullInstance = c.ToNotNullInstance(iarg_0);
                if (notNullInstance is Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode)
                {
                    resObj = (Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode)notNullInstance;
                    *oarg_1 = (int)resObj;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return -1; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }


        public static int btp_IsAssignable(nint iarg_0)
        {
            // Exceptions are not caught here and reach the caller unchanged.
            return (c.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode) ? 1 : 0;
        }


        /// <summary>
        /// The direct unboxing cast makes a mismatched or null object throw; the exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode)c.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is cast to the enum without validation, so values outside the named
                // members are boxed as they are.
                Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode enumVal = (Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode)self; 
                *oarg_0 = c.FromObjInstance(enumVal);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = c.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The Type written is the enum type for every input, identical to the result of
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode instance = (Aspose.Imaging.FileFormats.Jpeg.JpegCompressionMode)self;
                *oarg_0 = c.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
