/*
 * Wraps System.Drawing.Bitmap for callers that hold objects as native handles. The numbered ctor_
 * entry points map to Bitmap constructor overloads, the call_ entry points run instance methods on
 * the Bitmap behind the self handle, and the btp_ entry points do type checks and casts. Arguments
 * arrive as ints, floats, handles, string pointers or VariantArg pointers and are converted before
 * each call. Handles go through GenericMarshaler.ToObjInstance plus a hard cast, structs through
 * ToStcInstance, streams through WrpStream.ToProtoStream, and enums through unchecked int casts.
 * Returning methods signal failure with 0 or -1. Void methods return nothing to check, so
 * non-interrupt exceptions are only visible as reports to ExchangeHost.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
// ReSharper disable InconsistentNaming

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_Bitmap_F62F7BDE
    {
        /// <summary>
        /// Loads a bitmap from the file path in iarg_0. A missing or unreadable file throws inside
        /// the constructor, which is reported and turned into a 0 handle.
        /// </summary>
        public static unsafe nint ctor_000_Bitmap(PyStringArg* iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(GenericMarshaler.ToString(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// iarg_1 is an integer flag. Convert.ToBoolean maps 0 to false and any other value (for
        /// example 2) to true, choosing whether color management is applied.
        /// </summary>
        public static unsafe nint ctor_001_Bitmap(PyStringArg* iarg_0, int iarg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1))); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// GDI+ reads from the stream given by WrpStream.ToProtoStream on demand, so that stream
        /// must stay open for as long as the returned Bitmap is used.
        /// </summary>
        public static unsafe nint ctor_002_Bitmap(VariantArg* iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(WrpStream.ToProtoStream(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// iarg_0 must be the handle of a System.Type. The image is read from the embedded resource
        /// named iarg_1 in that type's assembly, and a handle to any other object fails the cast
        /// and yields 0.
        /// </summary>
        public static unsafe nint ctor_003_Bitmap(nint iarg_0, PyStringArg* iarg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap((System.Type)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1))); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Width and height are passed unchecked. A zero or negative size makes the constructor
        /// throw, so the caller gets 0.
        /// </summary>
        public static nint ctor_004_Bitmap(int iarg_0, int iarg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(iarg_0, iarg_1)); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The new width-by-height bitmap takes its resolution from the Graphics behind iarg_2.
        /// </summary>
        public static nint ctor_005_Bitmap(int iarg_0, int iarg_1, nint iarg_2)
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(iarg_0, iarg_1, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(iarg_2))); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// iarg_2 is cast straight to PixelFormat without a range check, so an undefined number is
        /// rejected by the constructor, not here.
        /// </summary>
        public static nint ctor_006_Bitmap(int iarg_0, int iarg_1, int iarg_2)
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(iarg_0, iarg_1, (System.Drawing.Imaging.PixelFormat)iarg_2)); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Builds a new Bitmap from the Image behind iarg_0. ctor_008 and ctor_009 do the same but
        /// scale to a Size struct or to explicit width and height.
        /// </summary>
        public static nint ctor_007_Bitmap(nint iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap((System.Drawing.Image)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe nint ctor_008_Bitmap(nint iarg_0, VariantArg* iarg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap((System.Drawing.Image)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_1))); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static nint ctor_009_Bitmap(nint iarg_0, int iarg_1, int iarg_2)
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap((System.Drawing.Image)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2)); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Same stream lifetime rule as ctor_002. iarg_1 follows the same zero/non-zero rule as in
        /// ctor_001.
        /// </summary>
        public static unsafe nint ctor_010_Bitmap(VariantArg* iarg_0, int iarg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(WrpStream.ToProtoStream(iarg_0), System.Convert.ToBoolean(iarg_1))); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Copies the area given by a RectangleF struct into a new bitmap of the PixelFormat in
        /// iarg_1, and call_001_Clone does the same with an integer Rectangle. An area outside the
        /// bitmap throws, giving 0.
        /// </summary>
        public static unsafe nint call_000_Clone(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try { return GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(self)).Clone(GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(iarg_0), (System.Drawing.Imaging.PixelFormat)iarg_1)); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe nint call_001_Clone(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try { return GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(self)).Clone(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0), (System.Drawing.Imaging.PixelFormat)iarg_1)); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Both MakeTransparent overloads change the bitmap in place and return nothing, so the
        /// caller has no result code to check.
        /// </summary>
        public static void call_000_MakeTransparent(nint self)
        {
            try { ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(self)).MakeTransparent(); }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The Color struct is unpacked from the variant, and pixels exactly matching it become
        /// fully transparent.
        /// </summary>
        public static unsafe void call_001_MakeTransparent(nint self, VariantArg* iarg_0)
        {
            try { ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(self)).MakeTransparent(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0)); }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Locks the rectangle's pixels and returns a BitmapData handle. Each successful lock must
        /// be released with call_000_UnlockBits using that same BitmapData before the bitmap is
        /// locked again or drawn on.
        /// </summary>
        public static unsafe nint call_000_LockBits(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            try { return GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(self)).LockBits(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0), (System.Drawing.Imaging.ImageLockMode)iarg_1, (System.Drawing.Imaging.PixelFormat)iarg_2)); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// This overload fills the caller-supplied BitmapData behind iarg_3 with the lock details
        /// instead of allocating a new one.
        /// </summary>
        public static unsafe nint call_001_LockBits(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3)
        {
            try { return GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(self)).LockBits(GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_0), (System.Drawing.Imaging.ImageLockMode)iarg_1, (System.Drawing.Imaging.PixelFormat)iarg_2, (System.Drawing.Imaging.BitmapData)GenericMarshaler.ToObjInstance(iarg_3))); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Releases a lock taken by either LockBits entry point. With WriteOnly or ReadWrite locks,
        /// edits made through the locked buffer take effect here.
        /// </summary>
        public static void call_000_UnlockBits(nint self, nint iarg_0)
        {
            try { ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(self)).UnlockBits((System.Drawing.Imaging.BitmapData)GenericMarshaler.ToObjInstance(iarg_0)); }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The Color is boxed in SiApiStruct so it can travel as a handle. Coordinates must lie in
        /// 0..Width-1 and 0..Height-1: on a 10x10 bitmap, GetPixel(10, 0) throws, is reported, and
        /// returns 0.
        /// </summary>
        public static nint call_000_GetPixel(nint self, int iarg_0, int iarg_1)
        {
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(self)).GetPixel(iarg_0, iarg_1))); }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Uses the same coordinate range as GetPixel. Indexed pixel formats make SetPixel throw,
        /// and since nothing is returned, a failure shows only as a reported exception.
        /// </summary>
        public static unsafe void call_000_SetPixel(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try { ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(self)).SetPixel(iarg_0, iarg_1, GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_2)); }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Changes only the horizontal and vertical DPI values, and the pixel dimensions stay the
        /// same.
        /// </summary>
        public static void call_000_SetResolution(nint self, float iarg_0, float iarg_1)
        {
            try { ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(self)).SetResolution(iarg_0, iarg_1); }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 for null or a Bitmap with *oarg_1 written, 0 for another type with *oarg_1
        /// untouched, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? bt_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast and marshaled back as the result.
                if (bt_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bt_inst);
                    return 1;
                }
                if (bt_inst is System.Drawing.Bitmap bt_inst_t2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bt_inst_t2);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A null handle or a non-Bitmap object returns 0 without any report, and only
                // thrown exceptions produce -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Bitmap bt_inst_t2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bt_inst_t2);
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Exceptions here are not caught, so they go straight to the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Bitmap) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast throws InvalidCastException on a non-Bitmap, so the mismatch is
            // reported before 0 is returned.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the handle of typeof(Bitmap) to *oarg_0, and a return of 0 means marshaling
            // that Type threw.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Bitmap));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
