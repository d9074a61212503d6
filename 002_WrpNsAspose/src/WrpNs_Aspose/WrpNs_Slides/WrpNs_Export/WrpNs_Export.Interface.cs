/*
 * Exposes Aspose.Slides export options and SVG export interfaces to an unmanaged caller as flat
 * static entry points, one for each property read, property write or method call. Each entry point
 * gets its target object as an IntPtr. GenericMarshaler.ToObjInstance turns that back into a
 * managed object, which is cast to the interface the class is named after, and the operation is
 * forwarded to it. Results return directly as bool, int or IntPtr, or are written through a
 * PyObjectOutArg pointer by GenericMarshaler.FromImplInstance. Every entry point except the
 * btp_IsAssignableTo checks uses the same try/catch. PyInterruptContextException is dropped
 * silently, and any other exception is passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
using Aspose.Slides.Warnings;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Entry points for ISaveOptions: the warning and progress callbacks, which cross as objects,
    /// and DefaultRegularFont, which crosses as a string.
    /// </summary>
    public static class WrpCs_ISaveOptions
    {
        /// <summary>
        /// Reads the callback and has FromImplInstance write it into argRes. The method returns
        /// nothing, so when a step throws, this method writes nothing else to argRes.
        /// </summary>
        public static unsafe void get_WarningCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // The specific catch must come before the general one. Interrupts are dropped without
            // a report. Every other failure is reported, including the InvalidCastException thrown
            // when arg_self is not an ISaveOptions.
            try
            {
                GenericMarshaler.FromImplInstance(((ISaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).WarningCallback, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// arg_0 is converted the same way as arg_self and then cast to IWarningCallback. C#
        /// evaluates the right-hand side before the setter runs, so if the cast fails, the previous
        /// callback stays in place and the failure is reported.
        /// </summary>
        public static void set_WarningCallback(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ISaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).WarningCallback = (IWarningCallback)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same shape as get_WarningCallback: the ProgressCallback value leaves only through
        /// argRes, and failures produce no return value.
        /// </summary>
        public static unsafe void get_ProgressCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).ProgressCallback, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The IProgressCallback cast runs before the assignment, so an object of another type
        /// leaves the existing ProgressCallback unchanged.
        /// </summary>
        public static void set_ProgressCallback(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ISaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).ProgressCallback = (IProgressCallback)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The string leaves as an IntPtr built by GenericMarshaler.FromString. Both catch branches
        /// return IntPtr.Zero, so zero is the result of every failure path here.
        /// </summary>
        public static IntPtr get_DefaultRegularFont(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ISaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).DefaultRegularFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts still need a return value for the native signature. Zero is used
                // without reporting anything.
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The incoming text arrives as a PyStringArg pointer. It is converted with
        /// GenericMarshaler.ToString before the setter is invoked, so if the conversion throws, the
        /// old font name is kept.
        /// </summary>
        public static unsafe void set_DefaultRegularFont(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ISaveOptions)(GenericMarshaler.ToObjInstance(arg_self))).DefaultRegularFont = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// This check has no try/catch. obj must be a GCHandle pointer, and GCHandle.FromIntPtr
        /// throws for IntPtr.Zero without the exception being caught here. A Target that is null or
        /// does not implement ISaveOptions gives false. I1 marshals the bool as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => (GCHandle.FromIntPtr(obj).Target is ISaveOptions);
    }

    /// <summary>
    /// Wraps ISaveOptionsFactory.CreatePptxOptions for unmanaged callers.
    /// </summary>
    public static class WrpCs_ISaveOptionsFactory
    {
        /// <summary>
        /// The options object returned by CreatePptxOptions goes back through FromImplInstance into
        /// argRes. If the factory or the cast throws, the failure is reported and the method writes
        /// nothing else.
        /// </summary>
        public static unsafe void call_000_CreatePptxOptions(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISaveOptionsFactory)(GenericMarshaler.ToObjInstance(arg_self))).CreatePptxOptions(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
    }

    /// <summary>
    /// Only the type check is forwarded for ISlideImageFormat. The class exposes no properties or
    /// methods of that interface.
    /// </summary>
    public static class WrpCs_ISlideImageFormat
    {

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => (GCHandle.FromIntPtr(obj).Target is ISlideImageFormat);
    }

    /// <summary>
    /// Forwards ISVGOptions settings. Bool properties use one-byte marshalling in both directions,
    /// int properties pass through unchanged, and enum properties cross as their integer values.
    /// </summary>
    public static class WrpCs_ISVGOptions
    {
        /// <summary>
        /// false is also what both failure branches return, so the returned value alone cannot tell
        /// a false setting apart from an error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VectorizeText(IntPtr arg_self)
        {
            try
            {
                return ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).VectorizeText;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        /// <summary>
        /// The I1 attribute on arg_0 matches the one-byte return of the getter, so a value read and
        /// then written back keeps its width.
        /// </summary>
        public static void set_VectorizeText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).VectorizeText = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// On any failure this returns default(int), which is 0. A reported error therefore reads
        /// as a dpi of 0.
        /// </summary>
        public static int get_MetafileRasterizationDpi(IntPtr arg_self)
        {
            try
            {
                return ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).MetafileRasterizationDpi;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// This method does no range check on arg_0. Any validation belongs to the ISVGOptions
        /// setter, and an exception thrown there goes to ExchangeHost.ReportException.
        /// </summary>
        public static void set_MetafileRasterizationDpi(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).MetafileRasterizationDpi = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same one-byte bool pattern as get_VectorizeText, with false on every failure path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Disable3DText(IntPtr arg_self)
        {
            try
            {
                return ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).Disable3DText;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        public static void set_Disable3DText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).Disable3DText = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Follows the same bool getter pattern. Failures and a real false look identical to the
        /// caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableGradientSplit(IntPtr arg_self)
        {
            try
            {
                return ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).DisableGradientSplit;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        public static void set_DisableGradientSplit(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).DisableGradientSplit = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same bool pattern again, this time for the line-end cropping flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableLineEndCropping(IntPtr arg_self)
        {
            try
            {
                return ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).DisableLineEndCropping;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        public static void set_DisableLineEndCropping(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).DisableLineEndCropping = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns the int unchanged. 0 comes back on any failure, the same as for the dpi getter.
        /// </summary>
        public static int get_JpegQuality(IntPtr arg_self)
        {
            try
            {
                return ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).JpegQuality;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// Assigns arg_0 as given. Limits on the quality value are up to the setter, and a throw
        /// from it is reported.
        /// </summary>
        public static void set_JpegQuality(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).JpegQuality = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The controller object leaves through argRes via FromImplInstance, in the same way as the
        /// callbacks in WrpCs_ISaveOptions.
        /// </summary>
        public static unsafe void get_ShapeFormattingController(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).ShapeFormattingController, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// arg_0 must resolve to an ISvgShapeFormattingController.
        /// WrpCs_ISvgShapeFormattingController.btp_IsAssignableTo tests for the same type, so a
        /// caller can check before assigning.
        /// </summary>
        public static void set_ShapeFormattingController(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).ShapeFormattingController = (ISvgShapeFormattingController)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The enum is returned as its integer value. For example, a member whose underlying value
        /// is 2 crosses as 2. 0 is also the failure result.
        /// </summary>
        public static int get_PicturesCompression(IntPtr arg_self)
        {
            try
            {
                return (int)((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).PicturesCompression;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// C# enum casts accept any int, so (PicturesCompression)arg_0 does not check that the
        /// number names a defined member. The value reaches the setter as given.
        /// </summary>
        public static void set_PicturesCompression(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).PicturesCompression = (PicturesCompression)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Another one-byte bool getter, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DeletePicturesCroppedAreas(IntPtr arg_self)
        {
            try
            {
                return ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).DeletePicturesCroppedAreas;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }
        public static void set_DeletePicturesCroppedAreas(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).DeletePicturesCroppedAreas = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same int-for-enum conversion as get_PicturesCompression, applied to
        /// SvgExternalFontsHandling.
        /// </summary>
        public static int get_ExternalFontsHandling(IntPtr arg_self)
        {
            try
            {
                return (int)((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).ExternalFontsHandling;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        /// <summary>
        /// The int is cast to SvgExternalFontsHandling with no membership check, just as in
        /// set_PicturesCompression.
        /// </summary>
        public static void set_ExternalFontsHandling(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).ExternalFontsHandling = (SvgExternalFontsHandling)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Returns the object's AsISaveOptions view through argRes. The caller can then pass that
        /// object to the WrpCs_ISaveOptions entry points.
        /// </summary>
        public static unsafe void get_AsISaveOptions(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISVGOptions)(GenericMarshaler.ToObjInstance(arg_self))).AsISaveOptions, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// One-byte type check for ISVGOptions. Like the other checks, it has no exception handling
        /// around GCHandle.FromIntPtr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => (GCHandle.FromIntPtr(obj).Target is ISVGOptions);
    }

    /// <summary>
    /// Entry points for an SVG shape element: registering an event handler and reading or writing
    /// its Id.
    /// </summary>
    public static class WrpCs_ISvgShape
    {
        /// <summary>
        /// arg_0 becomes an SvgEvent by a plain cast and arg_1 becomes a string. Both conversions
        /// finish before SetEventHandler runs, so if either throws, no handler is set.
        /// </summary>
        public static unsafe void call_000_SetEventHandler(IntPtr arg_self, int arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((ISvgShape)(GenericMarshaler.ToObjInstance(arg_self))).SetEventHandler((SvgEvent)arg_0, GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// Same string-return pattern as get_DefaultRegularFont: IntPtr.Zero is returned whenever
        /// an exception is caught.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ISvgShape)(GenericMarshaler.ToObjInstance(arg_self))).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The Id text is converted from the PyStringArg pointer first, so the previous Id stays if
        /// the conversion fails.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ISvgShape)(GenericMarshaler.ToObjInstance(arg_self))).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => (GCHandle.FromIntPtr(obj).Target is ISvgShape);
    }

    /// <summary>
    /// Entry points for a controller that formats text as well as shapes. It offers FormatText and
    /// a view of the object as a shape-only controller.
    /// </summary>
    public static class WrpCs_ISvgShapeAndTextFormattingController
    {
        /// <summary>
        /// All three handles are converted and cast in argument order before FormatText runs. A
        /// handle that is not an ISvgTSpan, IPortion or ITextFrame throws InvalidCastException, so
        /// the call is skipped and the failure is reported.
        /// </summary>
        public static void call_000_FormatText(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
        {
            try
            {
                ((ISvgShapeAndTextFormattingController)(GenericMarshaler.ToObjInstance(arg_self))).FormatText((ISvgTSpan)GenericMarshaler.ToObjInstance(arg_0), (IPortion)GenericMarshaler.ToObjInstance(arg_1), (ITextFrame)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        /// <summary>
        /// The returned view can be used with
        /// WrpCs_ISvgShapeFormattingController.call_000_FormatShape and its type check.
        /// </summary>
        public static unsafe void get_AsISvgShapeFormattingController(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ISvgShapeAndTextFormattingController)(GenericMarshaler.ToObjInstance(arg_self))).AsISvgShapeFormattingController, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
    }

    /// <summary>
    /// Entry points for the shape formatting controller that ISVGOptions.ShapeFormattingController
    /// holds.
    /// </summary>
    public static class WrpCs_ISvgShapeFormattingController
    {
        /// <summary>
        /// Converts the SVG shape handle and the slide shape handle, in that order, before calling
        /// FormatShape. A wrong type in either position skips the call and reports the failure.
        /// </summary>
        public static void call_000_FormatShape(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((ISvgShapeFormattingController)(GenericMarshaler.ToObjInstance(arg_self))).FormatShape((ISvgShape)GenericMarshaler.ToObjInstance(arg_0), (IShape)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => (GCHandle.FromIntPtr(obj).Target is ISvgShapeFormattingController);
    }

    /// <summary>
    /// Entry points for an SVG text span: reading and writing its Id, plus the type check.
    /// </summary>
    public static class WrpCs_ISvgTSpan
    {
        /// <summary>
        /// Returns the span Id as an IntPtr from FromString. Both catch branches return
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ISvgTSpan)(GenericMarshaler.ToObjInstance(arg_self))).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The string is converted before the setter runs, so a failing conversion leaves the span
        /// Id unchanged.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ISvgTSpan)(GenericMarshaler.ToObjInstance(arg_self))).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// One-byte type test for ISvgTSpan. It is false when the handle's Target is null or of
        /// another type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => (GCHandle.FromIntPtr(obj).Target is ISvgTSpan);
    }
}
