/*
 * Exposes the public members of the Aspose.Imaging ImageMask class to a foreign caller as flat
 * static functions that take and return handles. Each member wrapper follows one path.
 * GenericMarshaler.ToObjInstance turns the self handle back into an object, and the cast to
 * ImageMask selects the target. The library member then runs, and its result is returned either as
 * a primitive or as a handle made by FromObjInstance, FromNotNullInstance or VariantMarshaler.
 * Except in btp_IsAssignable, which has no handler, exceptions do not leave these functions: an
 * interrupt is dropped, any other exception goes to ExchangeHost.ReportException, and a fixed
 * failure value is returned. The btp_ functions at the end answer type questions such as casts,
 * assignability and the type object, with status codes.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks
{
    public static class WrpCs_ImageMas_A6357EED
    {
        /// <summary>
        /// Crop overload taking a Size. The struct arrives as a VariantArg pointer, and
        /// ToStcInstance&lt;Size&gt; decodes it into a value before the call. The cropped mask
        /// comes back as a handle, or as 0 if anything failed.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_Crop(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // If self does not hold an ImageMask, the cast throws InvalidCastException. The
                // general handler reports it, so the function returns 0 instead of throwing.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Crop(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Size>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // An interrupt is not passed to ReportException, so the caller only sees the 0
                // handle.
                return 0;
            }
            catch (System.Exception e)
            {
                // After reporting, control leaves the try statement and reaches the final return
                // 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Crop overload taking two ints, passed in the same order to ImageMask.Crop. Plain ints
        /// cross the boundary without marshaling.
        /// </summary>
        public static global::System.IntPtr call_001_Crop(global::System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Crop(iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Crop overload taking a Rectangle. It decodes its argument the same way as the Size
        /// overload, but with ToStcInstance&lt;Rectangle&gt;.
        /// </summary>
        public static unsafe global::System.IntPtr call_002_Crop(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Crop(GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Union, Subtract, Intersect and ExclusiveDisjunction each have three overloads here.
        /// Overload 000 takes another ImageMask handle, 001 takes a MagicWandSettings handle, and
        /// 002 takes a RasterImage handle followed by a MagicWandSettings handle.
        /// </summary>
        public static global::System.IntPtr call_000_Union(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                // The argument handle is also cast to ImageMask, so a handle of another type fails
                // the same way as a bad self and yields 0.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Union((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static global::System.IntPtr call_001_Union(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                // The only difference from call_000_Union is the type of the argument cast, which
                // selects the MagicWandSettings overload of Union.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Union((global::Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static global::System.IntPtr call_002_Union(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr iarg_1)
        {
            try
            {
                // Arguments are unwrapped left to right. If the RasterImage cast throws, the
                // settings handle is never unwrapped, and the function returns 0 after reporting.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Union((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The Subtract wrappers mirror the three Union overloads argument for argument, changing
        /// only the member called.
        /// </summary>
        public static global::System.IntPtr call_000_Subtract(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Subtract((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static global::System.IntPtr call_001_Subtract(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Subtract((global::Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static global::System.IntPtr call_002_Subtract(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Subtract((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The Intersect wrappers use the same three argument shapes as Union and Subtract.
        /// </summary>
        public static global::System.IntPtr call_000_Intersect(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Intersect((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static global::System.IntPtr call_001_Intersect(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Intersect((global::Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static global::System.IntPtr call_002_Intersect(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Intersect((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The ExclusiveDisjunction wrappers use the same three argument shapes as Union, Subtract
        /// and Intersect.
        /// </summary>
        public static global::System.IntPtr call_000_ExclusiveDisjunction(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@ExclusiveDisjunction((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static global::System.IntPtr call_001_ExclusiveDisjunction(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@ExclusiveDisjunction((global::Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        public static global::System.IntPtr call_002_ExclusiveDisjunction(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@ExclusiveDisjunction((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Imaging.MagicWand.MagicWandSettings)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The result of Get(iarg_0, iarg_1) goes through Convert.ToInt32, so the boundary always
        /// carries an int. Because 0 is also the failure result, a zero value and a failed call
        /// look the same to the caller.
        /// </summary>
        public static int call_000_Get(global::System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Get(iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Inflate takes a single int and returns the resulting mask as a new handle, or 0 on
        /// failure.
        /// </summary>
        public static global::System.IntPtr call_000_Inflate(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Inflate(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// If IsOpaque returns a bool, Convert.ToInt32 maps true to 1 and false to 0. A returned 0
        /// can therefore mean either false or a failed call.
        /// </summary>
        public static int call_000_IsOpaque(global::System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@IsOpaque(iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Uses the same conversion as IsOpaque, so 0 again stands for both a false answer and a
        /// failure.
        /// </summary>
        public static int call_000_IsTransparent(global::System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@IsTransparent(iarg_0, iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The byte is returned unchanged. Because 0 is a valid opacity byte, the failure value
        /// cannot signal an error on its own.
        /// </summary>
        public static byte call_000_GetByteOpacity(global::System.IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@GetByteOpacity(iarg_0, iarg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Unlike the other object results, Clone's result goes through
        /// VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt rather than through
        /// GenericMarshaler.FromObjInstance.
        /// </summary>
        public static global::System.IntPtr call_000_Clone(global::System.IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Clone(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// The FeatheringSettings handle is unwrapped and cast before GetFeathered runs. A handle
        /// of the wrong type is reported and yields 0.
        /// </summary>
        public static global::System.IntPtr call_000_GetFeathered(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@GetFeathered((global::Aspose.Imaging.MagicWand.ImageMasks.FeatheringSettings)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// With no return value, the caller learns of a failure only through
        /// ExchangeHost.ReportException. An interrupt leaves no trace from this function at all.
        /// </summary>
        public static void call_000_Apply(global::System.IntPtr self)
        {
            try
            {
                ((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Apply();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Unwraps a RasterImage handle and passes it to ApplyTo. Like Apply, it returns nothing
        /// and drops interrupts silently.
        /// </summary>
        public static void call_000_ApplyTo(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@ApplyTo((global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Invert is called on the unwrapped mask, and its result is handed back as a handle.
        /// </summary>
        public static global::System.IntPtr call_000_Invert(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Invert());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Getter for Source. The value is marshaled with FromObjInstance, the same way as the
        /// method results above.
        /// </summary>
        public static global::System.IntPtr get_Source(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Source);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Width is returned as a raw int, so a failure and a real width of 0 both produce 0.
        /// </summary>
        public static int get_Width(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Height follows the same convention as Width, with 0 doubling as the failure result.
        /// </summary>
        public static int get_Height(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Bounds is wrapped in a new SiApiStruct&lt;Rectangle&gt; so there is an object to
        /// marshal. FromNotNullInstance fits here because that new wrapper is never null.
        /// </summary>
        public static global::System.IntPtr get_Bounds(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@Bounds));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// SelectionBounds is wrapped the same way as Bounds.
        /// </summary>
        public static global::System.IntPtr get_SelectionBounds(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self)).@SelectionBounds));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Converts a variant argument to an ImageMask handle. On success it writes oarg_1[0] and
        /// returns 1. It returns 0 when the value is some other type and -1 when an exception
        /// occurred, so callers have three outcomes to check.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance decodes the variant into an object, which may be null.
                object varg_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (varg_2 == null) {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(varg_2);
                    return 1;
                }
                global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask iv;
                // The as test does not throw, so a type mismatch reaches return 0 rather than an
                // exception.
                if ((iv = (varg_2 as global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)) != null) {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(iv);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // Exceptions map to -1 here, unlike in the member wrappers, so 0 can keep meaning
                // "not this type".
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return -1;
        }
        /// <summary>
        /// Downcasts self to the Type passed in iarg_0. ImageGrayscaleMask is the only target
        /// accepted, matched by exact Type equality. Any other type, including ImageMask itself,
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastFrom(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask varg_4 = (global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(self);
                // iarg_0 must unwrap to a System.Type; otherwise the cast throws and the function
                // returns -1.
                if ((global::System.Type)GenericMarshaler.ToObjInstance(iarg_0) == typeof(global::Aspose.Imaging.MagicWand.ImageMasks.ImageGrayscaleMask)) {
                    // If the requested Type matches but self is not actually an
                    // ImageGrayscaleMask, this cast throws InvalidCastException. The exception is
                    // reported and -1 is returned instead of 1.
                    oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.MagicWand.ImageMasks.ImageGrayscaleMask)varg_4);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return -1;
        }
        /// <summary>
        /// Works like btp_CastTo but takes a handle. ToNotNullInstance unwraps it, and an object
        /// that is not an ImageMask gives 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask varg_2 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask; 
                if (varg_2 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(varg_2);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return -1;
        }
        /// <summary>
        /// Returns 1 when the unwrapped object is an ImageMask or a derived type, and 0 otherwise.
        /// It has no handler, so an exception thrown while unwrapping leaves this function.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask ? 1 : 0;
        }
        /// <summary>
        /// Forces the handle's object to ImageMask with a hard cast. On success it writes the new
        /// handle and returns 1. A wrong type throws InvalidCastException, which is reported, and 0
        /// is returned with oarg_1[0] left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
        /// <summary>
        /// Writes a handle for the ImageMask Type object into oarg_0[0] and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.MagicWand.ImageMasks.ImageMask));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
    }
}
