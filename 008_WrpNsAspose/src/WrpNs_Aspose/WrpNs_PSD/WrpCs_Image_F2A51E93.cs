/*
 * Exposes Aspose.PSD.Image to an outside caller through flat static entry points that take raw
 * handles, string and variant pointers, and plain integers. Each entry point turns its arguments
 * into managed values with GenericMarshaler, WrpStream or an SiApiArray helper, calls one static
 * or instance member of Image, and turns the result back into a handle, an int or a ulong.
 * Instance members receive the target image as the self handle, such as one returned by Load,
 * Create or a cast helper. No state is kept between calls; every method except btp_IsAssignable
 * catches all exceptions, reports those other than PyInterruptContextException to ExchangeHost,
 * and returns a zero or default result instead.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using System.IO;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Bmp;
using Aspose.PSD.Multithreading;
using Aspose.PSD.FileFormats.Jpeg;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.FileFormats.Cmx;
using Aspose.PSD.FileFormats.Cmx.CmxNodes;
using Aspose.PSD.FileFormats.Cmx.Charsets;
using Aspose.PSD.FileFormats.Cmx.Enums;
using Aspose.PSD.FileFormats.Cmx.Fillings;
using Aspose.PSD.FileFormats.Cmx.Metadata;
using Aspose.PSD.FileFormats.Cmx.Transformation;
using Aspose.PSD.FileFormats.Cmx.Types;
using Aspose.PSD.IO;
using Aspose.PSD.NegativeExceptions;
using Aspose.PSD.CoreExceptions;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Png;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.PSD.FileFormats.Tiff.Enums;
using Aspose.PSD.FileFormats.Tiff.TiffTypes;
using Aspose.PSD.ObjectValidator;
using Aspose.PSD.Watermarking;
namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// Holds no fields. Each method forwards to the Image member its name carries, and a numeric
    /// prefix such as 000 or 001 gives each overload its own entry point, since an outside caller
    /// picks the overload by name and not by argument types.
    /// </summary>
    public static class WrpCs_Image_F2A51E93
    {
        /// <summary>
        /// Asks Image.CanLoad whether the file at a path can be loaded. Convert.ToInt32 maps true
        /// to 1 and false to 0, and every failure also yields 0, so a 0 by itself does not tell a
        /// file that cannot be loaded from an error.
        /// </summary>
        public static unsafe int call_000_CanLoad(PyStringArg *iarg_0)
        {
            int obtRetVal_;
            try
            {
                // GenericMarshaler.ToString turns the string pointer into a managed string first;
                // that pointer parameter is why the method is marked unsafe.
                obtRetVal_ = System.Convert.ToInt32(global::Aspose.PSD.Image.CanLoad(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interruption coming from the Python side is not passed to ReportException;
                // the method just returns 0.
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                // Every other exception is handed to ExchangeHost instead of being allowed to
                // leave the method, and the result falls back to 0.
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Same check with LoadOptions. iarg_1 is resolved by ToObjInstance and cast, so a handle
        /// to an object of another type throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int call_001_CanLoad(PyStringArg *iarg_0, IntPtr iarg_1)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = System.Convert.ToInt32(global::Aspose.PSD.Image.CanLoad(GenericMarshaler.ToString(iarg_0), (global::Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Stream form of the check: WrpStream.ToProtoStream converts the variant into the stream
        /// that CanLoad reads.
        /// </summary>
        public static unsafe int call_002_CanLoad(VariantArg *iarg_0)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = System.Convert.ToInt32(global::Aspose.PSD.Image.CanLoad(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Stream and LoadOptions combined; argument handling follows the path and stream overloads
        /// above.
        /// </summary>
        public static unsafe int call_003_CanLoad(VariantArg *iarg_0, IntPtr iarg_1)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = System.Convert.ToInt32(global::Aspose.PSD.Image.CanLoad(WrpStream.ToProtoStream(iarg_0), (global::Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Returns the FileFormat that Image detects for a path. The enum passes through long
        /// before becoming ulong, so a negative value would be sign-extended, for example -1
        /// becoming 18446744073709551615, while 0 is also what a failure returns.
        /// </summary>
        public static unsafe ulong call_000_GetFileFormat(PyStringArg *iarg_0)
        {
            ulong obtRetVal_;
            try
            {
                obtRetVal_ = (ulong)(long)global::Aspose.PSD.Image.GetFileFormat(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(ulong);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(ulong);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Stream form of GetFileFormat, with the same long-to-ulong widening and the same 0 on
        /// failure.
        /// </summary>
        public static unsafe ulong call_001_GetFileFormat(VariantArg *iarg_0)
        {
            ulong obtRetVal_;
            try
            {
                obtRetVal_ = (ulong)(long)global::Aspose.PSD.Image.GetFileFormat(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(ulong);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(ulong);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Wraps Image.GetFittingRectangle for a rectangle and two ints. The Rectangle arrives by
        /// value through ToStcInstance, and the result struct is wrapped in SiApiStruct and handed
        /// out through FromNotNullInstance; on failure the handle is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_GetFittingRectangle(VariantArg *iarg_0, int iarg_1, int iarg_2)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Rectangle>(global::Aspose.PSD.Image.GetFittingRectangle(GenericMarshaler.ToStcInstance<global::Aspose.PSD.Rectangle>(iarg_0), iarg_1, iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Overload with an extra array argument converted by SiApiArray_1C150A13.ToProtoArray,
        /// which is also given PyExceptionOrigin.PyInterrupt. The two ints move to third and fourth
        /// position.
        /// </summary>
        public static unsafe IntPtr call_001_GetFittingRectangle(VariantArg *iarg_0, VariantArg *iarg_1, int iarg_2, int iarg_3)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Rectangle>(global::Aspose.PSD.Image.GetFittingRectangle(GenericMarshaler.ToStcInstance<global::Aspose.PSD.Rectangle>(iarg_0), SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Loads an image from a path with LoadOptions and returns a handle to the new Image from
        /// FromObjInstance. A failed load returns IntPtr.Zero, so zero means no image was produced.
        /// </summary>
        public static unsafe IntPtr call_000_Load(PyStringArg *iarg_0, IntPtr iarg_1)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromObjInstance(global::Aspose.PSD.Image.Load(GenericMarshaler.ToString(iarg_0), (global::Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Path-only load, with the same IntPtr.Zero result on failure.
        /// </summary>
        public static unsafe IntPtr call_001_Load(PyStringArg *iarg_0)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromObjInstance(global::Aspose.PSD.Image.Load(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Loads from the stream made by WrpStream.ToProtoStream, using the LoadOptions behind
        /// iarg_1.
        /// </summary>
        public static unsafe IntPtr call_002_Load(VariantArg *iarg_0, IntPtr iarg_1)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromObjInstance(global::Aspose.PSD.Image.Load(WrpStream.ToProtoStream(iarg_0), (global::Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Stream-only load; all four Load overloads differ only in which source and options they
        /// pass.
        /// </summary>
        public static unsafe IntPtr call_003_Load(VariantArg *iarg_0)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromObjInstance(global::Aspose.PSD.Image.Load(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Resizes the image behind self to the given width and height. Void entry points return
        /// nothing, so the caller learns of a failed resize only through what ExchangeHost records.
        /// </summary>
        public static void call_000_Resize(IntPtr self, int iarg_0, int iarg_1)
        {
            // ToObjInstance resolves self, and the cast to Image throws InvalidCastException if
            // the handle names another type; that is reported like any library error.
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// iarg_2 is cast straight to ResizeType. A C# enum cast accepts any int, so any range
        /// check on that value is left to Resize.
        /// </summary>
        public static void call_001_Resize(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (global::Aspose.PSD.ResizeType)iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Resize with an ImageResizeSettings object resolved from the iarg_2 handle in place of a
        /// ResizeType code.
        /// </summary>
        public static void call_002_Resize(IntPtr self, int iarg_0, int iarg_1, IntPtr iarg_2)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Resize(iarg_0, iarg_1, (global::Aspose.PSD.ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Passes the single int to ResizeWidthProportionally on the image behind self.
        /// </summary>
        public static void call_000_ResizeWidthProportionally(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).ResizeWidthProportionally(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Adds a ResizeType code, cast from int in the same way as in Resize.
        /// </summary>
        public static void call_001_ResizeWidthProportionally(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).ResizeWidthProportionally(iarg_0, (global::Aspose.PSD.ResizeType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Adds an ImageResizeSettings handle, resolved and cast as in the matching Resize
        /// overload.
        /// </summary>
        public static void call_002_ResizeWidthProportionally(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).ResizeWidthProportionally(iarg_0, (global::Aspose.PSD.ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Height counterpart of ResizeWidthProportionally; its overloads take the same extra
        /// arguments in the same form.
        /// </summary>
        public static void call_000_ResizeHeightProportionally(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).ResizeHeightProportionally(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// ResizeType code cast from iarg_1 with no check in this method.
        /// </summary>
        public static void call_001_ResizeHeightProportionally(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).ResizeHeightProportionally(iarg_0, (global::Aspose.PSD.ResizeType)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// ImageResizeSettings resolved from the iarg_1 handle.
        /// </summary>
        public static void call_002_ResizeHeightProportionally(IntPtr self, int iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).ResizeHeightProportionally(iarg_0, (global::Aspose.PSD.ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Calls the parameterless Save on the image behind self.
        /// </summary>
        public static void call_000_Save(IntPtr self)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Save();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Saves to a path with an ImageOptionsBase resolved from iarg_1; a handle of another type
        /// throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr self, PyStringArg *iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (global::Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Path save limited to the Rectangle passed by value in iarg_2, unwrapped by
        /// ToStcInstance.
        /// </summary>
        public static unsafe void call_002_Save(IntPtr self, PyStringArg *iarg_0, IntPtr iarg_1, VariantArg *iarg_2)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (global::Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<global::Aspose.PSD.Rectangle>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Stream form of the path save; WrpStream.ToProtoStream supplies the target stream.
        /// </summary>
        public static unsafe void call_003_Save(IntPtr self, VariantArg *iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (global::Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Stream save with bounds; together the five Save overloads cover no target, path or
        /// stream, each with or without a rectangle.
        /// </summary>
        public static unsafe void call_004_Save(IntPtr self, VariantArg *iarg_0, IntPtr iarg_1, VariantArg *iarg_2)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (global::Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToStcInstance<global::Aspose.PSD.Rectangle>(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Static factory: the options handle and two ints go to Image.Create, and the new image
        /// comes back as a handle, so no self is needed. The method takes no pointers and therefore
        /// is not marked unsafe.
        /// </summary>
        public static IntPtr call_000_Create(IntPtr iarg_0, int iarg_1, int iarg_2)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromObjInstance(global::Aspose.PSD.Image.Create((global::Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Asks CanSave on the image behind self whether it can be saved with the given options; 1
        /// means yes, and 0 means no or an error.
        /// </summary>
        public static int call_000_CanSave(IntPtr self, IntPtr iarg_0)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = System.Convert.ToInt32(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).CanSave((global::Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// GetDefaultOptions takes an array argument converted by SiApiArray_AB001DF4.ToProtoArray;
        /// the returned options object goes back as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe IntPtr call_000_GetDefaultOptions(IntPtr self, VariantArg *iarg_0)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).GetDefaultOptions(SiApiArray_AB001DF4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Returns a handle to the options object that GetOriginalOptions reports for the image
        /// behind self.
        /// </summary>
        public static IntPtr call_000_GetOriginalOptions(IntPtr self)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).GetOriginalOptions());
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// iarg_0 is cast to RotateFlipType without a range check here and applied to the image
        /// behind self.
        /// </summary>
        public static void call_000_RotateFlip(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).RotateFlip((global::Aspose.PSD.RotateFlipType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// The palette variant becomes an IColorPalette through ToTwinOrgnInstance with
        /// RwpCs_IColorPa_94ABF788 as its second type argument, and iarg_1 becomes a bool by
        /// Convert.ToBoolean, so any nonzero value such as 2 means true.
        /// </summary>
        public static unsafe void call_000_SetPalette(IntPtr self, VariantArg *iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).SetPalette(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0), System.Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Static pass-through: the three ints reach GetProportionalWidth unchanged and in order,
        /// and 0 comes back if it throws.
        /// </summary>
        public static int call_000_GetProportionalWidth(int iarg_0, int iarg_1, int iarg_2)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = global::Aspose.PSD.Image.GetProportionalWidth(iarg_0, iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Same pass-through for GetProportionalHeight, with 0 on failure.
        /// </summary>
        public static int call_000_GetProportionalHeight(int iarg_0, int iarg_1, int iarg_2)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = global::Aspose.PSD.Image.GetProportionalHeight(iarg_0, iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Property getters follow the method pattern: read the property on the resolved image and
        /// return it, or 0 if resolving or reading throws.
        /// </summary>
        public static int get_BitsPerPixel(IntPtr self)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Bounds is a Rectangle struct, so it is wrapped in SiApiStruct before FromNotNullInstance
        /// makes a handle of it.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr self)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Rectangle>(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Container is returned through FromObjInstance as a handle to the object it refers to.
        /// </summary>
        public static IntPtr get_Container(IntPtr self)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Container);
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Height as an int; a failure gives 0, the same as a zero-height result.
        /// </summary>
        public static int get_Height(IntPtr self)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Unlike the other getters, the palette is written through the rbpval pointer by
        /// FromTwinOrgnInstance rather than returned. If reading the property or converting it
        /// throws, *rbpval is not written, so its prior content is what the caller sees.
        /// </summary>
        public static unsafe void get_Palette(IntPtr self, VariantArg *rbpval)
        {
            try
            {
                IColorPalette value_ = ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Palette;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(value_);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Sets the palette from a variant converted by ToTwinOrgnInstance, matching the conversion
        /// used in SetPalette.
        /// </summary>
        public static unsafe void set_Palette(IntPtr self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Palette = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// UsePalette as 1 or 0, with 0 also standing for failure.
        /// </summary>
        public static int get_UsePalette(IntPtr self)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = System.Convert.ToInt32(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).UsePalette);
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Size is a struct and is wrapped in SiApiStruct, as Bounds is.
        /// </summary>
        public static IntPtr get_Size(IntPtr self)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Size>(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Size));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Width as an int, 0 on failure.
        /// </summary>
        public static int get_Width(IntPtr self)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Returns the current InterruptMonitor as a handle.
        /// </summary>
        public static IntPtr get_InterruptMonitor(IntPtr self)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).InterruptMonitor);
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// The handle in iarg_0 is resolved and cast to InterruptMonitor; an object of another type
        /// throws InvalidCastException, which is reported, and the assignment is skipped.
        /// </summary>
        public static void set_InterruptMonitor(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).InterruptMonitor = (global::Aspose.PSD.Multithreading.InterruptMonitor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// BufferSizeHint is read and returned unchanged.
        /// </summary>
        public static int get_BufferSizeHint(IntPtr self)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).BufferSizeHint;
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// The int goes into BufferSizeHint as given; any range rule lies with the Image property
        /// setter.
        /// </summary>
        public static void set_BufferSizeHint(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).BufferSizeHint = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// AutoAdjustPalette as 1 for true and 0 for false or error.
        /// </summary>
        public static int get_AutoAdjustPalette(IntPtr self)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = System.Convert.ToInt32(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).AutoAdjustPalette);
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Convert.ToBoolean makes 0 false and every other int true, so for example -1 and 5 both
        /// turn the flag on.
        /// </summary>
        public static void set_AutoAdjustPalette(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).AutoAdjustPalette = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// HasBackgroundColor as 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static int get_HasBackgroundColor(IntPtr self)
        {
            int obtRetVal_;
            try
            {
                obtRetVal_ = System.Convert.ToInt32(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).HasBackgroundColor);
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Same int-to-bool rule as set_AutoAdjustPalette: only 0 clears the flag.
        /// </summary>
        public static void set_HasBackgroundColor(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).HasBackgroundColor = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// FileFormat is widened through long to ulong, exactly as in the static GetFileFormat
        /// entry points.
        /// </summary>
        public static ulong get_FileFormat(IntPtr self)
        {
            ulong obtRetVal_;
            try
            {
                obtRetVal_ = (ulong)(long)((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).FileFormat;
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(ulong);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(ulong);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// BackgroundColor is a Color struct, so it is wrapped in SiApiStruct before becoming a
        /// handle.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr self)
        {
            IntPtr obtRetVal_;
            try
            {
                obtRetVal_ = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).BackgroundColor));
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = default(IntPtr);
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = default(IntPtr);
            }
            return obtRetVal_;
        }
        /// <summary>
        /// The variant is unwrapped into a Color value by ToStcInstance and assigned to
        /// BackgroundColor.
        /// </summary>
        public static unsafe void set_BackgroundColor(IntPtr self, VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToStcInstance<global::Aspose.PSD.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
            }
        }
        /// <summary>
        /// Tries to view a variant as an Image handle and gives a three-way result: 1 on success, 0
        /// if the value is of another type, -1 if conversion threw. A null value counts as success
        /// and yields what FromObjInstance makes of null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            int obtRetVal_;
            try
            {
                // ToDualGensInstance unwraps the variant into a plain object so the type tests
                // below can run on it.
                object value_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Checked before the type test because null never satisfies the is operator;
                // without this branch a null would return 0.
                if (value_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value_);
                    return (int)1;
                }
                // Instances of classes derived from Image pass this test as well, so the handle
                // may refer to a subtype.
                if (value_ is global::Aspose.PSD.Image)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Image)value_));
                    return (int)1;
                }
                // A type mismatch is returned as 0 without any report to ExchangeHost, since it is
                // a normal answer rather than an error.
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from the 0 of a plain type mismatch.
                obtRetVal_ = (int)-1;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)-1;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Handle-based cast with the same 1, 0 and -1 results as btp_CastTo, but with no null
        /// branch. ToNotNullInstance resolves the handle once for the type test and again for the
        /// cast.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            int obtRetVal_;
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Image)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Image)GenericMarshaler.ToNotNullInstance(iarg_0)));
                    return (int)1;
                }
                return (int)0;
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)-1;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)-1;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// The only entry point without try and catch, so an exception from ToNotNullInstance
        /// leaves this method directly. It returns 1 for Image or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Image ? (int)1 : (int)0;
        }
        /// <summary>
        /// Unconditional cast: a handle to another type throws InvalidCastException, which is
        /// reported and returns 0. Here 0 therefore means failure, unlike the type-mismatch 0 of
        /// the cast helpers, and a null object passes because casting null succeeds.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            int obtRetVal_;
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0));
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
        /// <summary>
        /// Writes a handle to the Type object of Image into *oarg_0 and returns 1, or returns 0 if
        /// making the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            int obtRetVal_;
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Image));
                return (int)1;
            }
            catch (PyInterruptContextException)
            {
                obtRetVal_ = (int)0;
            }
            catch (System.Exception eXcV_)
            {
                ExchangeHost.ReportException(eXcV_);
                obtRetVal_ = (int)0;
            }
            return obtRetVal_;
        }
    }
}
