/*
 * Exposes Aspose.PSD.PixelDataFormat to a foreign caller through flat static functions that pass
 * only ints, nint handles and output pointers. Factory calls and static presets return handles
 * built by GenericMarshaler.FromObjInstance. Instance getters take such a handle, turn it back
 * with ToObjInstance and cast it to PixelDataFormat before reading one member. Every function
 * except btp_IsAssignable wraps its work in the same try/catch, so no exception leaves it: a
 * failure becomes a sentinel return and is reported to ExchangeHost unless it is a
 * PyInterruptContextException. The btp_ functions let the caller test, convert and identify values
 * of this type.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;

    using static Aspose.WrpGen.Interop.GenericMarshaler;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Keeps no state of its own, so the functions can be called in any order. The instance getters
    /// do need a handle that an earlier call produced from a PixelDataFormat.
    /// </summary>
    public static class WrpCs_PixelDat_E6C532CD
    {
        // Static function invokers
        public static  nint 
        call_000_GetGrayscaleAlpha(int iarg_0)
        {
            // Every invoker below has this shape. The library call's result is marshaled to a
            // handle, and on any exception the caller gets 0 instead, so a 0 handle has to be
            // checked before it is used.
            try
            {
                // The 000/001 suffix numbers the overloads of one method name, not its arguments.
                // Here 000 forwards one int and 001 below forwards two.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetGrayscaleAlpha(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                // Because this catch comes first, an interrupt never reaches the reporting catch
                // below. It returns the same 0 without calling ExchangeHost.ReportException.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Any other exception, from the Aspose.PSD call or from marshaling, is passed to
                // ExchangeHost first. The detail is recorded there, while the return value only
                // signals failure.
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_001_GetGrayscaleAlpha(int iarg_0, int iarg_1)
        {
            try
            {
                // Both ints are forwarded unchanged and in order. This layer does no range check,
                // so any validation is left to GetGrayscaleAlpha itself.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetGrayscaleAlpha(iarg_0, iarg_1));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_000_GetRgb(int iarg_0)
        {
            try
            {
                // The one-int GetRgb overload. Its result is not inspected here, only converted to
                // a handle.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetRgb(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_001_GetRgb(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // The three-int overload: iarg_0, iarg_1 and iarg_2 map in order to the first,
                // second and third parameters of GetRgb.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetRgb(iarg_0, iarg_1, iarg_2));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_000_GetRgba(int iarg_0)
        {
            try
            {
                // The GetRgba pair follows the same numbering: 000 takes one int and 001 below
                // takes four.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetRgba(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_001_GetRgba(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                // Four ints are forwarded in order. A 0 return means an exception occurred, not an
                // empty format.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetRgba(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_000_GetYCbCr(int iarg_0)
        {
            try
            {
                // The one-int YCbCr factory. It differs from the other invokers only in the method
                // it calls.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetYCbCr(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_001_GetYCbCr(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // The three-int YCbCr overload, with arguments passed through positionally.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetYCbCr(iarg_0, iarg_1, iarg_2));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_000_GetCmyk(int iarg_0)
        {
            try
            {
                // The one-int GetCmyk overload. The four-int overload follows as 001.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetCmyk(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_001_GetCmyk(int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                // Four ints go to GetCmyk in the order received. Failure yields 0 like every other
                // invoker.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetCmyk(iarg_0, iarg_1, iarg_2, iarg_3));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_000_GetGrayscale(int iarg_0)
        {
            try
            {
                // GetGrayscale has only this one-int form here, so it appears only as 000.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetGrayscale(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_000_GetRgbIndexed(int iarg_0)
        {
            try
            {
                // Single-argument indexed-RGB factory. Its result comes back as a handle or 0.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetRgbIndexed(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_000_GetBgra(int iarg_0)
        {
            try
            {
                // GetBgra and GetBgr below each expose one single-int form.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetBgra(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_000_GetBgr(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetBgr(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_000_GetCmyka(int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                // GetCmyka takes the most arguments, yet it is numbered 000 because it is the only
                // exposed overload of that name. The suffix counts overloads, not parameters.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetCmyka(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_000_GetYcck(int iarg_0)
        {
            try
            {
                // The one-int Ycck factory, with the same error handling as the others.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetYcck(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static  nint 
        call_000_GetCieLab(int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // GetCieLab also has a single three-int form, so it is 000, not 001.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GetCieLab(iarg_0, iarg_1, iarg_2));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        // Instance Field Getters
        public static  int
        get_PixelFormat(nint self)
        { 
            try
            {
                // The PixelFormat enum is cast to int, the form that the PixelFormat glue
                // functions accept and produce. If the handle holds another type, the cast throws
                // and the general catch returns 0.
                return (int)((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(self)).PixelFormat;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  int
        get_BitsPerPixel(nint self)
        { 
            try
            {
                // BitsPerPixel is already an int and is returned as is. A failure also returns 0,
                // so 0 alone does not distinguish a failure from a stored value of 0.
                return ((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  int
        get_ChannelsCount(nint self)
        { 
            try
            {
                // ChannelsCount takes the same direct int path as BitsPerPixel, with the same 0 on
                // failure.
                return ((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(self)).ChannelsCount;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        get_ChannelBits(nint self)
        { 
            try
            {
                // ChannelBits is returned as an object handle through FromObjInstance rather than
                // as an int, so the caller gets a handle, or 0 on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(self)).ChannelBits);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        get_Caption(nint self)
        { 
            try
            {
                // Caption goes through FromString instead of FromObjInstance, with
                // PyExceptionOrigin.PyInterrupt as the second argument. It yields 0 on failure.
                return GenericMarshaler.FromString(((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(self)).Caption, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Static Field Getters
        public static  nint
        getsa_Rgb32Bpp()
        { 
            try
            {
                // The getsa_ functions take no handle. Each one reads a single static member of
                // PixelDataFormat and returns it as a handle, or 0 if anything throws.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgb32Bpp);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_Cmyk()
        { 
            try
            {
                // Static Cmyk preset. It needs no prior call and no argument.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Cmyk);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_Cmyka()
        { 
            try
            {
                // Static Cmyka preset, read the same way as Cmyk.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Cmyka);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_Rgb24Bpp()
        { 
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgb24Bpp);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_Rgb16Bpp555()
        { 
            try
            {
                // The 555 and 565 presets below are separate static members, each marshaled
                // independently.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgb16Bpp555);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_Rgb16Bpp565()
        { 
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgb16Bpp565);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_RgbIndexed8Bpp()
        { 
            try
            {
                // Indexed presets at 8, 4, 2 and 1 bits per pixel are exposed as four separate
                // getters.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.RgbIndexed8Bpp);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_RgbIndexed4Bpp()
        { 
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.RgbIndexed4Bpp);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_RgbIndexed2Bpp()
        { 
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.RgbIndexed2Bpp);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_RgbIndexed1Bpp()
        { 
            try
            {
                // Last of the indexed presets, with the same pattern and the same 0 on failure.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.RgbIndexed1Bpp);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_YCbCr()
        { 
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.YCbCr);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_Grayscale()
        { 
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Grayscale);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_Ycck()
        { 
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Ycck);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_Rgba32Bpp()
        { 
            try
            {
                // Static Rgba32Bpp preset, read and returned as a handle.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgba32Bpp);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_Rgba64Bpp()
        { 
            try
            {
                // Static Rgba64Bpp preset, read the same way as Rgba32Bpp.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgba64Bpp);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_Rgb24BppPng()
        { 
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.Rgb24BppPng);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static  nint
        getsa_GrayscaleAlpha()
        { 
            try
            {
                // Final static preset, with the same shape as every getsa_ above.
                return GenericMarshaler.FromObjInstance(Aspose.PSD.PixelDataFormat.GrayscaleAlpha);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Class language type Support Functions
        public static unsafe int 
        btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        { 
            // Return codes for this function: 1 means *oarg_1 was written, 0 means the value is
            // some other type, and -1 means an exception was raised.
            try
            {
                // The argument arrives as a VariantArg pointer and is unwrapped to a plain object
                // before any type test.
                object varObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast. Whatever FromObjInstance produces for null is
                // written out with 1, so success does not imply a non-null result.
                if(varObj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(varObj);
                    return 1;
                }
                // The as-cast gives null for a non-null object of another type, and the test below
                // then takes the 0 branch.
                Aspose.PSD.PixelDataFormat castObj = varObj as Aspose.PSD.PixelDataFormat;
                if(castObj is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                else
                {
                    // *oarg_1 is not written on this path, so the caller's prior value stays
                    // there.
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // Returns -1 rather than 0, so an exception can be told apart from a value of the
                // wrong type.
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int 
        btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this takes a handle and uses ToNotNullInstance, so there is
                // no null branch. Anything that call throws ends in the catches with -1.
                object castObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is-test accepts PixelDataFormat or any type derived from it, and the same
                // object is handed to FromObjInstance.
                if(castObj is Aspose.PSD.PixelDataFormat)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                // 0 means the object is another type; *oarg_1 stays untouched.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Same -1 convention as btp_CastTo for exceptions.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int 
        btp_IsAssignable(nint iarg_0)
        {
            // Returns only 1 or 0 and has no try/catch, so an exception from ToNotNullInstance
            // propagates out of this function instead of going to ExchangeHost.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.PixelDataFormat 
                ? 1 
                : 0 ;
        }

        public static unsafe int 
        btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Casts without testing first. Another type throws InvalidCastException, which is
            // reported and becomes 0, so failure here is 0, not -1. A null object passes the
            // reference cast and is written out with 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.PixelDataFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int
        btp_TypeOf(nint* oarg_0)
        { 
            // Writes a handle to the Type object for PixelDataFormat without needing an instance.
            // It returns 1 on success and 0 on any exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PixelDataFormat));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } // WrpCs_PixelDat_E6C532CD (static glue type for Aspose.PSD.PixelDataFormat)
}
