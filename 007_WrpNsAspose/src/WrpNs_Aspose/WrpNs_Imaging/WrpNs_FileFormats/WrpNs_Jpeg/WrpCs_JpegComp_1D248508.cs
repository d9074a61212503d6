/*
 * Converts the JpegCompressionColorMode enum across the native boundary, with plain values carried
 * as int and boxed values carried as object handles. btp_CastTo and btp_CastAs take a variant or a
 * handle, check that it holds this enum, and write its int value; btp_AsUniEnum goes the other
 * way, boxing an int into a handle. btp_TypeOf and btp_GetType return the enum's Type. Cast
 * results are 1 for a match, 0 for another type and -1 after an exception.
 */
using System;
using c = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JpegComp_1D248508
    {
        /*================================= TP-UTILS =================================*/

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // The is test runs before unboxing, so a variant holding null or a different type
            // returns 0 and leaves oarg_1 as it was.
            try
            {
                object objToCast = c.ToDualGensInstance(iarg_0);
                if (objToCast is Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode)
                {
                    Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode castedObject = (Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode)objToCast;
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
                Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode resObj;
                // Same check as btp_CastTo, but the source is an object handle resolved through
                // ToNotNullInstance instead of a variant.
                object notNullInstance = c.ToNotNullInstance(iarg_0);
                if (notNullInstance is Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode)
                {
                    resObj = (Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode)notNullInstance;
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
            // Without a try block, any exception from the marshaler propagates to the caller.
            return (c.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode) ? 1 : 0;
        }


        /// <summary>
        /// There is no type test before the unboxing cast, so a wrong type raises
        /// InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode)c.ToObjInstance(iarg_0);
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
                // Any int converts to the enum unchecked, so a value with no named member still
                // produces a handle.
                Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode enumVal = (Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode)self; 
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
                *oarg_0 = c.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Because an enum value's GetType is always its own enum type, the result matches
        /// btp_TypeOf whatever int is given.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode instance = (Aspose.Imaging.FileFormats.Jpeg.JpegCompressionColorMode)self;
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
