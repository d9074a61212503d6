/*
 * Exposes an Aspose.Slides IPictureFillFormat object to a host through flat static entry points.
 * Each entry point takes an IntPtr handle, resolves it with GenericMarshaler.ToObjInstance, casts
 * the result to the interface and forwards one property access or method call. Enums cross the
 * boundary as int (sbyte for TileAlignment), and object results come back as VariantArg values
 * built by DowncastMarshaler.FromInstance. Every entry point traps exceptions: a
 * PyInterruptContextException returns the default result silently, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned. The btp_ members give the host type
 * tests, casts, type objects and a factory delegate for this interface.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class holds no state, so calls may come in any order as long as self still resolves to
    /// an object implementing IPictureFillFormat. A handle to another type fails the explicit cast
    /// with InvalidCastException. A null object passes the cast but then throws
    /// NullReferenceException on member access. In both cases the generic catch reports the
    /// exception.
    /// </summary>
    public static class WrpCs_IPicture_CC69E530
    {
        /// <summary>
        /// I1 marshaling makes the bool result and the bool argument cross the boundary as one byte
        /// each, instead of the default four-byte Windows BOOL.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_CompressImage(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]  bool iarg_0, int iarg_1)
        {
            try
            {
                // The int is cast straight to PicturesCompression with no range check, because a
                // C# enum cast accepts any integer; only the library call can reject an unnamed
                // value. The bool it returns is handed back unchanged.
                return ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CompressImage(iarg_0, (Aspose.Slides.Export.PicturesCompression)(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt this false cannot be told apart from a real false returned by
                // CompressImage, and nothing is reported, unlike the catch below.
                return false;
            }
            catch (System.Exception exc)
            {
                // Any other failure, a bad handle cast included, is passed to the host before
                // false is returned, so the method itself always returns normally.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// This overload has the same bool flag, but the second argument is a float passed through
        /// as is, so it binds to the library's float overload of CompressImage instead of the enum
        /// one.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_001_CompressImage(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]  bool iarg_0, float iarg_1)
        {
            try
            {
                return ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CompressImage(iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }

        public static Aspose.WrpGen.Interop.VariantArg call_000_DeletePictureCroppedAreas(System.IntPtr self)
        {
            try
            {
                // The object returned by DeletePictureCroppedAreas is wrapped into a VariantArg by
                // DowncastMarshaler.FromInstance, with the same PyInterrupt origin tag that every
                // object result in this file uses.
                return (Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).DeletePictureCroppedAreas(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A default-constructed VariantArg is the failure value for each object-returning
                // entry point here: this method, get_Picture and get_AsIFillParamSource.
                return new Aspose.WrpGen.Interop.VariantArg();
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new Aspose.WrpGen.Interop.VariantArg();
            }
        }

        public static int get_Dpi(System.IntPtr self)
        {
            try
            {
                // Dpi is an int property, so no conversion happens in either direction.
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Dpi);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero is the failure value for every numeric getter. A genuine 0 can only be told
                // from a failure by whether an exception was reported, and an interrupt reports
                // nothing.
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed assignment shows only through ReportException. An
        /// interrupt is swallowed with no report at all.
        /// </summary>
        public static void set_Dpi(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Dpi = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static int get_PictureFillMode(System.IntPtr self)
        {
            try
            {
                // The enum is converted to its underlying int. set_PictureFillMode casts the same
                // int back, so a value read here round-trips through the setter unchanged.
                return ((int)((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).PictureFillMode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Nothing is validated here: any int becomes a PictureFillMode. Rejection, if the library
        /// setter throws, ends in the generic catch and is reported.
        /// </summary>
        public static void set_PictureFillMode(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).PictureFillMode = ((Aspose.Slides.PictureFillMode)(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static Aspose.WrpGen.Interop.VariantArg get_Picture(System.IntPtr self)
        {
            try
            {
                // Picture is read-only in this class. The object comes back wrapped as a
                // VariantArg, or as an empty VariantArg on failure.
                return (Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Picture, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new Aspose.WrpGen.Interop.VariantArg();
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new Aspose.WrpGen.Interop.VariantArg();
            }
        }

        /// <summary>
        /// The four crop getters and setters share one pattern: the float passes untouched in both
        /// directions. There is no range or sign check here, so any limits belong to the library
        /// property.
        /// </summary>
        public static float get_CropLeft(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CropLeft);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Any float, including NaN or a negative number, reaches the library setter as given. If
        /// the setter throws, the exception is reported and the call still returns normally.
        /// </summary>
        public static void set_CropLeft(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CropLeft = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_CropTop(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CropTop);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_CropTop(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CropTop = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_CropRight(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CropRight);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_CropRight(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CropRight = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_CropBottom(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CropBottom);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_CropBottom(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CropBottom = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The four stretch offsets follow the crop pattern exactly: plain float properties read
        /// and written without conversion, with 0 returned by the getters on failure.
        /// </summary>
        public static float get_StretchOffsetLeft(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).StretchOffsetLeft);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Each edge is set by its own call, so nothing here keeps opposite offsets consistent with
        /// one another.
        /// </summary>
        public static void set_StretchOffsetLeft(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).StretchOffsetLeft = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_StretchOffsetTop(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).StretchOffsetTop);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_StretchOffsetTop(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).StretchOffsetTop = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_StretchOffsetRight(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).StretchOffsetRight);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_StretchOffsetRight(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).StretchOffsetRight = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_StretchOffsetBottom(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).StretchOffsetBottom);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_StretchOffsetBottom(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).StretchOffsetBottom = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Tile offsets and tile scales, from here through set_TileScaleY, are plain floats too. X
        /// and Y are independent calls and no relation between them is enforced.
        /// </summary>
        public static float get_TileOffsetX(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TileOffsetX);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_TileOffsetX(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TileOffsetX = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_TileOffsetY(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TileOffsetY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_TileOffsetY(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TileOffsetY = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A scale passes through as given; a 0 read back may mean a stored 0 or a failed read.
        /// </summary>
        public static float get_TileScaleX(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TileScaleX);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_TileScaleX(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TileScaleX = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_TileScaleY(System.IntPtr self)
        {
            try
            {
                return (((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TileScaleY);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_TileScaleY(System.IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TileScaleY = (iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// TileAlignment is the only enum carried as sbyte. The value goes from enum to int to
        /// sbyte, and set_TileAlignment reverses this with a single cast. For example, an alignment
        /// whose integer is 2 travels as (int)2, then (sbyte)2, and returns as
        /// (RectangleAlignment)2.
        /// </summary>
        public static sbyte get_TileAlignment(System.IntPtr self)
        {
            try
            {
                return ((sbyte)((int)((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TileAlignment));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The sbyte is widened straight to RectangleAlignment with no check that it names a
        /// member.
        /// </summary>
        public static void set_TileAlignment(System.IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TileAlignment = ((Aspose.Slides.RectangleAlignment)(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static int get_TileFlip(System.IntPtr self)
        {
            try
            {
                // TileFlip crosses as its int value, like PictureFillMode, and set_TileFlip casts
                // it back without validation.
                return ((int)((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TileFlip);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_TileFlip(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).TileFlip = ((Aspose.Slides.TileFlip)(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static Aspose.WrpGen.Interop.VariantArg get_AsIFillParamSource(System.IntPtr self)
        {
            try
            {
                // The value of the library's AsIFillParamSource property is wrapped like every
                // other object result here.
                return (Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IPictureFillFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AsIFillParamSource, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new Aspose.WrpGen.Interop.VariantArg();
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return new Aspose.WrpGen.Interop.VariantArg();
            }
        }

        /// <summary>
        /// Casts a host-supplied VariantArg to this interface. It returns 1 and writes *oarg_1 on
        /// success. It returns 0 and leaves *oarg_1 unwritten when the object does not implement
        /// IPictureFillFormat. It returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The result is tested for null just below, a step btp_CastAs does not take.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input counts as a successful cast, as a null reference converts to any
                // reference type in C#. The host receives whatever FromObjInstance produces for
                // null.
                if (obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // `as` yields null instead of throwing on a type mismatch, so a mismatch reaches
                // return 0 and not the catch.
                Aspose.Slides.IPictureFillFormat impl0 = obj as Aspose.Slides.IPictureFillFormat;
                if (impl0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl0);
                    return 1;
                }
                // 0 means the type did not match, not that an error occurred; nothing is reported.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept for exceptions, so the host can tell a failed attempt from a plain
                // mismatch.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but has no null branch: the input is read through
        /// ToDualGensNotNullInstance. Whatever that method does with null decides whether null
        /// input ends as 0 or -1. The 1/0/-1 codes are otherwise the same.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.IPictureFillFormat impl0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) as Aspose.Slides.IPictureFillFormat;
                if (impl0 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(impl0);
                    return 1;
                }
                // *oarg_1 is not written on this path.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the input object implements IPictureFillFormat, else 0.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // There is no try/catch in this method, so an exception from ToDualGensNotNullInstance
            // propagates to the caller instead of being reported and turned into a code.
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) is Aspose.Slides.IPictureFillFormat))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the Type object of the interface itself. Here 1 means success and 0
        /// means failure, unlike the cast helpers, where 0 means mismatch and -1 means failure.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPictureFillFormat));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Reports the runtime class of the object behind self, not the interface type that
        /// btp_TypeOf gives. Returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                // The explicit cast means a handle to an object that is not an IPictureFillFormat
                // throws here and yields 0, instead of reporting that object's type.
                Aspose.Slides.IPictureFillFormat impl0 = ((Aspose.Slides.IPictureFillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)impl0).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host a delegate rather than an instance: each invocation of the returned
        /// Func&lt;object&gt; constructs a new RwpCs_IPicture_CC69E530.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IPicture_CC69E530()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is the failure value, and it is returned silently on an interrupt.
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
    }

}
