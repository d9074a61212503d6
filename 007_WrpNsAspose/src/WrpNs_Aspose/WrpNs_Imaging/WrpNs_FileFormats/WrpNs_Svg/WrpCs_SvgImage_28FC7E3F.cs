/*
 * Exposes Aspose.Imaging's SvgImage to a foreign caller through static entry points. The ctor_
 * methods build images from a path string, a stream, two ints, or options plus two ints, and
 * return a handle. Instance methods recover the image from the self handle, convert arguments,
 * call the operation and marshal results. The static CreateFromStream and the get_ property
 * readers sit alongside cast and type helpers. Every entry point but btp_IsAssignable catches
 * exceptions, reporting all but PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
    public static class WrpCs_SvgImage_28FC7E3F
    {
        /// <summary>
        /// The new image is returned through FromNotNullInstance, or 0 when an exception is caught.
        /// </summary>
        public static unsafe nint ctor_000_SvgImage(PyStringArg* iarg_0)
        {
            try
            {
                var param_0 = GenericMarshaler.ToString(iarg_0);
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Svg.SvgImage(param_0));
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

        public static unsafe nint ctor_001_SvgImage(VariantArg* iarg_0)
        {
            try
            {
                // WrpStream.ToProtoStream turns the variant into the stream the constructor reads.
                var param_0 = WrpStream.ToProtoStream(iarg_0);
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Svg.SvgImage(param_0));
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
        /// Both ints are passed to the SvgImage constructor unchanged.
        /// </summary>
        public static nint ctor_002_SvgImage(int iarg_0, int iarg_1)
        {
            try
            {
                var param_0 = iarg_0;
                var param_1 = iarg_1;
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Svg.SvgImage(param_0, param_1));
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

        public static nint ctor_003_SvgImage(nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // The options object is recovered from its handle by a cast, so a handle of
                // another type throws and the method returns 0.
                var param_0 = (Aspose.Imaging.ImageOptions.SvgOptions)GenericMarshaler.ToObjInstance(iarg_0);
                var param_1 = iarg_1;
                var param_2 = iarg_2;
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Svg.SvgImage(param_0, param_1, param_2));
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
        /// The method is void, so a caught exception reaches the caller only through
        /// ExchangeHost.ReportException or not at all.
        /// </summary>
        public static void call_000_Resize(nint self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                var me    = ((Aspose.Imaging.FileFormats.Svg.SvgImage)GenericMarshaler.ToObjInstance(self));
                var param_0 = iarg_0;
                var param_1 = iarg_1;
                // The third int is cast to ResizeType without a range check.
                var param_2 = (Aspose.Imaging.ResizeType)iarg_2;
                me.Resize(param_0, param_1, param_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_Crop(nint self, VariantArg* iarg_0)
        {
            try
            {
                var me    = ((Aspose.Imaging.FileFormats.Svg.SvgImage)GenericMarshaler.ToObjInstance(self));
                // ToStcInstance builds the Rectangle struct from the variant before Crop uses it.
                var param_0 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
                me.Crop(param_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This method is static, so there is no self handle. Its result goes through
        /// FromObjInstance rather than the FromNotNullInstance the constructors use.
        /// </summary>
        public static unsafe nint call_000_CreateFromStream(VariantArg* iarg_0)
        {
            try
            {
                var param_0 = WrpStream.ToProtoStream(iarg_0);
                var ret_val = Aspose.Imaging.FileFormats.Svg.SvgImage.CreateFromStream(param_0);
                return GenericMarshaler.FromObjInstance(ret_val);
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
        /// get_IsCached reports whether this call has taken effect.
        /// </summary>
        public static void call_000_CacheData(nint self)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Svg.SvgImage)GenericMarshaler.ToObjInstance(self)).CacheData();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void call_000_Rotate(nint self, float iarg_0)
        {
            try
            {
                var me    = ((Aspose.Imaging.FileFormats.Svg.SvgImage)GenericMarshaler.ToObjInstance(self));
                var param_0 = iarg_0;
                me.Rotate(param_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_SetPalette(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                var me    = ((Aspose.Imaging.FileFormats.Svg.SvgImage)GenericMarshaler.ToObjInstance(self));
                // The palette comes from the variant through ToTwinOrgnInstance, with
                // RwpCs_IColorPa_94ABF788 as the second type argument.
                var param_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0);
                // Any nonzero int becomes true.
                var param_1 = Convert.ToBoolean(iarg_1);
                me.SetPalette(param_0, param_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint call_000_GetSvgObjects(nint self)
        {
            try
            {
                var me    = ((Aspose.Imaging.FileFormats.Svg.SvgImage)GenericMarshaler.ToObjInstance(self));
                var ret_val = me.GetSvgObjects();
                return GenericMarshaler.FromObjInstance(ret_val);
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
        /// True comes back as 1 and false as 0. An exception also returns 0, so the return value
        /// alone cannot tell false from failure.
        /// </summary>
        public static int get_IsCached(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Imaging.FileFormats.Svg.SvgImage)GenericMarshaler.ToObjInstance(self)).IsCached);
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
        /// A return of 0 can also mean an exception was caught.
        /// </summary>
        public static int get_BitsPerPixel(nint self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.Svg.SvgImage)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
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

        public static ulong get_FileFormat(nint self)
        {
            try
            {
                // The value is widened to long and then reinterpreted as ulong in the unchecked
                // default, so a negative value keeps its bit pattern: -1 comes back as
                // 18446744073709551615.
                return (ulong)(long)((Aspose.Imaging.FileFormats.Svg.SvgImage)GenericMarshaler.ToObjInstance(self)).FileFormat;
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
        /// Returns 1 and writes oarg_1 for null or any SvgImage, 0 for other types, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj_i = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_i == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_i);
                    return 1;
                }
                else if (obj_i is Aspose.Imaging.FileFormats.Svg.SvgImage)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_i);
                    return 1;
                }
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
            return 0;
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no null branch, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj_i = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_i is Aspose.Imaging.FileFormats.Svg.SvgImage)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_i);
                    return 1;
                }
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
            return 0;
        }

        /// <summary>
        /// There is no try/catch, so exceptions from ToNotNullInstance leave this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Svg.SvgImage ? 1 : 0;
        }

        /// <summary>
        /// The cast is not preceded by a type test, so an object of another type throws, is
        /// reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Svg.SvgImage)GenericMarshaler.ToObjInstance(iarg_0));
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Svg.SvgImage));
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
