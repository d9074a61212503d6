/* GENERATED CODE, DO NOT MODIFY */

using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
    /// <summary>
    /// Each method here is an entry point called by the scripting host with raw handles; every
    /// failure is turned into a neutral return value so no exception crosses the native boundary.
    /// </summary>
    public static class WrpCs_TextureB_748FE3B0
    {
		/// <summary>
		/// Builds a brush from an image, an integer source rectangle and image attributes; returns
		/// a handle to the new brush, or zero if construction failed.
		/// </summary>
		public static unsafe nint ctor_000_TextureBrush(
             nint iarg_0
            ,VariantArg* iarg_1
            ,nint iarg_2
            )
        {
            // An interrupt raised by the host is swallowed without reporting, since the host
            // already knows it asked to stop; the caller sees a zero handle.
            try 
            { 
                // The image and attributes arrive as object handles and the rectangle as a variant
                // value; a handle of the wrong type makes the cast throw, which ends in the catch
                // below.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.TextureBrush( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1),
                    /*i*/ (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_2)));
                // native api: nint ctor_000_TextureBrush(nint iarg_0, VariantArg* iarg_1, nint iarg_2)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                // Any other failure is handed to the host before returning zero, so the host can
                // raise it as its own error; zero alone cannot tell an error from success.
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Same as the first constructor without attributes, using an integer rectangle.
		/// </summary>
		public static unsafe nint ctor_001_TextureBrush(
             nint iarg_0
            ,VariantArg* iarg_1
            )
        {
            try 
            { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.TextureBrush( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)));
                // native api: nint ctor_001_TextureBrush(nint iarg_0, VariantArg* iarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Same shape as the previous overload but the rectangle is read as the floating-point
		/// RectangleF, so the host picks the overload by the rectangle kind it holds.
		/// </summary>
		public static unsafe nint ctor_002_TextureBrush(
             nint iarg_0
            ,VariantArg* iarg_1
            )
        {
            try 
            { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.TextureBrush( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1)));
                // native api: nint ctor_002_TextureBrush(nint iarg_0, VariantArg* iarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// The wrap mode comes in as a plain int and is cast straight to WrapMode; the cast itself
		/// does not check that the value names a defined member.
		/// </summary>
		public static unsafe nint ctor_003_TextureBrush(
             nint iarg_0
            ,int iarg_1
            ,VariantArg* iarg_2
            )
        {
            try 
            { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.TextureBrush( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ (Aspose.Imaging.WrapMode)iarg_1,
                    /*i*/ GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2)));
                // native api: nint ctor_003_TextureBrush(nint iarg_0, int iarg_1, VariantArg* iarg_2)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Wrap mode plus a floating-point rectangle; otherwise identical to the integer variant
		/// above.
		/// </summary>
		public static unsafe nint ctor_004_TextureBrush(
             nint iarg_0
            ,int iarg_1
            ,VariantArg* iarg_2
            )
        {
            try 
            { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.TextureBrush( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ (Aspose.Imaging.WrapMode)iarg_1,
                    /*i*/ GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_2)));
                // native api: nint ctor_004_TextureBrush(nint iarg_0, int iarg_1, VariantArg* iarg_2)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// No rectangle is passed, so the library decides which part of the image is used.
		/// </summary>
		public static nint ctor_005_TextureBrush(
             nint iarg_0
            ,int iarg_1
            )
        {
            try 
            { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.TextureBrush( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ (Aspose.Imaging.WrapMode)iarg_1));
                // native api: nint ctor_005_TextureBrush(nint iarg_0, int iarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Image-only overload; the wrap mode and rectangle are left to the library defaults.
		/// </summary>
		public static nint ctor_006_TextureBrush(
             nint iarg_0
            )
        {
            try 
            { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.TextureBrush( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0)));
                // native api: nint ctor_006_TextureBrush(nint iarg_0)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Floating-point rectangle with image attributes, mirroring the integer version at the top
		/// of the class.
		/// </summary>
		public static unsafe nint ctor_007_TextureBrush(
             nint iarg_0
            ,VariantArg* iarg_1
            ,nint iarg_2
            )
        {
            try 
            { 
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.TextureBrush( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1),
                    /*i*/ (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_2)));
                // native api: nint ctor_007_TextureBrush(nint iarg_0, VariantArg* iarg_1, nint iarg_2)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Static factory rather than a constructor, so the result goes through FromObjInstance,
		/// which unlike the constructors does not insist the returned object is non-null.
		/// </summary>
		public static nint call_000_CreateWithImageWrapMode(
             nint iarg_0
            ,int iarg_1
            )
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageWrapMode( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ (Aspose.Imaging.WrapMode)iarg_1));
                // native api: nint call_000_CreateWithImageWrapMode(nint iarg_0, int iarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Factory taking wrap mode and a floating-point rectangle; a zero return means either a
		/// failure or a null result.
		/// </summary>
		public static unsafe nint call_000_CreateWithImageWrapModeRectF(
             nint iarg_0
            ,int iarg_1
            ,VariantArg* iarg_2
            )
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageWrapModeRectF( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ (Aspose.Imaging.WrapMode)iarg_1,
                    /*i*/ GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_2)));
                // native api: nint call_000_CreateWithImageWrapModeRectF(nint iarg_0, int iarg_1, VariantArg* iarg_2)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Factory taking wrap mode and an integer rectangle.
		/// </summary>
		public static unsafe nint call_000_CreateWithImageWrapModeRect(
             nint iarg_0
            ,int iarg_1
            ,VariantArg* iarg_2
            )
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageWrapModeRect( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ (Aspose.Imaging.WrapMode)iarg_1,
                    /*i*/ GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_2)));
                // native api: nint call_000_CreateWithImageWrapModeRect(nint iarg_0, int iarg_1, VariantArg* iarg_2)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Factory taking only a floating-point rectangle.
		/// </summary>
		public static unsafe nint call_000_CreateWithImageRectF(
             nint iarg_0
            ,VariantArg* iarg_1
            )
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageRectF( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1)));
                // native api: nint call_000_CreateWithImageRectF(nint iarg_0, VariantArg* iarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Factory taking a floating-point rectangle and image attributes.
		/// </summary>
		public static unsafe nint call_000_CreateWithImageRectFAttribs(
             nint iarg_0
            ,VariantArg* iarg_1
            ,nint iarg_2
            )
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageRectFAttribs( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_1),
                    /*i*/ (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_2)));
                // native api: nint call_000_CreateWithImageRectFAttribs(nint iarg_0, VariantArg* iarg_1, nint iarg_2)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Factory taking only an integer rectangle.
		/// </summary>
		public static unsafe nint call_000_CreateWithImageRect(
             nint iarg_0
            ,VariantArg* iarg_1
            )
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageRect( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1)));
                // native api: nint call_000_CreateWithImageRect(nint iarg_0, VariantArg* iarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Factory taking an integer rectangle and image attributes.
		/// </summary>
		public static unsafe nint call_000_CreateWithImageRectAttribs(
             nint iarg_0
            ,VariantArg* iarg_1
            ,nint iarg_2
            )
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.TextureBrush.CreateWithImageRectAttribs( 
                    /*i*/ (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),
                    /*i*/ GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_1),
                    /*i*/ (Aspose.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(iarg_2)));
                // native api: nint call_000_CreateWithImageRectAttribs(nint iarg_0, VariantArg* iarg_1, nint iarg_2)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Returns a handle to the brush's image; a null image comes back as a zero handle just
		/// like an error does.
		/// </summary>
		public static nint get_Image(
             nint self
            )
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Imaging.Brushes.TextureBrush)GenericMarshaler.ToObjInstance(self)).Image);
                // native api: nint get_Image(nint self)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Returns a handle to the attributes; a brush built without attributes may give a zero
		/// handle here.
		/// </summary>
		public static nint get_ImageAttributes(
             nint self
            )
        {
            try 
            { 
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Imaging.Brushes.TextureBrush)GenericMarshaler.ToObjInstance(self)).ImageAttributes);
                // native api: nint get_ImageAttributes(nint self)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// The rectangle is a value type, so it is boxed in SiApiStruct to give the host a handle
		/// it can own; this wrapper is never null.
		/// </summary>
		public static nint get_ImageRectangle(
             nint self
            )
        {
            try 
            { 
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(
                    ((Aspose.Imaging.Brushes.TextureBrush)GenericMarshaler.ToObjInstance(self)).ImageRectangle));
                // native api: nint get_ImageRectangle(nint self)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default; // native api  return default
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default; // native api  return default
            }

            // native api: return nint
        }
		/// <summary>
		/// Returns 1 and writes the handle when the value is null or a TextureBrush, 0 when it is
		/// some other type, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(
             VariantArg* iarg_0
            ,nint* oarg_1
            )
        {

            try 
            { 
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, so the host gets a null handle rather
                // than a type mismatch.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is Aspose.Imaging.Brushes.TextureBrush x)
                { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                return 0;
                // native api: int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // native api  return -1
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1; // native api  return -1
            }

            // native api: return int
        }
		/// <summary>
		/// Unlike CastTo this gives null no special treatment; only a real TextureBrush yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(
             nint iarg_0
            ,nint* oarg_1
            )
        {

            try 
            { 
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Brushes.TextureBrush x)
                { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                return 0;
                // native api: int btp_CastAs(nint iarg_0, nint* oarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // native api  return -1
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1; // native api  return -1
            }

            // native api: return int
        }
		/// <summary>
		/// Has no try block, so a failure inside the lookup is not reported through the host like
		/// the other entry points.
		/// </summary>
		public static int btp_IsAssignable(
             nint iarg_0
            )
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Brushes.TextureBrush)
            { return 1; }
            return 0;
            // native api: return int
        }
		/// <summary>
		/// The cast is unchecked; a wrong type throws, is reported, and gives 0, so here 0 means
		/// failure and 1 success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
             nint iarg_0
            ,nint* oarg_1
            )
        {
            try 
            { 
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Brushes.TextureBrush)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
                // native api: int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // native api  return 0
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0; // native api  return 0
            }

            // native api: return int
        }
		/// <summary>
		/// Gives the host a handle to the runtime Type for TextureBrush; 1 on success, 0 on error.
		/// </summary>
		public static unsafe int btp_TypeOf(
             nint* oarg_0
            )
        {
            try 
            { 
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Brushes.TextureBrush));
                return 1;
                // native api: int btp_TypeOf(nint* oarg_0)
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; // native api  return 0
            }
            catch(System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0; // native api  return 0
            }

            // native api: return int
        }
    }
}
