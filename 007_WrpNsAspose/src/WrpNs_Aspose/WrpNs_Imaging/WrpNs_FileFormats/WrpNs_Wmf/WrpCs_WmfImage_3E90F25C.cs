/*
 * Exposes a WmfImage to an outside caller through flat static functions that take and return
 * IntPtr handles and VariantArg pointers instead of objects. Each instance function resolves the
 * self handle with GenericMarshaler.ToObjInstance and casts it to WmfImage. It often casts again
 * to a base type such as Image, MetaImage, VectorImage or DataStreamSupporter so the call binds to
 * that type's member, then converts the result back with a From marshaler. Every function except
 * btp_IsAssignable catches exceptions the same way: a PyInterruptContextException is dropped
 * without a report, and any other exception is passed to ExchangeHost.ReportException. After
 * either kind, most functions return IntPtr.Zero, 0 or default, while btp_CastTo and btp_CastAs
 * return -1. The btp_ functions let the caller test a handle against WmfImage and convert it.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf
{
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Emf;
    using Aspose.PyGC;
    using Aspose.Imaging.FileFormats.Wmf.Objects;
    using Aspose.Imaging.FileFormats.Wmf;
    using Aspose.Imaging;

    #region sect_ctor_dtor


    public static partial class WrpCs_WmfImage_3E90F25C
    {
        /// <summary>
        /// Creates a WmfImage with the parameterless constructor and returns a handle to it.
        /// FromNotNullInstance fits here because a new expression is never null. IntPtr.Zero comes
        /// back after any exception, so the caller must check for it.
        /// </summary>
        public static IntPtr ctor_000_WmfImage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WmfImage());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is dropped without a report; the zero handle alone tells
                // the caller that nothing was created.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes both integers unchanged to the two-argument WmfImage constructor; if that throws,
        /// the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_001_WmfImage( System.Int32 iarg_0,  System.Int32 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new WmfImage(iarg_0,  iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
    #endregion

    #region sect_modifier

    public static partial class WrpCs_WmfImage_3E90F25C
    {
        /// <summary>
        /// Calls CacheData through the DataStreamSupporter view of the image. The cast to WmfImage
        /// comes first, so a handle to any other type throws InvalidCastException, which is
        /// reported, and nothing is cached. With a void return, the caller learns of a failure only
        /// through ExchangeHost.
        /// </summary>
        public static void call_000_CacheData(IntPtr  self)
        {
            try
            {
                ((DataStreamSupporter)(WmfImage)GenericMarshaler.ToObjInstance(self)).CacheData();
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
        /// iarg_0 is a VariantArg holding the palette, turned into an IColorPalette by
        /// ToTwinOrgnInstance with RwpCs_IColorPa_94ABF788 as its second type argument. iarg_1 is
        /// an integer flag that Convert.ToBoolean maps to false for 0 and to true for any other
        /// value, so 2 or -1 both mean true.
        /// </summary>
        public static unsafe void call_000_SetPalette(IntPtr  self, VariantArg *iarg_0,  System.Int32 iarg_1)
        {
            try
            {
                ((Image)(WmfImage)GenericMarshaler.ToObjInstance(self)).SetPalette(GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0),  Convert.ToBoolean(iarg_1));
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
        /// Reads a Rectangle struct out of the VariantArg with ToStcInstance and hands it to
        /// ResizeCanvas, which is bound through the MetaImage view of the image.
        /// </summary>
        public static unsafe void call_000_ResizeCanvas(IntPtr  self, VariantArg *iarg_0)
        {
            try
            {
                ((MetaImage)(WmfImage)GenericMarshaler.ToObjInstance(self)).ResizeCanvas(GenericMarshaler.ToStcInstance<Rectangle>(iarg_0));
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
        /// Resolves iarg_0 and casts it to WmfObject before calling AddRecord, so a handle to an
        /// object that is not a WmfObject throws, and the exception is reported. The Int32 result
        /// is passed through unchanged; 0 comes back both after an exception and whenever AddRecord
        /// itself returns 0.
        /// </summary>
        public static System.Int32 call_000_AddRecord(IntPtr  self, IntPtr iarg_0)
        {
            try
            {
                return ((WmfImage)GenericMarshaler.ToObjInstance(self)).AddRecord((WmfObject)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
    }
    #endregion

    #region sect_accessor



    public static partial class WrpCs_WmfImage_3E90F25C
    {
        /// <summary>
        /// Calls GetUsedFonts through the MetaImage view and marshals the result with
        /// FromObjInstance rather than the NotNull variant used for new objects.
        /// </summary>
        public static IntPtr call_000_GetUsedFonts(IntPtr  self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MetaImage)(WmfImage)GenericMarshaler.ToObjInstance(self)).GetUsedFonts());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Converts the string from GetPostScript into a handle with GenericMarshaler.FromString,
        /// passing PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        public static IntPtr call_000_GetPostScript(IntPtr  self)
        {
            try
            {
                return GenericMarshaler.FromString(((WmfImage)GenericMarshaler.ToObjInstance(self)).GetPostScript(),  PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Calls GetOriginalOptions through the Image view and returns a handle to the result, or
        /// IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr call_000_GetOriginalOptions(IntPtr  self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Image)(WmfImage)GenericMarshaler.ToObjInstance(self)).GetOriginalOptions());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// IsCached is a bool carried across as an Int32: Convert.ToInt32 gives 1 for true and 0
        /// for false. An exception also yields 0, so a 0 alone does not prove the data is uncached.
        /// </summary>
        public static System.Int32 get_IsCached(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((DataStreamSupporter)(WmfImage)GenericMarshaler.ToObjInstance(self)).IsCached);
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }

        public static System.Int32 get_BitsPerPixel(IntPtr self)
        {
            try
            {
                return ((Image)(WmfImage)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// WidthF, and HeightF below, are read through the VectorImage view and returned as raw
        /// floats; after an exception the result is 0.0f.
        /// </summary>
        public static System.Single get_WidthF(IntPtr self)
        {
            try
            {
                return ((VectorImage)(WmfImage)GenericMarshaler.ToObjInstance(self)).WidthF;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Single);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Single);
            }
        }

        public static System.Single get_HeightF(IntPtr self)
        {
            try
            {
                return ((VectorImage)(WmfImage)GenericMarshaler.ToObjInstance(self)).HeightF;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Single);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Single);
            }
        }

        /// <summary>
        /// Reads the Inch property of WmfImage directly; set_Inch writes the same property.
        /// </summary>
        public static System.Int32 get_Inch(IntPtr self)
        {
            try
            {
                return ((WmfImage)GenericMarshaler.ToObjInstance(self)).Inch;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// FileFormat is cast to Int64 and then to UInt64, so a value of 5 arrives as 5. A 0 result
        /// may also mean that an exception occurred.
        /// </summary>
        public static System.UInt64 get_FileFormat(IntPtr self)
        {
            try
            {
                return (System.UInt64)(System.Int64)((Image)(WmfImage)GenericMarshaler.ToObjInstance(self)).FileFormat;
            }
            catch (PyInterruptContextException)
            {
                return default(System.UInt64);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.UInt64);
            }
        }

        /// <summary>
        /// Rectangle is a struct, so FrameBounds yields a copy, which is wrapped in a new
        /// SiApiStruct&lt;Rectangle&gt; to give it a handle. Changes made through the returned
        /// handle do not reach the image.
        /// </summary>
        public static IntPtr get_FrameBounds(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((WmfImage)GenericMarshaler.ToObjInstance(self)).FrameBounds));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
    #endregion

    #region sect_setter


    public static partial class WrpCs_WmfImage_3E90F25C
    {

        /// <summary>
        /// Stores iarg_0 unchanged in Inch with no range check here; a failure is only reported,
        /// since nothing is returned.
        /// </summary>
        public static void set_Inch(IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((WmfImage)GenericMarshaler.ToObjInstance(self)).Inch = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    #endregion

    #region sect_overload



    public static partial class WrpCs_WmfImage_3E90F25C
    {
    }
    #endregion

    #region sect_static

    public static partial class WrpCs_WmfImage_3E90F25C
    {
        /// <summary>
        /// Converts the VariantArg to a WmfImage handle written to oarg_1 and returns one of three
        /// codes. It returns 1 on success, 0 when the value is of another type, with oarg_1 left
        /// unwritten, and -1 after an exception. A null value counts as success and the marshaled
        /// null is written out, so null converts to this reference type.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg   *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *((IntPtr *) oarg_1) = GenericMarshaler.FromObjInstance(obj);
                    return (System.Int32)(1);
                }
                if (obj is WmfImage)
                {
                    *((IntPtr *) oarg_1) = GenericMarshaler.FromObjInstance((WmfImage)obj);
                    return (System.Int32)(1);
                }
                return (System.Int32)(0);
            }
            catch (PyInterruptContextException)
            {
                return (System.Int32)(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.Int32)(-1);
            }
        }

        /// <summary>
        /// Starts from a handle rather than a VariantArg and tests it with ToNotNullInstance and an
        /// as cast. An object of another type gives 0 and leaves oarg_1 unwritten, and an exception
        /// gives -1. Unlike btp_CastTo, there is no separate branch for null.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                WmfImage objT = GenericMarshaler.ToNotNullInstance(iarg_0) as WmfImage;
                if (objT != null)
                {
                    *((IntPtr *) oarg_1) =GenericMarshaler.FromObjInstance(objT);
                    return (System.Int32)(1);
                }
                return (System.Int32)(0);
            }
            catch (PyInterruptContextException)
            {
                return (System.Int32)(-1);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.Int32)(-1);
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a WmfImage or a subclass, else 0. There is no try
        /// block, so an exception from ToNotNullInstance reaches the caller instead of
        /// ExchangeHost.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr  iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is WmfImage ? 1 : 0;
        }

        /// <summary>
        /// Performs a hard cast instead of a test: a mismatched object throws InvalidCastException,
        /// which is reported, and 0 is returned. Only 1 or 0 comes back, unlike the 1, 0 and -1 of
        /// the cast helpers.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr  iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *((IntPtr *) oarg_1) =GenericMarshaler.FromObjInstance((WmfImage)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for WmfImage into oarg_0 and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *((IntPtr *) oarg_0) = GenericMarshaler.FromObjInstance(typeof(WmfImage));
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
    #endregion
}
