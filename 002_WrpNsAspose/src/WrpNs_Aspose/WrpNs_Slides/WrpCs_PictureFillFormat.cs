/*
 * Lets callers that hold native handles read and write the fill settings of an
 * Aspose.Slides.PictureFillFormat: Dpi as an int, the fill mode as an int cast to and from the
 * PictureFillMode enum, the picture object through an out-argument, and eight float edge values,
 * four crops and four stretch offsets. Each call resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it, so a handle to another type fails with an
 * InvalidCastException that is reported. No values are checked or converted beyond the casts
 * shown. Getters fall back to default (0 or 0f) on failure, and setters return nothing either way.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PictureFillFormat
    {
        #region PictureFillFormat

        /// <summary>
        /// Dpi is passed through unchanged. A failed call returns 0, the same as a stored Dpi of 0.
        /// </summary>
        public static int get_Dpi(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).Dpi;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// arg_0 reaches the Dpi setter as given, with no range check in this method. If the setter
        /// throws, the exception is reported here rather than passed on.
        /// </summary>
        public static void set_Dpi(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).Dpi = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The enum is cast to int for the caller. A failed call returns 0, which equals
        /// WrpCs_PictureFillMode.get_Tile, so a failure reads as Tile.
        /// </summary>
        public static int get_PictureFillMode(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).PictureFillMode;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// C# casts an int to an enum without checking that a named member exists, so an arg_0 of 7
        /// reaches the setter as-is, and only the setter can reject it.
        /// </summary>
        public static void set_PictureFillMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).PictureFillMode = (global::Aspose.Slides.PictureFillMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Picture object goes out through argRes via FromImplInstance, as in
        /// WrpCs_Picture.get_Image. argRes is left untouched by the catch blocks.
        /// </summary>
        public static unsafe void get_Picture(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).Picture, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Crop values are floats read straight from the property. The failure fallback 0f cannot
        /// be told apart from a stored 0.
        /// </summary>
        public static float get_CropLeft(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropLeft;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The float is assigned unchanged, including negative or NaN values. No clamping happens
        /// in this layer.
        /// </summary>
        public static void set_CropLeft(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropLeft = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_CropTop(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropTop;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_CropTop(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropTop = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_CropRight(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropRight;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_CropRight(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropRight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Each of the four crop edges has its own get/set pair, and this code does not link one
        /// edge to another.
        /// </summary>
        public static float get_CropBottom(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropBottom;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_CropBottom(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).CropBottom = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The stretch offsets use the same float pass-through as the crop values, with 0f returned
        /// on failure.
        /// </summary>
        public static float get_StretchOffsetLeft(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetLeft;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_StretchOffsetLeft(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetLeft = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_StretchOffsetTop(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetTop;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_StretchOffsetTop(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetTop = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_StretchOffsetRight(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetRight;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_StretchOffsetRight(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetRight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static float get_StretchOffsetBottom(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetBottom;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Like every setter here, this returns nothing, so a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_StretchOffsetBottom(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.PictureFillFormat)GenericMarshaler.ToObjInstance(arg_self)).StretchOffsetBottom = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #endregion PictureFillFormat
    }

}
