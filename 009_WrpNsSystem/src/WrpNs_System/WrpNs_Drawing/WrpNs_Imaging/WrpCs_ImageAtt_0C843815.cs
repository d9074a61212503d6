/*
 * Exposes System.Drawing.Imaging.ImageAttributes to a foreign caller through static entry points.
 * Objects travel as IntPtr handles; colors, strings and arrays travel as interop pointers; enums
 * travel as plain ints. The caller first gets a handle from ctor_000_ImageAttributes and then
 * passes it back as arg_self to the call_ methods. Those methods unwrap the handle with
 * GenericMarshaler.ToObjInstance, cast it and forward the call to the matching ImageAttributes
 * overload. The btp_ methods answer type queries and conversions through int codes and output
 * pointers. Every entry point except btp_IsAssignable drops PyInterruptContextException without
 * reporting it and passes any other exception to ExchangeHost.ReportException, so failures never
 * leave as thrown exceptions.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    /// <summary>
    /// Holds no fields, so calls share no state beyond the objects behind the handles. A numeric
    /// suffix such as call_000, call_001 or call_002 separates overloads of one ImageAttributes
    /// method, and a higher number takes more arguments.
    /// </summary>
    public static class WrpCs_ImageAtt_0C843815
    {
        /// <summary>
        /// Creates a new ImageAttributes with no adjustments set and returns its handle, which is
        /// the arg_self that every call_ method expects.
        /// </summary>
        public static global::System.IntPtr ctor_000_ImageAttributes()
        {
            try
            {
                // FromNotNullInstance receives the result of new, which cannot be null, so a zero
                // return can only come from the catch blocks below.
                return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.ImageAttributes());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends construction silently, and IntPtr.Zero tells the caller that
                // no object handle was produced.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception outerEx)
            {
                // Any other failure is reported to the host before the same zero is returned, so
                // zero alone does not show which of the two cases occurred.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Applies a ColorMatrix to the default adjustment category. If arg_0 resolves to an object
        /// that is not a ColorMatrix, the cast throws InvalidCastException, and the catch below
        /// reports it instead of letting it reach the caller.
        /// </summary>
        public static void call_000_SetColorMatrix(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The empty catch discards an interrupt without reporting it; because the method is
            // void, the caller cannot tell from a return value whether the matrix was applied.
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrix((global::System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                // The report is the only sign of failure here, since a void entry point has no
                // error code to return.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Works like call_000_SetColorMatrix with an added ColorMatrixFlag passed as an int. The
        /// C# enum cast does no validation: 1 becomes ColorMatrixFlag.SkipGrays, while an undefined
        /// value such as 7 passes through unchanged for ImageAttributes to accept or reject.
        /// </summary>
        public static void call_001_SetColorMatrix(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrix((global::System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Imaging.ColorMatrixFlag)arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Adds the category as a second int. For example, arg_1 = 0 and arg_2 = 1 apply
        /// ColorMatrixFlag.Default to ColorAdjustType.Bitmap only, leaving the matrices of other
        /// categories untouched.
        /// </summary>
        public static void call_002_SetColorMatrix(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrix((global::System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Imaging.ColorMatrixFlag)arg_1, (global::System.Drawing.Imaging.ColorAdjustType)arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Removes the color matrix of the default category only; a matrix set for a named category
        /// through call_002_SetColorMatrix stays in place.
        /// </summary>
        public static void call_000_ClearColorMatrix(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearColorMatrix();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Clears the matrix of the category given by arg_0, cast from int without a range check;
        /// for example, 3 selects ColorAdjustType.Pen.
        /// </summary>
        public static void call_001_ClearColorMatrix(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearColorMatrix((global::System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Passes two ColorMatrix handles in a fixed order: arg_0 is the color matrix and arg_1 the
        /// grayscale matrix. The grayscale matrix takes effect only when
        /// ColorMatrixFlag.AltGrayMatrix is chosen through the overloads below.
        /// </summary>
        public static void call_000_SetColorMatrices(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrices((global::System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// For example, arg_2 = 2 selects ColorMatrixFlag.AltGrayMatrix, so gray pixels are
        /// adjusted by arg_1 and all other pixels by arg_0.
        /// </summary>
        public static void call_001_SetColorMatrices(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, int arg_2)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrices((global::System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_1), (global::System.Drawing.Imaging.ColorMatrixFlag)arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Combines the flag and the category: arg_2 = 2 with arg_3 = 2 applies the alternate gray
        /// matrix to ColorAdjustType.Brush alone.
        /// </summary>
        public static void call_002_SetColorMatrices(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorMatrices((global::System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Imaging.ColorMatrix)GenericMarshaler.ToObjInstance(arg_1), (global::System.Drawing.Imaging.ColorMatrixFlag)arg_2, (global::System.Drawing.Imaging.ColorAdjustType)arg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Forwards the float threshold unchanged. This layer applies no range check, so any
        /// rejection of the value comes from ImageAttributes and is reported by the catch below.
        /// </summary>
        public static void call_000_SetThreshold(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetThreshold(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Sets the same threshold for the category in arg_1 only; for example, 4 selects
        /// ColorAdjustType.Text.
        /// </summary>
        public static void call_001_SetThreshold(global::System.IntPtr arg_self, float arg_0, int arg_1)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetThreshold(arg_0, (global::System.Drawing.Imaging.ColorAdjustType)arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Clears the threshold of the default category; thresholds set for named categories
        /// remain.
        /// </summary>
        public static void call_000_ClearThreshold(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearThreshold();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Uses the same int-to-ColorAdjustType cast as call_001_SetThreshold, so passing the same
        /// int clears exactly the setting that call made.
        /// </summary>
        public static void call_001_ClearThreshold(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearThreshold((global::System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Forwards the gamma value as given. There is no range check in this layer, and a value
        /// that ImageAttributes refuses shows up only as a reported exception.
        /// </summary>
        public static void call_000_SetGamma(global::System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetGamma(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Limits the gamma correction to the category in arg_1, so for example 1 (Bitmap) does not
        /// change how pens or brushes are drawn.
        /// </summary>
        public static void call_001_SetGamma(global::System.IntPtr arg_self, float arg_0, int arg_1)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetGamma(arg_0, (global::System.Drawing.Imaging.ColorAdjustType)arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Removes the gamma setting of the default category only.
        /// </summary>
        public static void call_000_ClearGamma(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearGamma();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Removes gamma from the category in arg_0 through the same unchecked enum cast used by
        /// the setters.
        /// </summary>
        public static void call_001_ClearGamma(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearGamma((global::System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Turns off color adjustment for the default category without discarding its stored
        /// settings; call_000_ClearNoOp turns them back on.
        /// </summary>
        public static void call_000_SetNoOp(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetNoOp();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// The no-op covers only the category given in arg_0, so other categories keep applying
        /// their adjustments.
        /// </summary>
        public static void call_001_SetNoOp(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetNoOp((global::System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Reinstates, for the default category, the adjustments that were active before
        /// call_000_SetNoOp. To undo a category-specific no-op, the caller needs the overload below
        /// with the same category.
        /// </summary>
        public static void call_000_ClearNoOp(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearNoOp();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Lifts the no-op for the category in arg_0; it pairs with call_001_SetNoOp when both
        /// calls receive the same int.
        /// </summary>
        public static void call_001_ClearNoOp(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearNoOp((global::System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Marked unsafe because it receives raw pointers. DrawingMarshaler.ToColor turns each
        /// ShlColorObject pointer into a Color: arg_0 is the low end and arg_1 the high end of the
        /// color range made transparent, so swapping the two changes the range.
        /// </summary>
        public unsafe static void call_000_SetColorKey(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0, global::Aspose.WrpGen.Interop.ShlColorObject* arg_1)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorKey(DrawingMarshaler.ToColor(arg_0), DrawingMarshaler.ToColor(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Same low and high color conversion, with the key applied only to the category in arg_2.
        /// </summary>
        public unsafe static void call_001_SetColorKey(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0, global::Aspose.WrpGen.Interop.ShlColorObject* arg_1, int arg_2)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetColorKey(DrawingMarshaler.ToColor(arg_0), DrawingMarshaler.ToColor(arg_1), (global::System.Drawing.Imaging.ColorAdjustType)arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Removes the color key of the default category.
        /// </summary>
        public static void call_000_ClearColorKey(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearColorKey();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Removes the color key of the category in arg_0 and leaves keys set for other categories
        /// in place.
        /// </summary>
        public static void call_001_ClearColorKey(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearColorKey((global::System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Selects the CMYK channel to output. arg_0 is cast to ColorChannelFlag, so 0 gives
        /// ColorChannelC and 3 gives ColorChannelK.
        /// </summary>
        public static void call_000_SetOutputChannel(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetOutputChannel((global::System.Drawing.Imaging.ColorChannelFlag)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Note the argument order: the channel comes first in arg_0 and the category second in
        /// arg_1, as in ImageAttributes.SetOutputChannel.
        /// </summary>
        public static void call_001_SetOutputChannel(global::System.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetOutputChannel((global::System.Drawing.Imaging.ColorChannelFlag)arg_0, (global::System.Drawing.Imaging.ColorAdjustType)arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Turns off the output channel selection for the default category.
        /// </summary>
        public static void call_000_ClearOutputChannel(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearOutputChannel();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Turns off the channel selection for the category in arg_0 only.
        /// </summary>
        public static void call_001_ClearOutputChannel(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearOutputChannel((global::System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString turns the PyStringArg pointer into the managed string that
        /// ImageAttributes treats as a color profile file name. Any failure to use that file is
        /// reported by the catch below.
        /// </summary>
        public unsafe static void call_000_SetOutputChannelColorProfile(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetOutputChannelColorProfile(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Same string conversion, with the profile set only for the category in arg_1.
        /// </summary>
        public unsafe static void call_001_SetOutputChannelColorProfile(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetOutputChannelColorProfile(GenericMarshaler.ToString(arg_0), (global::System.Drawing.Imaging.ColorAdjustType)arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Clears the output channel color profile of the default category.
        /// </summary>
        public static void call_000_ClearOutputChannelColorProfile(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearOutputChannelColorProfile();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Clears the profile of the category in arg_0 only.
        /// </summary>
        public static void call_001_ClearOutputChannelColorProfile(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearOutputChannelColorProfile((global::System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// SiApiArray_8D7E2A03.ToProtoArray converts the VariantArg pointer into the ColorMap array
        /// that SetRemapTable takes, and receives PyExceptionOrigin.PyInterrupt as its origin
        /// argument. Each ColorMap pairs an old color with the color that replaces it.
        /// </summary>
        public unsafe static void call_000_SetRemapTable(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetRemapTable(SiApiArray_8D7E2A03.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Same array conversion, with the remap table applied to the category in arg_1.
        /// </summary>
        public unsafe static void call_001_SetRemapTable(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetRemapTable(SiApiArray_8D7E2A03.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (global::System.Drawing.Imaging.ColorAdjustType)arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Removes the remap table of the default category.
        /// </summary>
        public static void call_000_ClearRemapTable(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearRemapTable();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Removes the remap table of the category in arg_0; a table set through
        /// call_000_SetBrushRemapTable counts as the brush category here.
        /// </summary>
        public static void call_001_ClearRemapTable(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearRemapTable((global::System.Drawing.Imaging.ColorAdjustType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Sets how the image is laid out when the drawn area exceeds it. arg_0 is cast to
        /// WrapMode, so 0 gives Tile and 4 gives Clamp.
        /// </summary>
        public static void call_000_SetWrapMode(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetWrapMode((global::System.Drawing.Drawing2D.WrapMode)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Adds the color of pixels outside the image, converted from a ShlColorObject pointer;
        /// that color shows only when arg_0 is 4 (WrapMode.Clamp).
        /// </summary>
        public unsafe static void call_001_SetWrapMode(global::System.IntPtr arg_self, int arg_0, global::Aspose.WrpGen.Interop.ShlColorObject* arg_1)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetWrapMode((global::System.Drawing.Drawing2D.WrapMode)arg_0, DrawingMarshaler.ToColor(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// The MarshalAs I1 attribute tells interop marshaling to treat arg_2 as a one-byte value
        /// rather than the default four-byte BOOL. The flag is then forwarded as the third
        /// SetWrapMode argument.
        /// </summary>
        public unsafe static void call_002_SetWrapMode(global::System.IntPtr arg_self, int arg_0, global::Aspose.WrpGen.Interop.ShlColorObject* arg_1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetWrapMode((global::System.Drawing.Drawing2D.WrapMode)arg_0, DrawingMarshaler.ToColor(arg_1), arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Copies the ImageAttributes behind arg_self. Clone returns the copy typed as object, and
        /// VariantMarshaler.FromVariant converts it into the handle returned to the caller.
        /// </summary>
        public static global::System.IntPtr call_000_Clone(
          global::System.IntPtr arg_self)
        {
            try
            {
                // The copy is a separate ImageAttributes, so later Set or Clear calls through
                // either handle change only that object.
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(
                  ((global::System.Drawing.Imaging.ImageAttributes) GenericMarshaler.ToObjInstance(arg_self)).Clone(), 
                  global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero with no report, so the caller receives no handle
                // for the copy.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception outerEx)
            {
                // Other failures are reported first, and the caller then gets the same zero as
                // after an interrupt.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same array conversion as call_000_SetRemapTable, but the table applies only to
        /// the brush category, and this method has no overload taking a category.
        /// </summary>
        public unsafe static void call_000_SetBrushRemapTable(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).SetBrushRemapTable(SiApiArray_8D7E2A03.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Removes the brush remap table set by call_000_SetBrushRemapTable.
        /// </summary>
        public static void call_000_ClearBrushRemapTable(global::System.IntPtr arg_self)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).ClearBrushRemapTable();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// GetAdjustedPalette returns nothing; it changes the colors of the ColorPalette behind
        /// arg_0 in place, using the settings of the category in arg_1. The caller must therefore
        /// read the result back through the same arg_0 handle.
        /// </summary>
        public static void call_000_GetAdjustedPalette(global::System.IntPtr arg_self, global::System.IntPtr arg_0, int arg_1)
        {
            try
            {
                ((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)).GetAdjustedPalette((global::System.Drawing.Imaging.ColorPalette)GenericMarshaler.ToObjInstance(arg_0), (global::System.Drawing.Imaging.ColorAdjustType)arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
            }
        }

        /// <summary>
        /// Converts a variant value into an ImageAttributes handle. It returns 1 after writing the
        /// handle to argOut_1, 0 when the value is of another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as success: the handle that FromObjInstance makes from null
                // is written, and 1 is returned, so the return code alone does not tell a null
                // input from a real object.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type without throwing, so a type
                // mismatch falls through to 0 instead of the exception path.
                global::System.Drawing.Imaging.ImageAttributes assignable = varInstance as global::System.Drawing.Imaging.ImageAttributes;
                if (assignable != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(assignable).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so after a 0 the caller must not read it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an aborted call from a plain type mismatch; the interrupt itself is
                // not reported.
                return -1;
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
                return -1;
            }
        }

        /// <summary>
        /// Does the same job as btp_CastTo but takes an object handle and resolves it with
        /// ToNotNullInstance, so there is no null branch. It returns 1 with the handle written, 0
        /// for another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Drawing.Imaging.ImageAttributes notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Imaging.ImageAttributes;
                if (notNullInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As in btp_CastTo, -1 marks an interrupted call, while 0 is kept for a successful
                // check that found another type.
                return -1;
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to an ImageAttributes and 0 otherwise. Unlike the
        /// other entry points it has no try block, so an exception from ToNotNullInstance
        /// propagates to the caller instead of going through ReportException.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            global::System.Drawing.Imaging.ImageAttributes imageAttributes = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Drawing.Imaging.ImageAttributes;
            return imageAttributes != null ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a handle to another type throws
        /// InvalidCastException, which is reported and turned into 0. Here 0 means failure, whereas
        /// for btp_CastAs it means a type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.ImageAttributes)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 is returned only after argOut_1 has been written.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also returns 0, so the caller sees the same code as for a reported
                // cast failure.
                return 0;
            }
            catch (global::System.Exception outerEx)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes to argOut_0 a handle for the Type object of ImageAttributes, so the caller can
        /// identify the type without creating an instance. It returns 1 on success and 0 after
        /// either kind of exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.ImageAttributes)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves argOut_0 unwritten and returns 0 without a report.
                return 0;
            }
            catch (global::System.Exception outerEx)
            {
                // Other failures are reported before the same 0 is returned, and argOut_0 stays
                // unwritten in this case too.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(outerEx);
                return 0;
            }
        }
    }
}
