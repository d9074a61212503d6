/*
 * Bridges calls from an unmanaged, Python-facing caller to Aspose.Imaging.RasterImage, plus a few
 * members it inherits from Image. Each entry point resolves the opaque arg_self pointer back to
 * the managed object through GenericMarshaler.ToObjInstance and unpacks its other arguments.
 * Struct values come from VariantArg handles; objects and interfaces come through the marshaler;
 * byte buffers, streams and arrays go through dedicated converters. It then makes one call and
 * converts any result into a pointer, a primitive or an out slot. Nothing is kept between calls. A
 * PyInterruptContextException is swallowed, and any other exception is handed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

    /// <summary>
    /// Static class with no fields, so every member takes all it needs from its parameters and
    /// calls never share data through this class. Methods named call_000_X and call_001_X are
    /// overloads of one managed member X that differ in their parameter lists. The get_ and set_
    /// methods wrap property accessors, and the btp_ methods answer type tests and casts against
    /// RasterImage.
    /// </summary>
    [Const]
    [GenPy_UnmanagedExport]
    [ExportCls("RasterIm_28C14E6B@Aspose.WrpNs_Aspose.WrpNs_Imaging", "IRasterIm_28C14E6B", ACast_1861B050.Inst)]
    public static class WrpCs_RasterIm_28C14E6B
    {
        // Base: Image.
        #region Override: Image

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            // Save takes three arguments: the stream from WrpStream.ToProtoStream (with null as
            // its second argument), an ImageOptionsBase cast from the marshaled instance, and a
            // Rectangle. The Rectangle's VariantArg holds a GCHandle in Value. When Kind is
            // ApiValue, the handle's target is a SiApiStruct<Rectangle> wrapper whose Value is
            // read; otherwise the target is a boxed Rectangle that is unboxed directly. Every
            // Rectangle, Point and Color parameter in this class uses the same two-way unwrap.
            try
            {
                ((Aspose.Imaging.Image)(Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, null),
                    (Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1),
                    (*arg_2).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt handler comes before the System.Exception handler, so an interrupt
                // is not reported. This method undoes nothing itself: any effect Save already had
                // stays in place.
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                // Any other exception goes to ExchangeHost.ReportException and the void method
                // then ends normally instead of rethrowing. This includes an InvalidCastException
                // from an argument of the wrong type, or from unboxing a handle target that is not
                // a Rectangle.
                ExchangeHost.ReportException(x);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The int arg_0 is cast straight to DitheringMethod. C# does not check enum casts, so a
        /// number with no named member reaches Dither unchanged, and only Dither itself can reject
        /// it. arg_1 passes through as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_Dither(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).Dither(
                    (Aspose.Imaging.DitheringMethod)arg_0,
                    arg_1);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same as call_000_Dither plus a palette. arg_2 is resolved with ToVarInstance rather than
        /// ToObjInstance and cast to the IColorPalette interface. Any implementing object is
        /// accepted, a null reference passes through as a null palette, and anything else raises
        /// InvalidCastException, which the general handler reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_001_Dither(IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).Dither(
                    (Aspose.Imaging.DitheringMethod)arg_0,
                    arg_1,
                    (Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Overload that hands the rectangle's data to a loader instead of returning it. The
        /// arguments are the Rectangle, then the IPartialRawDataLoader taken through ToVarInstance,
        /// then the RawDataSettings. This order is rectangle, loader, settings, while LoadRawData
        /// takes rectangle, settings, loader; each entry point's parameters follow its own managed
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_GetDefaultRawData(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).GetDefaultRawData(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (Aspose.Imaging.IPartialRawDataLoader)GenericMarshaler.ToVarInstance(arg_1),
                    (Aspose.Imaging.RawDataSettings)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Overload without a loader. The byte array that GetDefaultRawData returns is converted by
        /// GenericMarshaler.FromBytes into the IntPtr handed back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_001_GetDefaultRawData(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                // C# evaluates the receiver first and then the arguments left to right. So a bad
                // arg_self fails before the rectangle handle is touched, and a bad rectangle fails
                // before the settings object is resolved.
                return GenericMarshaler.FromBytes(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).GetDefaultRawData(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (Aspose.Imaging.RawDataSettings)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the caller receives IntPtr.Zero, the default for IntPtr, and
                // nothing is reported.
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                // An error leaves the caller with the same IntPtr.Zero as an interrupt. Only the
                // call to ExchangeHost.ReportException separates the two cases.
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Reads the given rectangle with RawDataSettings arg_1 into the IPartialRawDataLoader
        /// arg_2. Settings come before the loader here, the reverse of call_000_GetDefaultRawData.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_LoadRawData(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).LoadRawData(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (Aspose.Imaging.RawDataSettings)GenericMarshaler.ToObjInstance(arg_1),
                    (Aspose.Imaging.IPartialRawDataLoader)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Takes two Rectangles, arg_0 and arg_1, each unwrapped on its own. One may arrive as an
        /// ApiValue wrapper and the other as a boxed Rectangle. Both are converted, left to right,
        /// before the settings and the loader are resolved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_001_LoadRawData(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, IntPtr arg_2, VariantArg* arg_3)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).LoadRawData(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (*arg_1).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target,
                    (Aspose.Imaging.RawDataSettings)GenericMarshaler.ToObjInstance(arg_2),
                    (Aspose.Imaging.IPartialRawDataLoader)GenericMarshaler.ToVarInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// arg_self is first cast to RasterImage, which throws InvalidCastException for any other
        /// object, and then upcast to Image. The upcast binds the call to Resize as declared on
        /// Image: a virtual override on the runtime type still runs, but a member that RasterImage
        /// only hides with new would be bypassed. Save, Rotate(float), RemoveMetadata, SetPalette
        /// and UsePalette use the same double cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_Resize(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            // Width and height ints go through unchecked. ImageResizeSettings is cast from the
            // marshaled instance, so an object of another type is reported before Resize runs.
            try
            {
                ((Aspose.Imaging.Image)(Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).Resize(
                    arg_0,
                    arg_1,
                    (Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Passes a float, a bool and a Color to RasterImage.Rotate directly. MarshalAs I1 means
        /// the caller supplies the bool as a single byte, zero for false and any other value for
        /// true. The Color is unwrapped from its VariantArg in the same way as the Rectangles.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_Rotate(IntPtr arg_self, float arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).Rotate(
                    arg_0,
                    arg_1,
                    (*arg_2).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value
                        : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_2).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Single-argument overload: the float goes to Rotate as declared on Image, reached through
        /// the RasterImage-then-Image double cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_001_Rotate(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.Image)(Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).Rotate(
                    arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The double arg_0 is handed to BinarizeBradley without any range check here. If the
        /// library rejects the value, the rejection surfaces only as a reported exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_BinarizeBradley(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).BinarizeBradley(
                    arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Two-argument overload: a double and an int, both passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_001_BinarizeBradley(IntPtr arg_self, double arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).BinarizeBradley(
                    arg_0,
                    arg_1);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Arguments are a Point (arg_0), the overlay RasterImage (arg_1), a Rectangle (arg_2) and
        /// a byte (arg_3). All four are converted before Blend starts, so a bad Point or Rectangle
        /// handle means Blend never runs and the target image is untouched by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_Blend(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2, byte arg_3)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).Blend(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_1),
                    (*arg_2).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target,
                    arg_3);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same as call_000_Blend without the Rectangle, so the byte moves to arg_2. The overlay is
        /// cast to RasterImage, so an Image of another kind is rejected with InvalidCastException
        /// before any blending.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_001_Blend(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, byte arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).Blend(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_1),
                    arg_2);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Three floats are passed in the order the managed overload declares them, with no
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_AdjustGamma(IntPtr arg_self, float arg_0, float arg_1, float arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).AdjustGamma(
                    arg_0,
                    arg_1,
                    arg_2);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Single-float overload of AdjustGamma.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_001_AdjustGamma(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).AdjustGamma(
                    arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Parameterless overload; only arg_self is resolved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_NormalizeAngle(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).NormalizeAngle();
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Passes a one-byte bool and a Color unwrapped from arg_1, using the ApiValue-or-boxed
        /// rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_001_NormalizeAngle(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).NormalizeAngle(
                    arg_0,
                    (*arg_1).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value
                        : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_1).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Color-typed overload: two Colors, each unwrapped from its own VariantArg, with the byte
        /// arg_1 between them. call_001_ReplaceColor reaches the int-typed overload instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_ReplaceColor(IntPtr arg_self, VariantArg* arg_0, byte arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceColor(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    arg_1,
                    (*arg_2).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value
                        : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_2).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Int-typed overload: arg_0 and arg_2 are ints and arg_1 is a byte. The caller supplies
        /// colors already packed as ints, and nothing here converts them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_001_ReplaceColor(IntPtr arg_self, int arg_0, byte arg_1, int arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceColor(
                    arg_0,
                    arg_1,
                    arg_2);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Color-typed overload; the single Color comes from arg_0 through the ApiValue-or-boxed
        /// unwrap.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_ReplaceNonTransparentColors(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceNonTransparentColors(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Int-typed overload; arg_0 goes through as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_001_ReplaceNonTransparentColors(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceNonTransparentColors(
                    arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Parameterless call bound to RemoveMetadata as declared on Image, after the RasterImage
        /// cast has checked the object's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_RemoveMetadata(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.Image)(Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).RemoveMetadata();
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The DateTime result goes out through the long* argRes, filled by
        /// GenericMarshaler.FromDateTime, rather than as a return value. If GetModifyDate throws,
        /// FromDateTime is never called and argRes keeps whatever the caller left there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_GetModifyDate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, long* argRes)
        {
            try
            {
                // arg_0 arrives as a one-byte bool and is passed straight to GetModifyDate.
                var resRet = ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).GetModifyDate(
                    arg_0);
                GenericMarshaler.FromDateTime(resRet, argRes);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Hands the rectangle's pixels to an IPartialArgb32PixelLoader resolved with
        /// ToVarInstance. Nothing is returned here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_GetDefaultPixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).GetDefaultPixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (Aspose.Imaging.IPartialArgb32PixelLoader)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Whatever GetDefaultArgb32Pixels returns for the unwrapped Rectangle is converted by
        /// FromObjInstance. The caller gets IntPtr.Zero after an interrupt or a reported error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_GetDefaultArgb32Pixels(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).GetDefaultArgb32Pixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Returns the pixel as a plain int with no marshaling. After an interrupt or error the
        /// result is 0, the same as a genuine pixel value of 0, so the return value alone cannot
        /// mark a failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int call_000_GetArgb32Pixel(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).GetArgb32Pixel(
                    arg_0,
                    arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The returned Color is placed in a new SiApiStruct&lt;Color&gt; and passed to
        /// FromNotNullInstance, the reverse of the ApiValue unwrap used on input. A fresh wrapper
        /// is made on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr call_000_GetPixel(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).GetPixel(
                    arg_0,
                    arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Passes three ints in order to SetArgb32Pixel, with no bounds or format check here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_SetArgb32Pixel(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).SetArgb32Pixel(
                    arg_0,
                    arg_1,
                    arg_2);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Passes two ints and a Color unwrapped from arg_2 by the ApiValue-or-boxed rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_SetPixel(IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).SetPixel(
                    arg_0,
                    arg_1,
                    (*arg_2).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value
                        : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_2).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Whatever ReadScanLine produces for index arg_0 is converted by FromObjInstance. An
        /// out-of-range index surfaces only as a reported exception and an IntPtr.Zero result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr call_000_ReadScanLine(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).ReadScanLine(
                    arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as call_000_ReadScanLine, for ReadArgb32ScanLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr call_000_ReadArgb32ScanLine(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).ReadArgb32ScanLine(
                    arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// arg_1 becomes a managed array through SiApiArray_4161C915.ToProtoArray, with
        /// PyExceptionOrigin.PyInterrupt as its second argument. SavePixels uses the same
        /// converter, while the Argb32 and Cmyk32 writers use SiApiArray_A4A29720.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_WriteScanLine(IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).WriteScanLine(
                    arg_0,
                    SiApiArray_4161C915.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Converts arg_1 with SiApiArray_A4A29720.ToProtoArray, the converter shared with
        /// SaveArgb32Pixels and SaveCmyk32Pixels.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_WriteArgb32ScanLine(IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).WriteArgb32ScanLine(
                    arg_0,
                    SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Streams the rectangle's pixels into an IPartialArgb32PixelLoader resolved with
        /// ToVarInstance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_LoadPartialArgb32Pixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).LoadPartialArgb32Pixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (Aspose.Imaging.IPartialArgb32PixelLoader)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same shape as LoadPartialArgb32Pixels, but the loader is cast to IPartialPixelLoader.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_LoadPartialPixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).LoadPartialPixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (Aspose.Imaging.IPartialPixelLoader)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the LoadArgb32Pixels result for the unwrapped Rectangle through FromObjInstance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_LoadArgb32Pixels(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).LoadArgb32Pixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as call_000_LoadArgb32Pixels, for LoadArgb64Pixels.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_LoadArgb64Pixels(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).LoadArgb64Pixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Streams the rectangle into an IPartialArgb64PixelLoader resolved with ToVarInstance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_LoadPartialArgb64Pixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).LoadPartialArgb64Pixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (Aspose.Imaging.IPartialArgb64PixelLoader)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the LoadPixels result for the unwrapped Rectangle through FromObjInstance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_LoadPixels(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).LoadPixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as call_000_LoadPixels, for LoadCmykPixels.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_LoadCmykPixels(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).LoadCmykPixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Same pattern as call_000_LoadPixels, for LoadCmyk32Pixels.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe IntPtr call_000_LoadCmyk32Pixels(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).LoadCmyk32Pixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The buffer arrives as a PyBytesArg* and becomes a managed byte array through
        /// GenericMarshaler.ToBytes. It is followed by an int, the unwrapped Rectangle and the
        /// RawDataSettings object. The bytes are converted first, so a bad rectangle handle is
        /// found only after the copy has been made.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_SaveRawData(IntPtr arg_self, PyBytesArg* arg_0, int arg_1, VariantArg* arg_2, IntPtr arg_3)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).SaveRawData(
                    GenericMarshaler.ToBytes(arg_0),
                    arg_1,
                    (*arg_2).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target,
                    (Aspose.Imaging.RawDataSettings)GenericMarshaler.ToObjInstance(arg_3));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The rectangle comes first, then the array converted by SiApiArray_A4A29720.ToProtoArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_SaveArgb32Pixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).SaveArgb32Pixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The rectangle is unwrapped, then the array is converted by
        /// SiApiArray_4161C915.ToProtoArray, the converter WriteScanLine uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_SavePixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).SavePixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    SiApiArray_4161C915.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Uses SiApiArray_6DB53617.ToProtoArray, the only place in this class that converter
        /// appears.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_SaveCmykPixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).SaveCmykPixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    SiApiArray_6DB53617.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Uses SiApiArray_A4A29720.ToProtoArray, the same converter as the Argb32 writers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_SaveCmyk32Pixels(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).SaveCmyk32Pixels(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Two doubles passed in order to SetResolution, unchecked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_SetResolution(IntPtr arg_self, double arg_0, double arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).SetResolution(
                    arg_0,
                    arg_1);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The palette is resolved with ToVarInstance and cast to IColorPalette, with a one-byte
        /// bool after it. The call binds to SetPalette as declared on Image.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_SetPalette(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Imaging.Image)(Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).SetPalette(
                    (Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_0),
                    arg_1);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The byte parameter type alone keeps the value within 0 to 255 on the way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_BinarizeFixed(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).BinarizeFixed(
                    arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Parameterless call; only arg_self is resolved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_BinarizeOtsu(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).BinarizeOtsu();
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Parameterless call; only arg_self is resolved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_Grayscale(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).Grayscale();
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Parameterless call; only arg_self is resolved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_NormalizeHistogram(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).NormalizeHistogram();
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The int arg_0 goes to AdjustBrightness unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_AdjustBrightness(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).AdjustBrightness(
                    arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The float arg_0 goes to AdjustContrast unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_AdjustContrast(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).AdjustContrast(
                    arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// After an interrupt or error the result is 0f, the same as a measured angle of zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float call_000_GetSkewAngle(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).GetSkewAngle();
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Applies the FilterOptionsBase object from arg_1 over the unwrapped Rectangle. Any
        /// subclass passes the cast; an object of another type is rejected before Filter runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void call_000_Filter(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).Filter(
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Int, byte, int in order, with no packing or conversion here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void call_000_ReplaceArgb(IntPtr arg_self, int arg_0, byte arg_1, int arg_2)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).ReplaceArgb(
                    arg_0,
                    arg_1,
                    arg_2);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Getters return the property value directly, and setters assign arg_0. MarshalAs I1 makes
        /// the bool a single byte in both directions. After a failure the getter returns false,
        /// indistinguishable from a real false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PremultiplyComponents(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).PremultiplyComponents;
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The assignment runs only if arg_self resolves to a RasterImage. Otherwise the cast
        /// throws first and the property is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_PremultiplyComponents(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).PremultiplyComponents = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same bool getter pattern as get_PremultiplyComponents.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseRawData(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).UseRawData;
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Same one-byte bool setter pattern as set_PremultiplyComponents.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_UseRawData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).UseRawData = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same bool getter pattern; false on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateXmpData(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).UpdateXmpData;
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Same one-byte bool setter pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_UpdateXmpData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).UpdateXmpData = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The property's object is returned through FromObjInstance, or IntPtr.Zero after a
        /// failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_XmpData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).XmpData);
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The value comes from ToObjInstance and is cast to XmpPacketWrapper. Interface-typed
        /// setters further down use ToVarInstance instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_XmpData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).XmpData = (Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The interface-typed result is written through PyObjectOutArg* argRes by FromImplInstance
        /// instead of being returned as an IntPtr, unlike class-typed getters such as get_XmpData.
        /// On failure nothing is written to argRes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_RawIndexedColorConverter(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resRet = ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).RawIndexedColorConverter;
                GenericMarshaler.FromImplInstance(resRet, argRes);

                return; // action, void return type
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Resolved with ToVarInstance and cast to IIndexedColorConverter. A null reference passes
        /// the cast; an object not implementing the interface is reported and nothing is assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_RawIndexedColorConverter(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).RawIndexedColorConverter = (Aspose.Imaging.IIndexedColorConverter)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same out-slot pattern as get_RawIndexedColorConverter, through FromImplInstance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void get_RawCustomColorConverter(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var resRet = ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).RawCustomColorConverter;
                GenericMarshaler.FromImplInstance(resRet, argRes);

                return; // action, void return type
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Resolved with ToVarInstance and cast to IColorConverter, following the same rules as
        /// set_RawIndexedColorConverter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_RawCustomColorConverter(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).RawCustomColorConverter = (Aspose.Imaging.IColorConverter)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the int directly; 0 after a failure, the same as a real index of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_RawFallbackIndex(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).RawFallbackIndex;
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns the int unchanged; any range rule belongs to the property itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_RawFallbackIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).RawFallbackIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Read-only here: there is no matching setter in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_RawDataSettings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).RawDataSettings);
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        // Base: Image.
        #region Override: Image

        [MethodImpl(MethodImplOptions.NoInlining)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UsePalette(IntPtr arg_self)
        {
            // Reads UsePalette as declared on Image, after the RasterImage cast has checked the
            // object's type.
            try
            {
                return ((Aspose.Imaging.Image)(Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).UsePalette;
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        #endregion

        // Base: RasterImage.
        #region Override: RasterImage

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_RawDataFormat(IntPtr arg_self)
        {
            // Returns the property object through FromObjInstance, or IntPtr.Zero on failure.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).RawDataFormat);
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Returns the int directly; 0 on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int get_RawLineSize(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).RawLineSize;
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRawDataAvailable(IntPtr arg_self)
        {
            // One-byte bool result; false on failure.
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).IsRawDataAvailable;
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Getter and setter pass doubles directly; the getter gives 0.0 on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double get_HorizontalResolution(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns arg_0 unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_HorizontalResolution(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same pattern as the horizontal resolution getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static double get_VerticalResolution(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Assigns arg_0 unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_VerticalResolution(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// One-byte bool getter; false on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasTransparentColor(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).HasTransparentColor;
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// One-byte bool setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_HasTransparentColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).HasTransparentColor = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// One-byte bool result; this class has no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasAlpha(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).HasAlpha;
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The Color is placed in a new SiApiStruct&lt;Color&gt; and passed to FromNotNullInstance,
        /// as in call_000_GetPixel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr get_TransparentColor(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).TransparentColor));
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The Color is unwrapped from arg_0 by the ApiValue-or-boxed rule before the property is
        /// assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe void set_TransparentColor(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).TransparentColor =
                    (*arg_0).Kind == VariantKind.ApiValue
                        ? ((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                        : (Aspose.Imaging.Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
                return; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the float directly; 0f on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float get_ImageOpacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_self)).ImageOpacity;
            }
            catch (PyInterruptContextException)
            {
                return default; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        #endregion

        #endregion

        #region Features

        /// <summary>
        /// Three-way result. It returns 1 when the variant resolves to null or to a RasterImage,
        /// after writing the converted pointer to *argOut_1. It returns 0, the int default, for any
        /// other object, leaving *argOut_1 unwritten. It returns -1 when an exception was caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument is resolved with ToVarInstance, so it may be any variant value,
                // including null.
                var variantArg_self = GenericMarshaler.ToVarInstance(arg_0);
                // A null is treated as a successful cast. The out slot receives whatever
                // FromObjInstance makes of null.
                if (variantArg_self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variantArg_self).ToPointer();
                    return 1;
                }

                // The pattern test and the binding happen together, so the pointer is built from
                // the same reference that was checked.
                if (variantArg_self is Aspose.Imaging.RasterImage rasterImage_self)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rasterImage_self).ToPointer();
                    return 1;
                }

                return default; // do not support custom cast
            }
            catch (PyInterruptContextException)
            {
                // -1 rather than 0 keeps an interrupt apart from a failed type test.
                return -1; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes an IntPtr resolved with ToNotNullInstance and has no null
        /// branch. Only a RasterImage gives 1; other objects give 0 and caught exceptions give -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Whatever ToNotNullInstance returns is tested only with is, which is false for a
                // null reference.
                var notNullInstance_self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance_self is Aspose.Imaging.RasterImage rasterImage_self)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rasterImage_self).ToPointer();
                    return 1;
                }

                return default; // do not support custom cast
            }
            catch (PyInterruptContextException)
            {
                return -1; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 from a single is test against RasterImage. A derived type also gives 1,
        /// and a null reference would give 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var notNullInstance_self = GenericMarshaler.ToNotNullInstance(arg_0);
            return notNullInstance_self is Aspose.Imaging.RasterImage ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. An object of another type throws InvalidCastException,
        /// which is reported and turned into 0. Here both an interrupt and an error give 0, not the
        /// -1 the cast methods use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a pointer for the System.Type of RasterImage and returns 1. The value does not
        /// depend on any instance, and 0 is returned if the marshaling throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.RasterImage)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // no action, rollback in progress
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion
    }
}
