/*
 * Exposes Aspose.PSD.Image to a foreign caller through static entry points whose parameters and
 * results are only pointers, integers, one-byte bools and handles. Each entry point turns its raw
 * arguments into managed values with GenericMarshaler, WrpStream, SiApiArray helpers or GCHandle.
 * It then calls the matching static or instance member of Image and converts the result back into
 * an IntPtr handle, a number or a bool. Instance members receive the image as arg_self and cast
 * the object it resolves to to Image before use. Every entry point except btp_IsAssignable
 * swallows PyInterruptContextException, passes any other exception to
 * ExchangeHost.ReportException, and returns a default or status value. The btp_ methods at the end
 * answer type questions about Image for the caller.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable IDE0008 // Use explicit type
#pragma warning disable RCS1197 // Optimize StringBuilder.Append/AppendLine call
#pragma warning disable RCS1036 // Remove redundant empty line.
#pragma warning disable S907 // "goto" should not be used

#pragma warning disable 1591


namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// Holds no fields, so every entry point depends only on its arguments and on the objects the
    /// marshaler resolves from them; calls share no state through this class.
    /// </summary>
    public static class WrpCs_Image_7E829B2C
    {
        /// <summary>
        /// The result is marshaled as a one-byte boolean. A caught exception also yields 0 (false),
        /// so the byte alone doesn't separate "cannot load" from "the check itself failed".
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CanLoad(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The path arrives as a PyStringArg pointer and is converted by
                // GenericMarshaler.ToString before Image.CanLoad examines it.
                return global::Aspose.PSD.Image.CanLoad(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __err1)
            {
                // An interrupt exception is neither reported nor rethrown; the caller just
                // receives false, the same value as a genuine negative answer.
                return default;
            }
            catch (System.Exception __err2)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the default
                // is returned, so the error is recorded there rather than propagated across the
                // boundary.
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        [return : MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_CanLoad(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // The options handle is resolved by ToObjInstance and cast to LoadOptions. An
                // object of another type makes the cast throw InvalidCastException, which the
                // second catch reports; a reference resolving to null passes the cast as null.
                return global::Aspose.PSD.Image.CanLoad(GenericMarshaler.ToString(arg_0), (global::Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        [return : MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_002_CanLoad(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Stream overload: WrpStream.ToProtoStream turns the variant into the stream that
                // Image.CanLoad inspects, passing default as its second argument.
                return global::Aspose.PSD.Image.CanLoad(WrpStream.ToProtoStream(arg_0, default));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        [return : MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_003_CanLoad(global::Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // Same stream conversion as the overload above, plus a LoadOptions object resolved
                // from arg_1 with the same cast rule as the path overload.
                return global::Aspose.PSD.Image.CanLoad(WrpStream.ToProtoStream(arg_0, default), (global::Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        /// <summary>
        /// The FileFormat enum is widened to ulong so the caller receives its raw numeric value; a
        /// member with value 4 comes back as 4. A caught exception returns 0, which is
        /// indistinguishable from a member whose value is 0.
        /// </summary>
        public static unsafe ulong call_000_GetFileFormat(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return (ulong)global::Aspose.PSD.Image.GetFileFormat(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe ulong call_001_GetFileFormat(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Stream variant of the path overload above: the variant goes through
                // WrpStream.ToProtoStream and the enum result is widened to ulong the same way.
                return (ulong)global::Aspose.PSD.Image.GetFileFormat(WrpStream.ToProtoStream(arg_0, default));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr call_000_GetFittingRectangle(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                // The rectangle comes through a GCHandle. Kind 1 means the handle's target is an
                // SiApiStruct<Rectangle> wrapper whose Value is unwrapped, while any other Kind is
                // read as a boxed Rectangle and cast directly. A target of another type throws
                // InvalidCastException and is reported. The returned Rectangle is wrapped in a new
                // SiApiStruct and turned into a handle by FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>(global::Aspose.PSD.Image.GetFittingRectangle(arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target, arg_1, arg_2)));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr call_001_GetFittingRectangle(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            try
            {
                // Decodes the rectangle exactly as the overload above. The second variant is
                // turned into an array by SiApiArray_A4A29720.ToProtoArray with
                // PyExceptionOrigin.PyInterrupt, and the two ints follow unchanged. The result is
                // wrapped back into an SiApiStruct<Rectangle> handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>(global::Aspose.PSD.Image.GetFittingRectangle(arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target, SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3)));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr call_000_Load(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // The loaded Image is passed to FromObjInstance, and its handle is what the caller
                // receives. On any caught exception the caller gets IntPtr.Zero instead.
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.Image.Load(GenericMarshaler.ToString(arg_0), (global::Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr call_001_Load(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // Path-only overload; no LoadOptions is resolved, so Image.Load is called with the
                // path alone.
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.Image.Load(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr call_002_Load(global::Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // Stream plus options overload: the variant becomes a stream through
                // WrpStream.ToProtoStream and arg_1 is resolved and cast to LoadOptions.
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.Image.Load(WrpStream.ToProtoStream(arg_0, default), (global::Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr call_003_Load(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Stream-only overload of Load; a failure returns IntPtr.Zero like the other Load
                // entry points.
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.Image.Load(WrpStream.ToProtoStream(arg_0, default)));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        /// <summary>
        /// Resize entry points return nothing, so the caller learns of a failure only through
        /// ExchangeHost.ReportException. An interrupt is swallowed silently and leaves no trace at
        /// all.
        /// </summary>
        public static unsafe void call_000_Resize(global::System.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// The int is cast to ResizeType without a range check. C# enum casts accept any int, so a
        /// value outside the defined members reaches Image.Resize as is.
        /// </summary>
        public static unsafe void call_001_Resize(global::System.IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, (global::Aspose.PSD.ResizeType)arg_2);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// Resize with a settings object: arg_2 is resolved and cast to ImageResizeSettings, and a
        /// wrong type throws InvalidCastException, which is reported.
        /// </summary>
        public static unsafe void call_002_Resize(global::System.IntPtr arg_self, int arg_0, int arg_1, global::System.IntPtr arg_2)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, (global::Aspose.PSD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// Single-int overload. The two that follow add either a ResizeType cast from an int or an
        /// ImageResizeSettings object, with the same exception handling.
        /// </summary>
        public static unsafe void call_000_ResizeWidthProportionally(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeWidthProportionally(arg_0);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// The ResizeType value is cast from the raw int without validation, as in call_001_Resize.
        /// </summary>
        public static unsafe void call_001_ResizeWidthProportionally(global::System.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeWidthProportionally(arg_0, (global::Aspose.PSD.ResizeType)arg_1);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// The settings handle is resolved and cast to ImageResizeSettings before
        /// ResizeWidthProportionally is called.
        /// </summary>
        public static unsafe void call_002_ResizeWidthProportionally(global::System.IntPtr arg_self, int arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeWidthProportionally(arg_0, (global::Aspose.PSD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// Height counterparts of the three width overloads above, with the same argument
        /// conversions and the same silent return on failure.
        /// </summary>
        public static unsafe void call_000_ResizeHeightProportionally(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeHeightProportionally(arg_0);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// The ResizeType value is cast from the raw int without validation, the same way as in the
        /// width overload.
        /// </summary>
        public static unsafe void call_001_ResizeHeightProportionally(global::System.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeHeightProportionally(arg_0, (global::Aspose.PSD.ResizeType)arg_1);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// The settings handle is resolved and cast to ImageResizeSettings before
        /// ResizeHeightProportionally is called.
        /// </summary>
        public static unsafe void call_002_ResizeHeightProportionally(global::System.IntPtr arg_self, int arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeHeightProportionally(arg_0, (global::Aspose.PSD.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// The resolved object is first cast to Image, which throws if it is some other type. The
        /// cast to DataStreamSupporter then selects that type's parameterless Save, rather than any
        /// Save overload declared on Image.
        /// </summary>
        public static unsafe void call_000_Save(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.PSD.DataStreamSupporter)(global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Save();
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// Saves to a path: the string is converted by GenericMarshaler.ToString and the options
        /// handle is cast to ImageOptionsBase.
        /// </summary>
        public static unsafe void call_001_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (global::Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// Same path and options handling as above. The third argument is decoded as a Rectangle by
        /// the Kind rule: 1 unwraps an SiApiStruct&lt;Rectangle&gt;, and anything else casts the
        /// handle's target directly.
        /// </summary>
        public static unsafe void call_002_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (global::Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1), arg_2->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_2->Value).Target).Value : (global::Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_2->Value).Target);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// Saves to a stream built from the variant by WrpStream.ToProtoStream, with options cast
        /// to ImageOptionsBase.
        /// </summary>
        public static unsafe void call_003_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, default), (global::Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// Stream plus rectangle overload: it combines the stream conversion of call_003_Save with
        /// the Kind-based Rectangle decoding of call_002_Save.
        /// </summary>
        public static unsafe void call_004_Save(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::System.IntPtr arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, default), (global::Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1), arg_2->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_2->Value).Target).Value : (global::Aspose.PSD.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_2->Value).Target);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// Static factory. The options handle is cast to ImageOptionsBase, the two ints are passed
        /// unchanged, and the new Image is returned as a handle, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_Create(global::System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.PSD.Image.Create((global::Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        /// <summary>
        /// The result is a one-byte bool. A caught exception also reads as false, so false can mean
        /// either "cannot save with these options" or "the check failed".
        /// </summary>
        [return : MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_CanSave(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).CanSave((global::Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr call_000_GetDefaultOptions(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The variant is converted to an array by SiApiArray_F372CE9B.ToProtoArray with
                // PyExceptionOrigin.PyInterrupt. The options object Image returns is handed back
                // through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).GetDefaultOptions(SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr call_000_GetOriginalOptions(global::System.IntPtr arg_self)
        {
            try
            {
                // Takes no arguments beyond the image; the options object returned by Image is
                // handed back through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).GetOriginalOptions());
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to RotateFlipType unchecked, so any int value is forwarded to
        /// RotateFlip.
        /// </summary>
        public static unsafe void call_000_RotateFlip(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).RotateFlip((global::Aspose.PSD.RotateFlipType)arg_0);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// The palette comes from a variant through ToVarInstance and is cast to IColorPalette. The
        /// bool parameter is marshaled as a single byte to match the one-byte bool returns
        /// elsewhere in this class.
        /// </summary>
        public static unsafe void call_000_SetPalette(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).SetPalette((global::Aspose.PSD.IColorPalette)GenericMarshaler.ToVarInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// Pure static forward of three ints to Image.GetProportionalWidth. On a caught exception
        /// the caller gets 0, which can't be told apart from a computed width of 0.
        /// </summary>
        public static unsafe int call_000_GetProportionalWidth(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return global::Aspose.PSD.Image.GetProportionalWidth(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        /// <summary>
        /// Height counterpart of GetProportionalWidth, with the same 0-on-failure convention.
        /// </summary>
        public static unsafe int call_000_GetProportionalHeight(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                return global::Aspose.PSD.Image.GetProportionalHeight(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        /// <summary>
        /// Integer getters like this one return 0 when resolving arg_self or reading the property
        /// throws, so 0 doubles as the failure value.
        /// </summary>
        public static unsafe int get_BitsPerPixel(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr get_Bounds(global::System.IntPtr arg_self)
        {
            try
            {
                // Rectangle is a value type. It is copied into a new SiApiStruct<Rectangle>
                // wrapper so that it can be handed across as a handle by FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr get_Container(global::System.IntPtr arg_self)
        {
            try
            {
                // Reference-typed properties are returned through FromObjInstance, unlike the
                // struct properties, which go through SiApiStruct and FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Container);
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe int get_Height(global::System.IntPtr arg_self)
        {
            try
            {
                // Returns the image's height property directly as an int, or 0 if a caught
                // exception occurs.
                return ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        /// <summary>
        /// Unlike the other getters, the result is written through the argRes out pointer by
        /// FromImplInstance instead of being returned. If resolving the image or reading Palette
        /// throws, FromImplInstance is never reached and argRes keeps whatever the caller put
        /// there.
        /// </summary>
        public static unsafe void get_Palette(global::System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Palette, argRes);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// Mirror of SetPalette's first argument: the variant is resolved by ToVarInstance and cast
        /// to IColorPalette before assignment.
        /// </summary>
        public static unsafe void set_Palette(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Palette = (global::Aspose.PSD.IColorPalette)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        [return : MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_UsePalette(global::System.IntPtr arg_self)
        {
            try
            {
                // One-byte bool getter; false is also what the caller sees after a caught
                // exception.
                return ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).UsePalette;
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr get_Size(global::System.IntPtr arg_self)
        {
            try
            {
                // Size is a value type, so it is wrapped in a new SiApiStruct<Size> exactly as
                // Bounds is wrapped for Rectangle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Size>(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Size));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe int get_Width(global::System.IntPtr arg_self)
        {
            try
            {
                // Returns the image's width property directly as an int, or 0 if a caught
                // exception occurs.
                return ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr get_InterruptMonitor(global::System.IntPtr arg_self)
        {
            try
            {
                // The monitor object is returned as a handle through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).InterruptMonitor);
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe void set_InterruptMonitor(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).InterruptMonitor = (global::Aspose.PSD.Multithreading.InterruptMonitor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        public static unsafe int get_BufferSizeHint(global::System.IntPtr arg_self)
        {
            try
            {
                // Plain int getter; 0 is returned both for a real hint of 0 and after a caught
                // exception.
                return ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).BufferSizeHint;
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe void set_BufferSizeHint(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).BufferSizeHint = arg_0;
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        [return : MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_AutoAdjustPalette(global::System.IntPtr arg_self)
        {
            try
            {
                // One-byte bool getter with the same false-on-failure convention as the other bool
                // properties.
                return ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).AutoAdjustPalette;
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe void set_AutoAdjustPalette(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).AutoAdjustPalette = arg_0;
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        [return : MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_HasBackgroundColor(global::System.IntPtr arg_self)
        {
            try
            {
                // Read through the same resolve-and-cast path as the other Image properties; false
                // on failure.
                return ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).HasBackgroundColor;
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe void set_HasBackgroundColor(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).HasBackgroundColor = arg_0;
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        public static unsafe ulong get_FileFormat(global::System.IntPtr arg_self)
        {
            try
            {
                // Instance counterpart of GetFileFormat: the enum is widened to ulong, and 0 is
                // returned on failure.
                return (ulong)((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe global::System.IntPtr get_BackgroundColor(global::System.IntPtr arg_self)
        {
            try
            {
                // Color is a value type and is wrapped in a new SiApiStruct<Color> before
                // FromNotNullInstance turns it into a handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor));
            }
            catch (PyInterruptContextException __err1)
            {
                return default;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return default;
            }
        }

        public static unsafe void set_BackgroundColor(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.Color)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException __err1)
            {
                return;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return;
            }
        }

        /// <summary>
        /// Returns a three-state code: 1 means a handle was written to argOut_1, 0 means the object
        /// is not an Image, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __loc_it = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful conversion: the handle FromObjInstance makes
                // for null is written out and 1 is returned.
                if (__loc_it == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__loc_it).ToPointer();
                    return 1;
                }
                // The as-cast yields null for any object that isn't an Image, so a non-Image falls
                // through to the 0 result without throwing.
                var __loc_st_Reflection_Image = __loc_it as global::Aspose.PSD.Image;
                if(__loc_st_Reflection_Image != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__loc_st_Reflection_Image).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object that is not an Image; argOut_1 is left
                // unwritten in this case.
                return 0;
            }
            catch (PyInterruptContextException __err1)
            {
                // Errors are signalled with -1 so that they stay distinct from the 0 "not an
                // Image" result.
                return -1;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but without the null branch: ToNotNullInstance resolves
        /// the handle, and only an actual Image yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Null input gets no special case here; the as-cast below turns a null reference
                // into the 0 result.
                var __loc_it = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var __loc_st_Reflection_Image = __loc_it as global::Aspose.PSD.Image;
                    if(__loc_st_Reflection_Image != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__loc_st_Reflection_Image).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException __err1)
            {
                return -1;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is an Image and 0 otherwise; a null reference fails
        /// the is-test and gives 0. No output pointer is written.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            {
                var __loc_it = GenericMarshaler.ToNotNullInstance(arg_0);
                if(__loc_it is global::Aspose.PSD.Image) return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A non-Image throws InvalidCastException, which
        /// is reported, and 0 is returned, so only 1 and 0 are possible here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // A reference resolving to null passes the cast, so the handle for null is
                    // written and 1 is returned.
                    var __loc_st_Reflection_Image = (global::Aspose.PSD.Image)GenericMarshaler.ToObjInstance(arg_0);
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__loc_st_Reflection_Image).ToPointer();
                        return 1;
                    }
                }
            }
            catch (PyInterruptContextException __err1)
            {
                // Here 0 stands for failure, unlike btp_CastTo and btp_CastAs, where 0 means "not
                // an Image" and -1 means failure.
                return 0;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Aspose.PSD.Image into argOut_0 and returns
        /// 1. A caught exception returns 0 and may leave argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Image)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __err1)
            {
                return 0;
            }
            catch (System.Exception __err2)
            {
                ExchangeHost.ReportException(__err2);
                return 0;
            }
        }
    }
}
