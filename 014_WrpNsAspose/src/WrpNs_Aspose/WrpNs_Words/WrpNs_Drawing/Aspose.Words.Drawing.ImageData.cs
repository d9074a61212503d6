/*
 * Exposes the members of an Aspose.Words ImageData object as cdecl entry points that native code
 * calls through function pointers. Each entry point turns the incoming self handle back into the
 * managed object with GenericMarshaler.ToObjInstance and calls one member. It then converts the
 * result into a handle, an int or a double, or writes it through an out-pointer. The class keeps
 * no fields, so calls do not depend on each other's order; all conversions go through
 * GenericMarshaler, WrpStream and a colour converter. Member calls sit inside try blocks: a
 * PyInterruptContextException is dropped silently, while any other exception goes to
 * ExchangeHost.ReportException and a zero-like value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words.Drawing;
using Aspose.Words.Rendering;
using Aspose.Words.Tables;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// Static holder for the ImageData entry points; the btp_ methods at the end let the caller
    /// test and cast handles that may refer to an ImageData before using the other entry points on
    /// them.
    /// </summary>
    public static class WrpCs_ImageDat_D234AF2B
    {
        /// <summary>
        /// Stream overload of SetImage: WrpStream.ToProtoStream turns the VariantArg into a .NET
        /// Stream before the call, so the caller passes a stream object rather than raw bytes. The
        /// 000 and 001 suffixes give the two SetImage overloads distinct method names.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_SetImage(IntPtr self, VariantArg* iarg_0)
        {
            // The void return carries no status, so a failed conversion or a throw from SetImage
            // reaches the caller only through the catch blocks below.
            try
            {
                /* [wrap 20] 'call_000_SetImage'*/
                /* call-000 SetImage System.Void SetImage(System.IO.Stream) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).SetImage(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                // Reporting here instead of rethrowing keeps the exception on the managed side,
                // because an exception escaping an UnmanagedCallersOnly method terminates the
                // process.
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// String overload of SetImage: GenericMarshaler.ToString converts the PyStringArg to a
        /// .NET string, which is passed to SetImage unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void call_001_SetImage(IntPtr self, PyStringArg* iarg_0)
        {
            // If ToObjInstance or ToString throws, SetImage is never called and the image is left
            // as it was.
            try
            {
                /* [wrap 20] 'call_001_SetImage'*/
                /* call-001 SetImage System.Void SetImage(System.String) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).SetImage(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Counterpart of call_000_SetImage in the other direction: the stream built by
        /// ToProtoStream receives the image data instead of supplying it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0)
        {
            // Because the receiver is cast before the argument is converted, a handle that is not
            // an ImageData fails with an InvalidCastException before the stream is touched.
            try
            {
                /* [wrap 20] 'call_000_Save'*/
                /* call-000 Save System.Void Save(System.IO.Stream) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// String overload of Save; the converted string goes to ImageData.Save as its only
        /// argument.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void call_001_Save(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                /* [wrap 20] 'call_001_Save'*/
                /* call-001 Save System.Void Save(System.String) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Returns its result through the rbpval out-pointer instead of a return value. The Stream
        /// from ToStream is wrapped into a VariantArg by FromTwinOrgnInstance and stored at
        /// *rbpval.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_ToStream(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                /* [wrap 20] 'call_000_ToStream'*/
                /* call-000 ToStream System.IO.Stream ToStream() */
                Aspose.Words.Drawing.ImageData wgeninstance_0 = (Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self);
                // If ToStream or the conversion throws, *rbpval is never written, so the caller's
                // slot keeps whatever it held before the call.
                System.IO.Stream rv = wgeninstance_0.ToStream();
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(rv);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Returns the image bytes as a pointer made by GenericMarshaler.FromBytes from the byte[]
        /// that ToByteArray produces.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr call_000_ToByteArray(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'call_000_ToByteArray'*/
                /* call-000 ToByteArray System.Byte[] ToByteArray() */
                return GenericMarshaler.FromBytes((((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).ToByteArray()));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (IntPtr)0;
            }
            catch (Exception E)
            {
                // A zero pointer is the only failure signal this method returns, so the caller
                // must check for it before reading any bytes.
                ExchangeHost.ReportException(E);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Takes nothing but self and returns nothing; every effect of FitImageToShape stays on the
        /// managed object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_FitImageToShape(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'call_000_FitImageToShape'*/
                /* call-000 FitImageToShape System.Void FitImageToShape() */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).FitImageToShape();
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Same conversion as call_000_ToByteArray, but the bytes come from the ImageBytes property
        /// getter instead of the method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr get_ImageBytes(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_ImageBytes'*/
                /* get System.Byte[] ImageBytes() */
                return GenericMarshaler.FromBytes((((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).ImageBytes));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (IntPtr)0;
            }
            catch (Exception E)
            {
                // Errors other than an interrupt are reported first, then the same zero pointer as
                // on the interrupt path is returned.
                ExchangeHost.ReportException(E);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToBytes builds a byte[] from the PyBytesArg. That happens before the
        /// setter runs, so a failed conversion leaves ImageBytes unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_ImageBytes(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                /* [wrap 20] 'set_ImageBytes'*/
                /* set System.Void ImageBytes(System.Byte[]) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).ImageBytes = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Booleans cross the boundary as int: Convert.ToInt32 maps true to 1 and false to 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int get_HasImage(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_HasImage'*/
                /* get System.Boolean HasImage() */
                return System.Convert.ToInt32((((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).HasImage));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (int)0;
            }
            catch (Exception E)
            {
                // The error path also returns 0, so a 0 from this getter alone cannot tell "no
                // image" apart from a failure.
                ExchangeHost.ReportException(E);
                return (int)0;
            }
        }

        /// <summary>
        /// Returns a handle to the ImageSize object made by FromObjInstance. That handle is the
        /// kind the ImageSize getters cast back from their self argument.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr get_ImageSize(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_ImageSize'*/
                /* get Aspose.Words.Drawing.ImageSize ImageSize() */
                return GenericMarshaler.FromObjInstance((((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).ImageSize));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (IntPtr)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The ImageType enum is cast to its underlying int, so the caller must map the number back
        /// to the enum itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int get_ImageType(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_ImageType'*/
                /* get Aspose.Words.Drawing.ImageType ImageType() */
                return ((int)(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).ImageType));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (int)0;
            }
            catch (Exception E)
            {
                // A 0 returned here after a reported exception is not marked apart from a real
                // ImageType value.
                ExchangeHost.ReportException(E);
                return (int)0;
            }
        }

        /// <summary>
        /// Same bool-to-int mapping as get_HasImage: 1 when IsLink is true, 0 when false or on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int get_IsLink(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_IsLink'*/
                /* get System.Boolean IsLink() */
                return System.Convert.ToInt32((((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).IsLink));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (int)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (int)0;
            }
        }

        /// <summary>
        /// Reads IsLinkOnly with the same 1/0 encoding; a 0 can also mean the call failed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int get_IsLinkOnly(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_IsLinkOnly'*/
                /* get System.Boolean IsLinkOnly() */
                return System.Convert.ToInt32((((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).IsLinkOnly));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (int)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (int)0;
            }
        }

        /// <summary>
        /// The string is returned as a pointer from GenericMarshaler.FromString, which receives
        /// PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr get_SourceFullName(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_SourceFullName'*/
                /* get System.String SourceFullName() */
                return GenericMarshaler.FromString((((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).SourceFullName), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (IntPtr)0;
            }
            catch (Exception E)
            {
                // On failure the caller gets a zero pointer, not an empty string.
                ExchangeHost.ReportException(E);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString converts the argument before the assignment, so the
        /// SourceFullName setter only runs with a converted value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_SourceFullName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                /* [wrap 20] 'set_SourceFullName'*/
                /* set System.Void SourceFullName(System.String) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).SourceFullName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Reads Title through the same FromString call and origin argument as get_SourceFullName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr get_Title(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_Title'*/
                /* get System.String Title() */
                return GenericMarshaler.FromString((((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).Title), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (IntPtr)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Assigns the converted PyStringArg to Title; a throw from conversion or from the setter
        /// is reported, and the return carries no status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_Title(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                /* [wrap 20] 'set_Title'*/
                /* set System.Void Title(System.String) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Doubles pass through with no conversion in either direction; only the error path
        /// differs, returning 0.0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe double get_CropTop(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_CropTop'*/
                /* get System.Double CropTop() */
                return (((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).CropTop);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (double)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (double)0;
            }
        }

        /// <summary>
        /// No range check is made here. Any value the CropTop setter rejects comes back as a
        /// reported exception rather than a return code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_CropTop(IntPtr self, double iarg_0)
        {
            try
            {
                /* [wrap 20] 'set_CropTop'*/
                /* set System.Void CropTop(System.Double) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).CropTop = iarg_0;
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Same pass-through read as get_CropTop, for the bottom edge.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe double get_CropBottom(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_CropBottom'*/
                /* get System.Double CropBottom() */
                return (((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).CropBottom);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (double)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (double)0;
            }
        }

        /// <summary>
        /// Forwards the double unchanged to CropBottom.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_CropBottom(IntPtr self, double iarg_0)
        {
            try
            {
                /* [wrap 20] 'set_CropBottom'*/
                /* set System.Void CropBottom(System.Double) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).CropBottom = iarg_0;
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Pass-through read of CropLeft; 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe double get_CropLeft(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_CropLeft'*/
                /* get System.Double CropLeft() */
                return (((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).CropLeft);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (double)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (double)0;
            }
        }

        /// <summary>
        /// Forwards the double unchanged to CropLeft.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_CropLeft(IntPtr self, double iarg_0)
        {
            try
            {
                /* [wrap 20] 'set_CropLeft'*/
                /* set System.Void CropLeft(System.Double) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).CropLeft = iarg_0;
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Pass-through read of CropRight; 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe double get_CropRight(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_CropRight'*/
                /* get System.Double CropRight() */
                return (((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).CropRight);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (double)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (double)0;
            }
        }

        /// <summary>
        /// Forwards the double unchanged to CropRight.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_CropRight(IntPtr self, double iarg_0)
        {
            try
            {
                /* [wrap 20] 'set_CropRight'*/
                /* set System.Void CropRight(System.Double) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).CropRight = iarg_0;
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Returns a handle to the BorderCollection that Borders yields. No setter is exposed, so
        /// the borders can only be changed through that collection's own entry points.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr get_Borders(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_Borders'*/
                /* get Aspose.Words.BorderCollection Borders() */
                return GenericMarshaler.FromObjInstance((((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).Borders));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (IntPtr)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Colour values go through WrpQr_Color_18668428.FromInstance instead of FromObjInstance.
        /// System.Drawing.Color is a struct, so the caller gets a converted copy, not a live link
        /// to the property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr get_ChromaKey(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_ChromaKey'*/
                /* get System.Drawing.Color ChromaKey() */
                return WrpQr_Color_18668428.FromInstance((((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).ChromaKey), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (IntPtr)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToStcInstance&lt;Color&gt; reads a Color value out of the VariantArg,
        /// and the struct copy is assigned to ChromaKey.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_ChromaKey(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                /* [wrap 20] 'set_ChromaKey'*/
                /* set System.Void ChromaKey(System.Drawing.Color) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).ChromaKey = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Pass-through double read of Brightness; 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe double get_Brightness(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_Brightness'*/
                /* get System.Double Brightness() */
                return (((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).Brightness);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (double)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (double)0;
            }
        }

        /// <summary>
        /// Forwards the double to Brightness without any range check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_Brightness(IntPtr self, double iarg_0)
        {
            try
            {
                /* [wrap 20] 'set_Brightness'*/
                /* set System.Void Brightness(System.Double) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).Brightness = iarg_0;
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Pass-through double read of Contrast; 0.0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe double get_Contrast(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_Contrast'*/
                /* get System.Double Contrast() */
                return (((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).Contrast);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (double)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (double)0;
            }
        }

        /// <summary>
        /// Forwards the double to Contrast without any range check.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_Contrast(IntPtr self, double iarg_0)
        {
            try
            {
                /* [wrap 20] 'set_Contrast'*/
                /* set System.Void Contrast(System.Double) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).Contrast = iarg_0;
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// BiLevel returns through the same 1/0 int encoding as the other boolean getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int get_BiLevel(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_BiLevel'*/
                /* get System.Boolean BiLevel() */
                return System.Convert.ToInt32((((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).BiLevel));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (int)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (int)0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any non-zero int as true, so 1, 2 and -1 all set BiLevel to
        /// true, and only 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_BiLevel(IntPtr self, int iarg_0)
        {
            try
            {
                /* [wrap 20] 'set_BiLevel'*/
                /* set System.Void BiLevel(System.Boolean) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).BiLevel = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// GrayScale is read with the 1/0 encoding; a failed call also yields 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int get_GrayScale(IntPtr self)
        {
            try
            {
                /* [wrap 20] 'get_GrayScale'*/
                /* get System.Boolean GrayScale() */
                return System.Convert.ToInt32((((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).GrayScale));
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return (int)0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return (int)0;
            }
        }

        /// <summary>
        /// As in set_BiLevel, any non-zero argument turns GrayScale on.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void set_GrayScale(IntPtr self, int iarg_0)
        {
            try
            {
                /* [wrap 20] 'set_GrayScale'*/
                /* set System.Void GrayScale(System.Boolean) */
                ((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(self)).GrayScale = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
            }
        }

        /// <summary>
        /// Three-way result: 1 when the value can be treated as ImageData and its handle was
        /// written to *oarg_1, 0 when it is some other type, and -1 when an exception occurred.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input is a VariantArg, read with ToDualGensInstance, rather than the plain
                // handle the other btp_ methods take.
                object dobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, as a C# cast of null to a reference type
                // would, and the handle for null is written out.
                if (dobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dobj); return 1;
                }
                else if (dobj is Aspose.Words.Drawing.ImageData /*isa-cast*/ cobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cobj); return 1;
                }
                // Reached for a non-null object of another type; *oarg_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return -1;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors the C# as operator on a plain handle: 1 with the handle written on a match, 0
        /// otherwise, -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here, unlike the null branch in btp_CastTo, so a match
                // always needs an actual ImageData.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.ImageData /*isa-as*/ tobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj);
                    return 1;
                }
                // 0 means no match, and *oarg_1 keeps its previous value.
                return 0;
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return -1;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test with no output pointer and no try block: 1 when the handle's object is an
        /// ImageData, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.ImageData)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Hard cast with no type test first. An object of another type raises
        /// InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.ImageData)GenericMarshaler.ToObjInstance(iarg_0)) /*was!isinst-non-pyobj*/);
                // Here 1 is success and 0 is failure; unlike btp_CastTo and btp_CastAs, no -1 code
                // is used.
                return 1;
            }
            catch (PyInterruptContextException E)
            {
                //exc-ok
                return 0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ImageData, so the caller can compare or
        /// inspect the type without holding an instance.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.ImageData));
                return 1;
            }
            catch (PyInterruptContextException E)
            {
                // This interrupt path returns 0 without reporting, the same as the other interrupt
                // catches.
                return 0;
            }
            catch (Exception E)
            {
                ExchangeHost.ReportException(E);
                return 0;
            }
        }
    }
}
