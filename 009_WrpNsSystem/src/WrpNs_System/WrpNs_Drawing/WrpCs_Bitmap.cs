/*
 * Exposes System.Drawing.Bitmap to a foreign caller as flat static entry points. Each one converts
 * incoming pointers and integers into managed values, calls one Bitmap constructor or method, and
 * then either returns the result as an nint from GenericMarshaler.FromObjInstance or writes it
 * through a result pointer. Objects travel as nint handles: GenericMarshaler.ToObjInstance maps
 * them back to instances, and btp_IsAssignableTo reads them as GCHandle pointers. In every try
 * block, a PyInterruptContextException is dropped silently and any other exception goes to
 * ExchangeHost.ReportException; methods that return a value then return 0. A BitmapData handle
 * from LockBits must later be passed to UnlockBits.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_Bitmap
    {

        /// <summary>
        /// Loads from the path that GenericMarshaler.ToString reads out of arg_0; a path the
        /// constructor rejects throws inside the try, and the caller gets 0.
        /// </summary>
        public static unsafe nint ctor_000_Bitmap(PyStringArg* arg_0) 
        {
            try {
                return GenericMarshaler.FromObjInstance(new System.Drawing.Bitmap(GenericMarshaler.ToString(arg_0))); } 
            catch (PyInterruptContextException) 
            { 
                // An interrupt is not reported, so to the caller this 0 looks the same as the 0
                // returned after ReportException.
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                // Any other failure, including a failed cast of an incoming handle, is recorded
                // through ExchangeHost before 0 is returned as the null handle.
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        /// <summary>
        /// Same as the path overload, with the bool forwarded as the constructor's useIcm argument;
        /// MarshalAs I1 means the caller passes it as one byte.
        /// </summary>
        public static unsafe nint ctor_001_Bitmap(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) 
        {
            try {
                return GenericMarshaler.FromObjInstance(new System.Drawing.Bitmap(GenericMarshaler.ToString(arg_0), arg_1)); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        /// <summary>
        /// The variant is turned into a stream by WrpStream.ToProtoStream, and a failed conversion
        /// goes through the same catch blocks.
        /// </summary>
        public static unsafe nint ctor_002_Bitmap(VariantArg* arg_0) 
        {
            try {
                return GenericMarshaler.FromObjInstance(new System.Drawing.Bitmap(WrpStream.ToProtoStream(arg_0, null))); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        /// <summary>
        /// Blank bitmap of width arg_0 and height arg_1; sizes are not checked here and are left to
        /// the Bitmap constructor.
        /// </summary>
        public static nint ctor_003_Bitmap(int arg_0, int arg_1) 
        {
            try {
                return GenericMarshaler.FromObjInstance(new System.Drawing.Bitmap(arg_0, arg_1)); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        public static nint ctor_004_Bitmap(int arg_0, int arg_1, nint arg_2) 
        {
            try {
                // arg_2 must be a handle to a Graphics; any other type fails the cast with
                // InvalidCastException, which is reported, and 0 is returned.
                return GenericMarshaler.FromObjInstance(new System.Drawing.Bitmap(arg_0, arg_1, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_2))); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        public static nint ctor_005_Bitmap(int arg_0, int arg_1, int arg_2) 
        {
            try {
                // C# enum casts accept any int, so arg_2 reaches the constructor unchecked, and
                // the constructor decides whether the PixelFormat is usable.
                return GenericMarshaler.FromObjInstance(new System.Drawing.Bitmap(arg_0, arg_1, (System.Drawing.Imaging.PixelFormat)arg_2)); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        public static nint ctor_006_Bitmap(nint arg_0) 
        {
            try {
                // Copies the image behind arg_0 into a new Bitmap; the source image is not
                // disposed here.
                return GenericMarshaler.FromObjInstance(new System.Drawing.Bitmap((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0))); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        public static unsafe nint ctor_007_Bitmap(nint arg_0, ShlSizeObject* arg_1) 
        {
            try {
                // Like ctor_006, but scaled to the Size that DrawingMarshaler.ToSize reads from
                // arg_1.
                return GenericMarshaler.FromObjInstance(new System.Drawing.Bitmap((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToSize(arg_1))); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        public static nint ctor_008_Bitmap(nint arg_0, int arg_1, int arg_2) 
        {
            try {
                return GenericMarshaler.FromObjInstance(new System.Drawing.Bitmap((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2)); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        public static unsafe nint ctor_009_Bitmap(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) 
        {
            try {
                // Stream overload with useIcm forwarded; the stream comes from
                // WrpStream.ToProtoStream, as in ctor_002.
                return GenericMarshaler.FromObjInstance(new System.Drawing.Bitmap(WrpStream.ToProtoStream(arg_0, null), arg_1)); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        public static unsafe nint call_000_Clone(nint arg_self, ShlRectangleFObject* arg_0, int arg_1) 
        {
            try {
                // Copies the RectangleF area into a new Bitmap of PixelFormat arg_1 (cast from int
                // without a check) and returns a handle to the copy; arg_self must be a Bitmap
                // handle, otherwise the cast fails and 0 is returned.
                return GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).Clone(DrawingMarshaler.ToRectangleF(arg_0), (System.Drawing.Imaging.PixelFormat)arg_1)); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        public static unsafe nint call_001_Clone(nint arg_self, ShlRectangleObject* arg_0, int arg_1) 
        {
            try {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).Clone(DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Imaging.PixelFormat)arg_1)); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        /// <summary>
        /// Void wrappers have nothing to return, so a failure shows only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static void call_000_MakeTransparent(nint arg_self) 
        {
            try {
                ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).MakeTransparent(); } 
            catch (PyInterruptContextException) 
            {   } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                }
        }

        /// <summary>
        /// Makes pixels of the colour read by DrawingMarshaler.ToColor transparent; the overload
        /// above passes no colour.
        /// </summary>
        public static unsafe void call_001_MakeTransparent(nint arg_self, ShlColorObject* arg_0) 
        {
            try {
                ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).MakeTransparent(DrawingMarshaler.ToColor(arg_0)); } 
            catch (PyInterruptContextException) 
            {   } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                }
        }

        public static unsafe nint call_000_LockBits(nint arg_self, ShlRectangleObject* arg_0, int arg_1, int arg_2) 
        {
            try {
                // Lock mode and pixel format are cast from int without a check; the bitmap stays
                // locked until call_000_UnlockBits receives the returned BitmapData handle.
                return GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).LockBits(DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Imaging.ImageLockMode)arg_1, (System.Drawing.Imaging.PixelFormat)arg_2)); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        public static unsafe nint call_001_LockBits(nint arg_self, ShlRectangleObject* arg_0, int arg_1, int arg_2, nint arg_3) 
        {
            try {
                // arg_3 is an existing BitmapData handle that LockBits fills in; the handle
                // returned here is the one to give to UnlockBits.
                return GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).LockBits(DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Imaging.ImageLockMode)arg_1, (System.Drawing.Imaging.PixelFormat)arg_2, (System.Drawing.Imaging.BitmapData)GenericMarshaler.ToObjInstance(arg_3))); } 
            catch (PyInterruptContextException) 
            { 
                return (nint) 0; 
            } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                return (nint) 0; 
            } 
        }

        public static void call_000_UnlockBits(nint arg_self, nint arg_0) 
        {
            try {
                ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).UnlockBits((System.Drawing.Imaging.BitmapData)GenericMarshaler.ToObjInstance(arg_0)); } 
            catch (PyInterruptContextException) 
            {   } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                }
        }

        public static unsafe void call_000_GetPixel(nint arg_self, int arg_0, int arg_1, ShlColorObject* argRes) 
        {
            try 
            { 
                // If GetPixel throws, for example for coordinates outside the image, FromColor is
                // never reached and argRes is left unwritten by this method.
                DrawingMarshaler.FromColor(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).GetPixel(arg_0, arg_1), argRes); 
            } 
            catch (PyInterruptContextException) 
            {   } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                }
        }

        public static unsafe void call_000_SetPixel(nint arg_self, int arg_0, int arg_1, ShlColorObject* arg_2) 
        {
            try {
                ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).SetPixel(arg_0, arg_1, DrawingMarshaler.ToColor(arg_2)); } 
            catch (PyInterruptContextException) 
            {   } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                }
        }

        public static void call_000_SetResolution(nint arg_self, float arg_0, float arg_1) 
        {
            try {
                ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).SetResolution(arg_0, arg_1); } 
            catch (PyInterruptContextException) 
            {   } 
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e); 
                }
        }

        /// <summary>
        /// True for a Bitmap or a subclass, false for a null target; it is sent as one byte. It has
        /// no try block, so an exception from GCHandle.FromIntPtr is not reported through
        /// ExchangeHost.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) => GCHandle.FromIntPtr(obj).Target is System.Drawing.Bitmap;
    }
}
