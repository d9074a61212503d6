/*
 * Exposes System.Drawing.Bitmap to native callers through static entry points: constructor
 * overloads, instance methods and type proxy actions, all working on IntPtr handles and pointer
 * structures. Instance methods take arg_self, turn it back into the Bitmap with
 * GenericMarshaler.ToObjInstance and a hard cast, and marshal results back through
 * GenericMarshaler or DrawingMarshaler. Sizes, rectangles and colors arrive as Shl pointer
 * structures converted by DrawingMarshaler, and enum values such as PixelFormat and ImageLockMode
 * arrive as plain ints that are cast without checks. Exceptions never leave these entries except
 * from btp_IsAssignable; the others return zero, -1 or nothing and report through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Bitmap_DB30973A
    {
        #region ctors

        /// <summary>
        /// Loads a bitmap from the file path in arg_0. A missing or unreadable file makes Bitmap
        /// throw, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_Bitmap(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(GenericMarshaler.ToString(arg_0)));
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
        /// Same as the path overload, but arg_1 is forwarded as Bitmap's useIcm flag. The MarshalAs
        /// I1 attribute means the native side passes a one-byte bool.
        /// </summary>
        public static unsafe IntPtr ctor_001_Bitmap(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(GenericMarshaler.ToString(arg_0), arg_1));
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
        /// WrpStream.ToProtoStream turns the variant into the Stream that Bitmap reads. The null
        /// second argument is passed as-is.
        /// </summary>
        public static unsafe IntPtr ctor_002_Bitmap(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(WrpStream.ToProtoStream(arg_0, null)));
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
        /// arg_0 must be a handle to a System.Type and arg_1 a resource name. A handle to any other
        /// object fails the cast, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_003_Bitmap(IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap((System.Type)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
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
        /// Creates an empty bitmap of arg_0 by arg_1 pixels. For example, (0, 10) is rejected by
        /// Bitmap with an exception, so the caller gets IntPtr.Zero after a report.
        /// </summary>
        public static IntPtr ctor_004_Bitmap(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(arg_0, arg_1));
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
        /// arg_2 is a handle to a Graphics object whose resolution Bitmap uses for the new image.
        /// The hard cast fails for other object types.
        /// </summary>
        public static IntPtr ctor_005_Bitmap(int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(arg_0, arg_1, (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_2)));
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
        /// arg_2 is cast to PixelFormat without validation, so any int passes here. Unsupported
        /// values are rejected only by Bitmap itself and end in the catch.
        /// </summary>
        public static IntPtr ctor_006_Bitmap(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(arg_0, arg_1, (System.Drawing.Imaging.PixelFormat)arg_2));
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
        /// Copies an existing Image given by handle. The copy is independent of the source, so
        /// disposing the source afterwards does not affect the returned handle.
        /// </summary>
        public static IntPtr ctor_007_Bitmap(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Scales the source Image to the Size that DrawingMarshaler reads from the ShlSizeObject
        /// pointer.
        /// </summary>
        public static unsafe IntPtr ctor_008_Bitmap(IntPtr arg_0, ShlSizeObject* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToSize(arg_1)));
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
        /// Like the Size overload, but the width and height arrive as two separate ints.
        /// </summary>
        public static IntPtr ctor_009_Bitmap(IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap((System.Drawing.Image)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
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
        /// Stream variant plus Bitmap's useIcm flag, combining the stream-based and one-byte bool
        /// overloads above.
        /// </summary>
        public static unsafe IntPtr ctor_010_Bitmap(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.Bitmap(WrpStream.ToProtoStream(arg_0, null), arg_1));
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

        #endregion ctors

        #region methods

        /// <summary>
        /// Copies the area given by a RectangleF into a new bitmap with the PixelFormat cast from
        /// arg_1. FromObjInstance is used rather than FromNotNullInstance, so the return value also
        /// goes through the general object path.
        /// </summary>
        public static unsafe IntPtr call_000_Clone(IntPtr arg_self, ShlRectangleFObject* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).Clone(DrawingMarshaler.ToRectangleF(arg_0), (System.Drawing.Imaging.PixelFormat)arg_1));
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
        /// Integer-rectangle counterpart of the RectangleF Clone. An area outside the image makes
        /// Bitmap throw, which ends in IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_001_Clone(IntPtr arg_self, ShlRectangleObject* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).Clone(DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Imaging.PixelFormat)arg_1));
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
        /// Void result: a failure is only reported, and the caller cannot detect it from a return
        /// value. Without a color argument, Bitmap chooses the color to make transparent.
        /// </summary>
        public static void call_000_MakeTransparent(IntPtr arg_self)
        {
            try
            {
                ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).MakeTransparent();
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
        /// Makes every pixel of the color read from arg_0 transparent.
        /// </summary>
        public static unsafe void call_001_MakeTransparent(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).MakeTransparent(DrawingMarshaler.ToColor(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion methods

        #region methods

        /// <summary>
        /// Returns a handle to the BitmapData that describes the locked area. arg_1 is cast to
        /// ImageLockMode and arg_2 to PixelFormat, both unchecked. Under GDI+ rules the bitmap
        /// stays locked until call_000_UnlockBits receives this same BitmapData handle.
        /// </summary>
        public static unsafe IntPtr call_000_LockBits(IntPtr arg_self, ShlRectangleObject* arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).LockBits(DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Imaging.ImageLockMode)arg_1, (System.Drawing.Imaging.PixelFormat)arg_2));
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
        /// arg_3 is a handle to a caller-supplied BitmapData that Bitmap fills in, and the returned
        /// handle marshals the BitmapData that LockBits returns.
        /// </summary>
        public static unsafe IntPtr call_001_LockBits(IntPtr arg_self, ShlRectangleObject* arg_0, int arg_1, int arg_2, IntPtr arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).LockBits(DrawingMarshaler.ToRectangle(arg_0), (System.Drawing.Imaging.ImageLockMode)arg_1, (System.Drawing.Imaging.PixelFormat)arg_2, (System.Drawing.Imaging.BitmapData)GenericMarshaler.ToObjInstance(arg_3)));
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
        /// Releases a lock taken by either LockBits entry; arg_0 must be the BitmapData handle from
        /// that call. Failures are reported but return nothing.
        /// </summary>
        public static void call_000_UnlockBits(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).UnlockBits((System.Drawing.Imaging.BitmapData)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion methods

        #region methods

        /// <summary>
        /// The Color is written into the caller's argRes buffer by DrawingMarshaler.FromColor
        /// instead of being returned. If GetPixel throws, for example for x equal to the width,
        /// argRes is not written by this code.
        /// </summary>
        public static unsafe void call_000_GetPixel(IntPtr arg_self, int arg_0, int arg_1, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).GetPixel(arg_0, arg_1), argRes);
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
        /// Sets the pixel at arg_0, arg_1 to the color read from arg_2. Coordinates are not checked
        /// here; Bitmap rejects ones outside the image and the exception is reported.
        /// </summary>
        public static unsafe void call_000_SetPixel(IntPtr arg_self, int arg_0, int arg_1, ShlColorObject* arg_2)
        {
            try
            {
                ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).SetPixel(arg_0, arg_1, DrawingMarshaler.ToColor(arg_2));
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
        /// Passes the horizontal and vertical resolution straight to Bitmap.SetResolution, with
        /// errors only reported.
        /// </summary>
        public static void call_000_SetResolution(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_self)).SetResolution(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion methods

        #region BTypeProxyActions

        /// <summary>
        /// Result codes: 1 if the variant is null or a Bitmap, with *argOut_1 written; 0 for any
        /// other type, with *argOut_1 unwritten; -1 if an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid Bitmap, and a null handle is written out.
                if (varInstance == null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                
                System.Drawing.Bitmap _Obj = varInstance as System.Drawing.Bitmap;
                if (_Obj != null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(_Obj).ToPointer();
                    return 1;
                }
                
                
                return 0;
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
        }

        /// <summary>
        /// The handle-based cast. There is no null branch, and the result is 1 on a match, 0 on a
        /// mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Drawing.Bitmap _Obj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Bitmap;
                if (_Obj != null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(_Obj).ToPointer();
                    return 1;
                }
                
                
                return 0;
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
        }

        /// <summary>
        /// The only entry here without a try block, so marshaling exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Bitmap))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast: a handle to a non-Bitmap throws InvalidCastException, which is reported and
        /// gives 0. If ToObjInstance yields null, the cast succeeds and the null is forwarded with
        /// a result of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =  GenericMarshaler.FromObjInstance((System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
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
        /// Returns 1 after writing a handle to typeof(Bitmap) into *argOut_0, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =  GenericMarshaler.FromObjInstance(typeof(System.Drawing.Bitmap)).ToPointer();
                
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

        #endregion BTypeProxyActions
    }
}
