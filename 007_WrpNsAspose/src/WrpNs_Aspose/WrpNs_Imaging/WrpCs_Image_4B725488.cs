/*
 * Exposes the static and instance members of Aspose.Imaging.Image to a native caller as flat
 * static entry points that take pointers and handles. Each entry point turns its raw arguments
 * into managed values through GenericMarshaler, WrpStream, the SiApiArray_ helpers or GCHandle. It
 * then calls one Image member and turns the result back into an IntPtr handle, a primitive or a
 * write into an output buffer. No state is kept between calls, and instance members receive the
 * Image as an arg_self handle on every call. Every entry point except btp_IsAssignable catches
 * PyInterruptContextException without reporting it, sends any other exception to
 * ExchangeHost.ReportException, and then returns a default value.
 */
using System.ComponentModel;
using System;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// The class is static and unsafe because its entry points take raw pointers (PyStringArg*,
    /// VariantArg*, int*, void**) and dereference them directly. It has no fields, so the calls do
    /// not depend on each other and may arrive in any order.
    /// </summary>
    public static unsafe class WrpCs_Image_4B725488
    {
        /// <summary>
        /// call_000_CanLoad: Converts the PyStringArg to a string and passes it to Image.CanLoad.
        /// The I1 marshaling sends the bool to the native side as a single byte. False comes back
        /// both for a genuine negative answer and after any caught exception, so the byte alone
        /// does not tell the two apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CanLoad(PyStringArg* arg_0)
        {
            // The try block covers the argument conversion as well as the library call. A failure
            // while reading the PyStringArg therefore goes through the same two catch blocks as a
            // failure inside CanLoad.
            try 
			{
                return global::Aspose.Imaging.Image.CanLoad((string)GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // C# tests catch clauses in order, so PyInterruptContextException is taken here
                // before the general handler. This path returns false without calling
                // ExchangeHost.ReportException, so this exception kind is not reported.
                return false;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException and then a default
                // value is returned. The managed exception stops here instead of unwinding into
                // the native caller.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// call_001_CanLoad: Same check as call_000_CanLoad, with a LoadOptions object taken from
        /// the arg_1 handle. If arg_1 refers to an object that is not a LoadOptions, the cast
        /// throws InvalidCastException, which is reported before false is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_CanLoad(PyStringArg* arg_0, IntPtr arg_1)
        {
            try 
			{
                // Arguments are evaluated left to right, so the path string is converted before
                // the LoadOptions handle is resolved. An exception in the first conversion means
                // the second never runs.
                return global::Aspose.Imaging.Image.CanLoad((string)GenericMarshaler.ToString(arg_0), (global::Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// call_002_CanLoad: Stream form of CanLoad. WrpStream.ToProtoStream turns the VariantArg
        /// into a System.IO.Stream, with null as its second argument, and the stream is passed to
        /// Image.CanLoad. This method does not close or dispose the stream.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_002_CanLoad(VariantArg* arg_0)
        {
            try 
			{
                // The explicit Stream cast fixes at compile time which CanLoad overload is chosen.
                // That keeps it apart from the string overload used by call_000_CanLoad.
                return global::Aspose.Imaging.Image.CanLoad((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// call_003_CanLoad: Stream plus LoadOptions form. It combines the conversions of
        /// call_002_CanLoad and call_001_CanLoad and returns false on failure in the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_003_CanLoad(VariantArg* arg_0, IntPtr arg_1)
        {
            try 
			{
                return global::Aspose.Imaging.Image.CanLoad((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// call_000_Create: Builds a new Image from an ImageOptionsBase handle and two ints, all
        /// passed on unchanged to Image.Create. GenericMarshaler.FromObjInstance returns the new
        /// object as an IntPtr handle.
        /// </summary>
        public static IntPtr call_000_Create(IntPtr arg_0, int arg_1, int arg_2)
        {
            try 
			{
                // The (int) casts are identity conversions on int parameters and nothing checks
                // the range here. Zero or negative sizes reach Image.Create exactly as given, and
                // any rejection comes back from the library as a reported exception.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.Create((global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1, (int)arg_2));
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure value of every handle-returning entry point in this
                // class. A caller that gets zero must treat it as no object.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// call_001_Create: Converts the VariantArg to an Image[] through
        /// SiApiArray_4B725488.ToProtoArray and passes the array to Image.Create.
        /// PyExceptionOrigin.PyInterrupt is the second argument here and in every other array
        /// conversion in this class.
        /// </summary>
        public static IntPtr call_001_Create(VariantArg* arg_0)
        {
            try 
			{
                // The array conversion runs inside the try, so a VariantArg that cannot be turned
                // into an Image[] ends in the same reported-exception path as a failing Create and
                // yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.Create((global::Aspose.Imaging.Image[])SiApiArray_4B725488.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// call_002_Create: Creates an image from a MultipageCreateOptions handle. The cast to
        /// MultipageCreateOptions selects this one-argument Create overload, apart from the
        /// ImageOptionsBase overload in call_000_Create, which also takes two ints.
        /// </summary>
        public static IntPtr call_002_Create(IntPtr arg_0)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.Create((global::Aspose.Imaging.ImageOptions.MultipageCreateOptions)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// call_003_Create: Converts the VariantArg to a string[] through SiApiArray_CBE911FC and
        /// passes it with the bool to Image.Create. The bool arrives as a one-byte I1 value and is
        /// forwarded as it is.
        /// </summary>
        public static IntPtr call_003_Create(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try 
			{
                // The string[] cast sets the compile-time type of the array, which is what
                // separates this Create call from the Image[] overload used by call_005_Create.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.Create((string[])SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (bool)arg_1));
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
        /// call_004_Create: Same string[] conversion as call_003_Create, but it calls the
        /// one-argument Create overload with no bool.
        /// </summary>
        public static IntPtr call_004_Create(VariantArg* arg_0)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.Create((string[])SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// call_005_Create: Image[] counterpart of call_003_Create. The array comes from
        /// SiApiArray_4B725488 and is passed with the bool to Image.Create.
        /// </summary>
        public static IntPtr call_005_Create(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.Create((global::Aspose.Imaging.Image[])SiApiArray_4B725488.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (bool)arg_1));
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
        /// call_000_CreateFromImages: Converts the VariantArg to an Image[] and calls
        /// Image.CreateFromImages. It returns the new object's handle, or IntPtr.Zero when the
        /// conversion or the creation throws.
        /// </summary>
        public static IntPtr call_000_CreateFromImages(VariantArg* arg_0)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.CreateFromImages((global::Aspose.Imaging.Image[])SiApiArray_4B725488.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// call_001_CreateFromImages: Adds the one-byte bool to call_000_CreateFromImages, and the
        /// flag goes to CreateFromImages unchanged.
        /// </summary>
        public static IntPtr call_001_CreateFromImages(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.CreateFromImages((global::Aspose.Imaging.Image[])SiApiArray_4B725488.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (bool)arg_1));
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
        /// call_000_CreateFromFiles: Converts the VariantArg to a string[] with SiApiArray_CBE911FC
        /// and passes it with the bool to Image.CreateFromFiles.
        /// </summary>
        public static IntPtr call_000_CreateFromFiles(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.CreateFromFiles((string[])SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (bool)arg_1));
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
        /// call_001_CreateFromFiles: One-argument form of call_000_CreateFromFiles, using the same
        /// string[] conversion.
        /// </summary>
        public static IntPtr call_001_CreateFromFiles(VariantArg* arg_0)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.CreateFromFiles((string[])SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// call_000_GetFileFormat: Returns the format that Image.GetFileFormat reports for a path
        /// as an unsigned 64-bit number. The enum is converted to long and then to ulong, which
        /// keeps the bit pattern in the default unchecked context. An underlying value of 5 arrives
        /// as 5, while a negative value would arrive as a large ulong with the same bits.
        /// </summary>
        public static ulong call_000_GetFileFormat(PyStringArg* arg_0)
        {
            try 
			{
                return (ulong)(long)global::Aspose.Imaging.Image.GetFileFormat((string)GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Zero is also the failure value, so the number alone does not show whether the
                // library's result converted to 0 or the call failed.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// call_001_GetFileFormat: Stream overload. WrpStream.ToProtoStream converts the
        /// VariantArg, and the result goes through the same long-then-ulong conversion as
        /// call_000_GetFileFormat.
        /// </summary>
        public static ulong call_001_GetFileFormat(VariantArg* arg_0)
        {
            try 
			{
                return (ulong)(long)global::Aspose.Imaging.Image.GetFileFormat((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null));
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
        /// call_000_GetFittingRectangle: Reads a Rectangle out of the VariantArg and calls
        /// Image.GetFittingRectangle with two ints. The returned Rectangle is wrapped in a new
        /// SiApiStruct&lt;Rectangle&gt; so it can go back as a handle through FromNotNullInstance.
        /// </summary>
        public static IntPtr call_000_GetFittingRectangle(VariantArg* arg_0, int arg_1, int arg_2)
        {
            try 
			{
                // The VariantArg holds a GCHandle in Value. When Kind is 1, the handle's target is
                // an SiApiStruct<Rectangle> wrapper and its Value is used; for any other Kind, the
                // target is unboxed straight to Rectangle. A target of another type throws
                // InvalidCastException, and a null target on the unboxing branch throws
                // NullReferenceException. Both are reported, and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(global::Aspose.Imaging.Image.GetFittingRectangle(((*arg_0).Kind == 1) ? (((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target), (int)arg_1, (int)arg_2)));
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
        /// call_001_GetFittingRectangle: Decodes the Rectangle as call_000_GetFittingRectangle does
        /// and adds an array that SiApiArray_6569C051.ToProtoArray builds from arg_1. That array is
        /// passed without a cast, so its static type alone picks the overload.
        /// </summary>
        public static IntPtr call_001_GetFittingRectangle(VariantArg* arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            try 
			{
                // Arguments are handled in order: the rectangle is decoded first, then the array
                // is converted, then the two ints are passed. An exception while decoding the
                // rectangle skips the array conversion.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(global::Aspose.Imaging.Image.GetFittingRectangle(((*arg_0).Kind == 1) ? (((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target), SiApiArray_6569C051.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (int)arg_2, (int)arg_3)));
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
        /// call_000_Load: Loads an Image from a path using the LoadOptions handle and returns a
        /// handle to the loaded object. The string is converted before the options handle is
        /// resolved.
        /// </summary>
        public static IntPtr call_000_Load(PyStringArg* arg_0, IntPtr arg_1)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.Load((string)GenericMarshaler.ToString(arg_0), (global::Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// call_001_Load: Path-only form of call_000_Load, returning a handle or IntPtr.Zero.
        /// </summary>
        public static IntPtr call_001_Load(PyStringArg* arg_0)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.Load((string)GenericMarshaler.ToString(arg_0)));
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
        /// call_002_Load: Stream and LoadOptions form. The stream from WrpStream.ToProtoStream is
        /// passed to Image.Load, and this method does not close or dispose it.
        /// </summary>
        public static IntPtr call_002_Load(VariantArg* arg_0, IntPtr arg_1)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.Load((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// call_003_Load: Stream-only form of call_002_Load.
        /// </summary>
        public static IntPtr call_003_Load(VariantArg* arg_0)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.Load((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null)));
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
        /// call_000_Resize: Instance entry point. arg_self is resolved and cast to Image, and
        /// Resize is called with the two ints. Void entry points show failure only through
        /// ExchangeHost, and nothing comes back to say whether the resize happened.
        /// </summary>
        public static void call_000_Resize(IntPtr arg_self, int arg_0, int arg_1)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Resize((int)arg_0, (int)arg_1);
            }
            catch (PyInterruptContextException)
            {
                // This explicit return has the same effect as falling out of the method. Both
                // catch paths end the call, but only the general one reports.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_001_Resize: The third int is cast straight to ResizeType. C# enum casts do not
        /// check for a defined member, so any int, for example 999, reaches Resize as a ResizeType,
        /// and any rejection comes from the library.
        /// </summary>
        public static void call_001_Resize(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Resize((int)arg_0, (int)arg_1, (global::Aspose.Imaging.ResizeType)arg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_002_Resize: Passes an ImageResizeSettings object from the arg_2 handle instead of a
        /// ResizeType. A handle to some other type makes the cast throw, and the exception is
        /// reported.
        /// </summary>
        public static void call_002_Resize(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Resize((int)arg_0, (int)arg_1, (global::Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_ResizeWidthProportionally: Resolves arg_self and calls
        /// ResizeWidthProportionally with one int, passed on unchanged.
        /// </summary>
        public static void call_000_ResizeWidthProportionally(IntPtr arg_self, int arg_0)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeWidthProportionally((int)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_001_ResizeWidthProportionally: arg_1 is cast to ResizeType without validation, as
        /// in call_001_Resize.
        /// </summary>
        public static void call_001_ResizeWidthProportionally(IntPtr arg_self, int arg_0, int arg_1)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeWidthProportionally((int)arg_0, (global::Aspose.Imaging.ResizeType)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_002_ResizeWidthProportionally: ImageResizeSettings form. The settings object is
        /// resolved from arg_1 and passed with the int.
        /// </summary>
        public static void call_002_ResizeWidthProportionally(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeWidthProportionally((int)arg_0, (global::Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_ResizeHeightProportionally: Height counterpart of
        /// call_000_ResizeWidthProportionally. The int is passed unchanged, and failures are only
        /// reported.
        /// </summary>
        public static void call_000_ResizeHeightProportionally(IntPtr arg_self, int arg_0)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeHeightProportionally((int)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_001_ResizeHeightProportionally: Casts the int to ResizeType without validation,
        /// matching call_001_ResizeWidthProportionally.
        /// </summary>
        public static void call_001_ResizeHeightProportionally(IntPtr arg_self, int arg_0, int arg_1)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeHeightProportionally((int)arg_0, (global::Aspose.Imaging.ResizeType)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_002_ResizeHeightProportionally: ImageResizeSettings form of the height resize,
        /// resolving the settings from arg_1.
        /// </summary>
        public static void call_002_ResizeHeightProportionally(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeHeightProportionally((int)arg_0, (global::Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_Crop: Decodes a Rectangle from the VariantArg with the same Kind test used by
        /// GetFittingRectangle and crops the image to it. Kind 1 means the GCHandle target is an
        /// SiApiStruct&lt;Rectangle&gt; wrapper, and any other Kind means a boxed Rectangle.
        /// </summary>
        public static void call_000_Crop(IntPtr arg_self, VariantArg* arg_0)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Crop(((*arg_0).Kind == 1) ? (((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_001_Crop: Passes four ints unchanged to Crop in the order received. No bounds check
        /// is made here.
        /// </summary>
        public static void call_001_Crop(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Crop((int)arg_0, (int)arg_1, (int)arg_2, (int)arg_3);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_Save: Calls Save through the static type DataStreamSupporter, so overload
        /// resolution picks the parameterless Save among that type's members. The object is first
        /// cast to Image, so a handle to another type is rejected by that cast even if the object
        /// is a DataStreamSupporter.
        /// </summary>
        public static void call_000_Save(IntPtr arg_self)
        {
            try 
			{
                ((global::Aspose.Imaging.DataStreamSupporter)(global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Save();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_001_Save: Path form, also called through DataStreamSupporter after the Image cast.
        /// The path is converted from the PyStringArg.
        /// </summary>
        public static void call_001_Save(IntPtr arg_self, PyStringArg* arg_0)
        {
            try 
			{
                ((global::Aspose.Imaging.DataStreamSupporter)(global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Save((string)GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_002_Save: Calls Save on the Image type itself with a path and an ImageOptionsBase.
        /// The two previous Save entry points go through DataStreamSupporter instead.
        /// </summary>
        public static void call_002_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Save((string)GenericMarshaler.ToString(arg_0), (global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_003_Save: Takes a path, options and a Rectangle decoded from arg_2 by the Kind
        /// test. The three arguments are converted in that order before Save runs.
        /// </summary>
        public static void call_003_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Save((string)GenericMarshaler.ToString(arg_0), (global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1), ((*arg_2).Kind == 1) ? (((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value) : ((global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_004_Save: Writes the image to the Stream converted from arg_0, using the options
        /// from arg_1. This method does not flush or close the stream itself.
        /// </summary>
        public static void call_004_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Save((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_005_Save: Stream counterpart of call_003_Save, with the same Kind-based Rectangle
        /// decoding for arg_2.
        /// </summary>
        public static void call_005_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Save((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1), ((*arg_2).Kind == 1) ? (((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value) : ((global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// call_000_CanLoadWithOptions: Passes the path and LoadOptions to
        /// Image.CanLoadWithOptions. False is returned both as a negative answer and after any
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CanLoadWithOptions(PyStringArg* arg_0, IntPtr arg_1)
        {
            try 
			{
                return global::Aspose.Imaging.Image.CanLoadWithOptions((string)GenericMarshaler.ToString(arg_0), (global::Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// call_000_CanLoadStream: Converts the VariantArg to a Stream and passes it to
        /// Image.CanLoadStream. The result uses the same one-byte I1 marshaling as the other
        /// CanLoad entry points.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CanLoadStream(VariantArg* arg_0)
        {
            try 
			{
                return global::Aspose.Imaging.Image.CanLoadStream((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// call_000_CanLoadStreamWithOptions: Stream plus LoadOptions form. The stream is converted
        /// before the options handle is resolved.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CanLoadStreamWithOptions(VariantArg* arg_0, IntPtr arg_1)
        {
            try 
			{
                return global::Aspose.Imaging.Image.CanLoadStreamWithOptions((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// call_000_GetFileFormatOfStream: Applies the same long-then-ulong conversion as
        /// call_000_GetFileFormat to the result of Image.GetFileFormatOfStream.
        /// </summary>
        public static ulong call_000_GetFileFormatOfStream(VariantArg* arg_0)
        {
            try 
			{
                return (ulong)(long)global::Aspose.Imaging.Image.GetFileFormatOfStream((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null));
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
        /// call_000_LoadWithOptions: Path and LoadOptions form that calls Image.LoadWithOptions. It
        /// returns the new handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_LoadWithOptions(PyStringArg* arg_0, IntPtr arg_1)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.LoadWithOptions((string)GenericMarshaler.ToString(arg_0), (global::Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// call_000_LoadStreamWithOptions: Stream and LoadOptions form that calls
        /// Image.LoadStreamWithOptions and returns the handle of the loaded image.
        /// </summary>
        public static IntPtr call_000_LoadStreamWithOptions(VariantArg* arg_0, IntPtr arg_1)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.LoadStreamWithOptions((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// call_000_LoadStream: Stream-only load through Image.LoadStream. The stream conversion
        /// happens inside the try.
        /// </summary>
        public static IntPtr call_000_LoadStream(VariantArg* arg_0)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Image.LoadStream((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null)));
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
        /// call_000_GetProportionalWidth: Static helper that passes three ints unchanged to
        /// Image.GetProportionalWidth and returns its int. A returned 0 may be either the computed
        /// value or the failure value.
        /// </summary>
        public static int call_000_GetProportionalWidth(int arg_0, int arg_1, int arg_2)
        {
            try 
			{
                return global::Aspose.Imaging.Image.GetProportionalWidth((int)arg_0, (int)arg_1, (int)arg_2);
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
        /// call_000_GetProportionalHeight: Same pass-through as call_000_GetProportionalWidth,
        /// calling Image.GetProportionalHeight. The same 0 ambiguity applies.
        /// </summary>
        public static int call_000_GetProportionalHeight(int arg_0, int arg_1, int arg_2)
        {
            try 
			{
                return global::Aspose.Imaging.Image.GetProportionalHeight((int)arg_0, (int)arg_1, (int)arg_2);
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
        /// call_000_RemoveMetadata: Resolves arg_self and calls RemoveMetadata. The image handle is
        /// the only argument.
        /// </summary>
        public static void call_000_RemoveMetadata(IntPtr arg_self)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).RemoveMetadata();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// call_000_CanSave: Asks the image whether it can be saved with the ImageOptionsBase from
        /// arg_0. False also comes back when either handle fails its cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CanSave(IntPtr arg_self, IntPtr arg_0)
        {
            try 
			{
                return ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).CanSave((global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// call_000_ResizeByType: Resize with an explicit ResizeType. The int is cast without a
        /// range check, so values that match no member are passed on as they are.
        /// </summary>
        public static void call_000_ResizeByType(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeByType((int)arg_0, (int)arg_1, (global::Aspose.Imaging.ResizeType)arg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_ResizeBySettings: Resizes using two ints and the ImageResizeSettings resolved
        /// from arg_2.
        /// </summary>
        public static void call_000_ResizeBySettings(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeBySettings((int)arg_0, (int)arg_1, (global::Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// call_000_GetDefaultOptions: Converts the VariantArg to object[] with SiApiArray_F372CE9B
        /// and passes it to the image's GetDefaultOptions. The returned options object comes back
        /// as a handle.
        /// </summary>
        public static IntPtr call_000_GetDefaultOptions(IntPtr arg_self, VariantArg* arg_0)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).GetDefaultOptions((object[])SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// call_000_GetOriginalOptions: Returns a handle to the object that GetOriginalOptions
        /// produces, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_GetOriginalOptions(IntPtr arg_self)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).GetOriginalOptions());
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
        /// call_000_ResizeWidthProportionallySettings: Passes the int and the ImageResizeSettings
        /// from arg_1 to ResizeWidthProportionallySettings.
        /// </summary>
        public static void call_000_ResizeWidthProportionallySettings(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeWidthProportionallySettings((int)arg_0, (global::Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_ResizeHeightProportionallySettings: Height counterpart, with the same settings
        /// resolution from arg_1.
        /// </summary>
        public static void call_000_ResizeHeightProportionallySettings(IntPtr arg_self, int arg_0, IntPtr arg_1)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).ResizeHeightProportionallySettings((int)arg_0, (global::Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_RotateFlip: Casts the int to RotateFlipType without validation. For example, 7
        /// is passed on as RotateFlipType 7 whether or not a member has that value.
        /// </summary>
        public static void call_000_RotateFlip(IntPtr arg_self, int arg_0)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).RotateFlip((global::Aspose.Imaging.RotateFlipType)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_Rotate: The float angle is passed on as received, since the (float) cast is an
        /// identity conversion.
        /// </summary>
        public static void call_000_Rotate(IntPtr arg_self, float arg_0)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Rotate((float)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_SaveWithOptions: Converts the path and ImageOptionsBase and calls
        /// SaveWithOptions on the image.
        /// </summary>
        public static void call_000_SaveWithOptions(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).SaveWithOptions((string)GenericMarshaler.ToString(arg_0), (global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_SaveWithOptionsRect: Adds a Rectangle decoded from arg_2 by the Kind test to
        /// the arguments of call_000_SaveWithOptions.
        /// </summary>
        public static void call_000_SaveWithOptionsRect(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).SaveWithOptionsRect((string)GenericMarshaler.ToString(arg_0), (global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1), ((*arg_2).Kind == 1) ? (((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value) : ((global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_SaveToStreamWithOptions: Stream form of call_000_SaveWithOptions. The converted
        /// stream is not closed here.
        /// </summary>
        public static void call_000_SaveToStreamWithOptions(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).SaveToStreamWithOptions((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_SaveToStreamWithOptionsRect: Stream form of call_000_SaveWithOptionsRect, with
        /// the same Rectangle decoding.
        /// </summary>
        public static void call_000_SaveToStreamWithOptionsRect(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).SaveToStreamWithOptionsRect((global::System.IO.Stream)WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1), ((*arg_2).Kind == 1) ? (((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value) : ((global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// call_000_GetSerializedStream: Calls GetSerializedStream with options and a Rectangle and
        /// sends back two results. The out int goes through argOut_2, and the returned object goes
        /// into argRes through ProtoObjectMarshaler.FromProtoImplInstance. The method returns void,
        /// so success shows only in what was written to these two buffers.
        /// </summary>
        public static void call_000_GetSerializedStream(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, int arg_2, int* argOut_2, PyCollectionArg* argRes)
        {
            try 
			{
                // The out value is received in a local first. An out parameter must be assigned by
                // the callee, so the value passed in arg_2 is overwritten and has no effect on the
                // call.
                int _arg_2 = (int)arg_2;
                var returnValue = ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).GetSerializedStream((global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0), ((*arg_1).Kind == 1) ? (((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value) : ((global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target), out _arg_2);
                *argOut_2 = _arg_2;
                // The out int is written to argOut_2 before the returned object is marshaled, so
                // if this call throws, argOut_2 already holds the new value. If
                // GetSerializedStream itself throws, neither buffer is written.
                ProtoObjectMarshaler.FromProtoImplInstance(returnValue, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// call_000_SetPalette: Uses GenericMarshaler.ToVarInstance because the palette arrives as
        /// a VariantArg. The result is cast to the IColorPalette interface and passed with the
        /// one-byte bool.
        /// </summary>
        public static void call_000_SetPalette(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).SetPalette((global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_0), (bool)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// get_BitsPerPixel: Property getter. It returns 0 both when the property is 0 and after a
        /// caught exception.
        /// </summary>
        public static int get_BitsPerPixel(IntPtr arg_self)
        {
            try 
			{
                return (int)((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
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
        /// get_Bounds: Wraps the Rectangle in a new SiApiStruct&lt;Rectangle&gt; and returns it
        /// through FromNotNullInstance. This is the same wrapper type that the Kind 1 branch of
        /// Crop and Save unwraps.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try 
			{
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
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
        /// get_Container: Returns a handle to the image's Container object through FromObjInstance.
        /// </summary>
        public static IntPtr get_Container(IntPtr arg_self)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Container);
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
        /// get_Height: Returns the Height property as an int, with 0 on failure.
        /// </summary>
        public static int get_Height(IntPtr arg_self)
        {
            try 
			{
                return (int)((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Height;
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
        /// get_Palette: Writes the palette into the argRes output buffer instead of returning a
        /// handle. The value is cast to object so FromImplInstance receives the IColorPalette as a
        /// plain object. If an exception occurs before FromImplInstance runs, argRes is not
        /// written.
        /// </summary>
        public static void get_Palette(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try 
			{
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Palette, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// set_Palette: Converts the VariantArg through ToVarInstance and casts it to IColorPalette
        /// before assigning. A value of another type throws InvalidCastException before the setter
        /// runs, so the palette stays unchanged.
        /// </summary>
        public static void set_Palette(IntPtr arg_self, VariantArg* arg_0)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Palette = (global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// get_UsePalette: Returns the UsePalette flag as one byte, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UsePalette(IntPtr arg_self)
        {
            try 
			{
                return ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).UsePalette;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// get_Size: Wraps the Size value in a new SiApiStruct&lt;Size&gt; and returns it the same
        /// way get_Bounds does.
        /// </summary>
        public static IntPtr get_Size(IntPtr arg_self)
        {
            try 
			{
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Size>(((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Size));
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
        /// get_Width: Returns the Width property as an int, with 0 on failure.
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try 
			{
                return (int)((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).Width;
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
        /// get_InterruptMonitor: Returns a handle to the image's InterruptMonitor object, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_InterruptMonitor(IntPtr arg_self)
        {
            try 
			{
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).InterruptMonitor);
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
        /// set_InterruptMonitor: Resolves arg_0 and casts it to InterruptMonitor before assigning.
        /// A handle to another type throws before the setter runs.
        /// </summary>
        public static void set_InterruptMonitor(IntPtr arg_self, IntPtr arg_0)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).InterruptMonitor = (global::Aspose.Imaging.Multithreading.InterruptMonitor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// get_BufferSizeHint: Returns the hint as an int, with 0 on failure.
        /// </summary>
        public static int get_BufferSizeHint(IntPtr arg_self)
        {
            try 
			{
                return (int)((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).BufferSizeHint;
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
        /// set_BufferSizeHint: Assigns the int unchanged, with no range check here.
        /// </summary>
        public static void set_BufferSizeHint(IntPtr arg_self, int arg_0)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).BufferSizeHint = (int)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// get_AutoAdjustPalette: Returns the flag as one byte, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoAdjustPalette(IntPtr arg_self)
        {
            try 
			{
                return (bool)((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).AutoAdjustPalette;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// set_AutoAdjustPalette: Assigns the one-byte bool to AutoAdjustPalette.
        /// </summary>
        public static void set_AutoAdjustPalette(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).AutoAdjustPalette = (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// get_HasBackgroundColor: Returns the flag as one byte, with false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasBackgroundColor(IntPtr arg_self)
        {
            try 
			{
                return (bool)((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).HasBackgroundColor;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// set_HasBackgroundColor: Assigns the one-byte bool to HasBackgroundColor.
        /// </summary>
        public static void set_HasBackgroundColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).HasBackgroundColor = (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// get_FileFormat: Same long-then-ulong conversion as call_000_GetFileFormat, applied to
        /// the instance property.
        /// </summary>
        public static ulong get_FileFormat(IntPtr arg_self)
        {
            try 
			{
                return (ulong)(long)((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).FileFormat;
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
        /// get_BackgroundColor: Wraps the Color in a new SiApiStruct&lt;Color&gt; and returns it
        /// through FromNotNullInstance.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            try 
			{
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor));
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
        /// set_BackgroundColor: Decodes a Color with the Kind test. For Kind 1, the GCHandle target
        /// is an SiApiStruct&lt;Color&gt; whose Value is taken; otherwise the target is unboxed as
        /// Color.
        /// </summary>
        public static void set_BackgroundColor(IntPtr arg_self, VariantArg* arg_0)
        {
            try 
			{
                ((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = ((*arg_0).Kind == 1) ? (((SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((global::Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// btp_CastTo: Has a three-way result. It returns 1 and writes a handle when the VariantArg
        /// holds null or an Image, 0 when it holds something else, and -1 when an exception is
        /// caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
			{
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance is called with null,
                // and whatever it returns for null is written to argOut_1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator gives null instead of throwing for a non-Image value, which lets
                // the method return 0 rather than -1.
                global::Aspose.Imaging.Image typedObj = obj as global::Aspose.Imaging.Image;
                if (typedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so after a 0 it still holds whatever the
                // caller put there.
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
        /// btp_CastAs: Like btp_CastTo, but it takes an IntPtr resolved with ToNotNullInstance and
        /// has no separate null branch. It returns 1 with a handle in argOut_1 for an Image, 0
        /// otherwise, and -1 on a caught exception.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
			{
                global::Aspose.Imaging.Image typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.Image;
                if (typedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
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
        /// btp_IsAssignable: Returns 1 when the object behind arg_0 is an Image, including derived
        /// types since the is operator accepts them, and 0 otherwise. It has no try block, so an
        /// exception from ToNotNullInstance is not reported through ExchangeHost and propagates out
        /// of the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Image) ? 1 : 0;
        }
        /// <summary>
        /// btp_ReInterpretObj: Uses a direct cast instead of as, so a non-Image object throws and
        /// the method returns 0. Unlike btp_CastTo and btp_CastAs, it has no -1 result and returns
        /// 0 for both kinds of caught exception.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try 
			{
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// btp_TypeOf: Writes a handle to the System.Type object for Image into argOut_0 and
        /// returns 1. It returns 0 only if creating that handle throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try 
			{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Image)).ToPointer();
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
}
