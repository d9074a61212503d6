/*
 * Converts the JfifDensityUnits enum across the native boundary, where plain values travel as raw
 * bytes and boxed values travel as object handles. btp_CastTo and btp_CastAs unbox a variant or a
 * handle into a byte, btp_AsUniEnum boxes a byte back into a handle, and btp_TypeOf and
 * btp_GetType hand out the enum's Type. The two cast functions return 1 on a match, 0 on another
 * type and -1 after an exception; the others return 1 or 0.
 */
using System;
using c = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg
{
    public static class WrpCs_JfifDens_B35474BB
    {
        /*================================= TP-UTILS =================================*/

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, byte* oarg_1)
        {
            // oarg_1 is written only when the variant holds a boxed JfifDensityUnits; null or any
            // other type gives 0 and leaves it untouched.
            try
            {
                object objToCast = c.ToDualGensInstance(iarg_0);
                if (objToCast is Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)
                {
                    Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits castedObject = (Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)objToCast;
                    *oarg_1 = (byte)castedObject;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return -1; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
        }


        public static unsafe int btp_CastAs(nint iarg_0, byte* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits resObj;
                // The handle is tested with is before unboxing, so a mismatch returns 0 instead of
                // throwing.
                object notNullInstance = c.ToNotNullInstance(iarg_0);
                if (notNullInstance is Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)
                {
                    resObj = (Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)notNullInstance;
                    *oarg_1 = (byte)resObj;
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
            // No try block here: exceptions from resolving the handle reach the caller.
            return (c.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits) ? 1 : 0;
        }


        /// <summary>
        /// Unboxes with no type test, so an object of another type throws InvalidCastException and
        /// a null object throws NullReferenceException; both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
        {
            try
            {
                *oarg_1 = (byte)(Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)c.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }


        public static unsafe int btp_AsUniEnum(byte self, nint* oarg_0)
        {
            try
            {
                // The byte is converted without a check, so every value from 0 to 255 yields a
                // boxed enum handle, whether or not a named member has that value.
                Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits enumVal = (Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)self; 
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
                *oarg_0 = c.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                { return 0; }
            catch (System.Exception exc)
                { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// GetType on an enum value always gives the enum type itself, so this writes the same Type
        /// as btp_TypeOf for any byte passed in.
        /// </summary>
        public static unsafe int btp_GetType(byte self, nint* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits instance = (Aspose.Imaging.FileFormats.Jpeg.JfifDensityUnits)self;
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
