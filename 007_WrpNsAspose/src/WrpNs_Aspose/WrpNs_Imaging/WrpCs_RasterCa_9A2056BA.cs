/*
 * Exposes members of Aspose.Imaging's RasterCachedMultipageImage to an unmanaged caller as flat
 * static entry points that take and return raw handles and primitive values. Each entry point
 * turns arg_self back into the managed object through GenericMarshaler.ToObjInstance and casts it
 * to RasterCachedMultipageImage. Where a member is inherited, it then upcasts to RasterImage,
 * Image or DataStreamSupporter before the call. Struct arguments arrive as VariantArg pointers
 * whose GCHandle target is unwrapped, enums arrive as plain Int32 values, and results go back as
 * handles or primitives. No exception crosses the boundary: an interrupt is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and value-returning members then return their
 * type's default.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Holds no fields, so each method depends only on its arguments and on the objects their
    /// handles resolve to.
    /// </summary>
    public static class WrpCs_RasterCa_9A2056BA
    {
        /// <summary>
        /// Three-float overload of AdjustGamma, forwarding arg_0, arg_1 and arg_2 in that order.
        /// The singles are passed unchanged, so no range check happens here, and any rejection
        /// comes back from the library as a reported exception.
        /// </summary>
        public static void call_000_AdjustGamma(IntPtr arg_self, System.Single arg_0, System.Single arg_1, System.Single arg_2)
        {
            // The interrupt clause has to precede the general one, because C# rejects a catch of a
            // derived type after its base. This order also keeps interrupts out of
            // ExchangeHost.ReportException. Since the method is void, a reported exception is the
            // caller's only sign that the call failed.
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).AdjustGamma((System.Single)arg_0, (System.Single)arg_1, (System.Single)arg_2);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// One-float overload of AdjustGamma. The caller chooses between call_000 and call_001 by
        /// argument count, because the two names differ only in that suffix.
        /// </summary>
        public static void call_001_AdjustGamma(IntPtr arg_self, System.Single arg_0)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).AdjustGamma((System.Single)arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Blend takes a Point and a Rectangle as VariantArg pointers, another raster image as a
        /// plain object handle, and a byte. The VariantArg pointers are dereferenced with no null
        /// check, so the caller must pass valid storage for each one.
        /// </summary>
        public static unsafe void call_000_Blend(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, byte arg_3)
        {
            // Each struct is unwrapped by its Kind. When Kind is VariantArgKind_ValueBoxedLeaked,
            // the GCHandle target is a SiApiStruct<T> wrapper and its Value is read. Any other
            // Kind means the target is cast straight to the boxed T. For example, a Point sent as
            // a leaked boxed value comes out of SiApiStruct<Point>.Value. If the target matches
            // neither form, the cast throws InvalidCastException and that is reported.
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Blend(((arg_0)->Kind == VariantArgKind.VariantArgKind_ValueBoxedLeaked ? ((SiApiStruct<global::Aspose.Imaging.Point>)GCHandle.FromIntPtr((IntPtr)(arg_0)->Value).Target).Value : (global::Aspose.Imaging.Point)GCHandle.FromIntPtr((IntPtr)(arg_0)->Value).Target), (global::Aspose.Imaging.RasterImage)GenericMarshaler.ToObjInstance(arg_1), ((arg_2)->Kind == VariantArgKind.VariantArgKind_ValueBoxedLeaked ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((IntPtr)(arg_2)->Value).Target).Value : (global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((IntPtr)(arg_2)->Value).Target), (System.Byte)arg_3);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Forwards the double and the int to RasterImage.BinarizeBradley in the order received,
        /// without checking either value.
        /// </summary>
        public static void call_000_BinarizeBradley(IntPtr arg_self, System.Double arg_0, System.Int32 arg_1)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).BinarizeBradley((System.Double)arg_0, (System.Int32)arg_1);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Calls the library's one-argument BinarizeBradley overload. It is selected from the
        /// two-argument form only by the entry-point name.
        /// </summary>
        public static void call_001_BinarizeBradley(IntPtr arg_self, System.Double arg_0)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).BinarizeBradley((System.Double)arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Crops by Rectangle through the Image base class rather than RasterImage. The Rectangle
        /// is unwrapped by the same Kind rule used in Blend.
        /// </summary>
        public static unsafe void call_000_Crop(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
                {
                    ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Crop(((arg_0)->Kind == VariantArgKind.VariantArgKind_ValueBoxedLeaked ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((IntPtr)(arg_0)->Value).Target).Value : (global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((IntPtr)(arg_0)->Value).Target));
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Forwards four ints to Image.Crop(int, int, int, int) in the same order, with no
        /// reordering or validation in the binding.
        /// </summary>
        public static void call_001_Crop(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2, System.Int32 arg_3)
        {
            try
                {
                    ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Crop((System.Int32)arg_0, (System.Int32)arg_1, (System.Int32)arg_2, (System.Int32)arg_3);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// The dithering method arrives as an Int32 and is cast to DitheringMethod, so a number
        /// with no named member still reaches the library as that enum value. The palette comes
        /// from GenericMarshaler.ToVarInstance and is cast to IColorPalette. If ToVarInstance
        /// yields null, null is passed on; an object of an unrelated type throws
        /// InvalidCastException instead.
        /// </summary>
        public static unsafe void call_000_Dither(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Dither((global::Aspose.Imaging.DitheringMethod)arg_0, (System.Int32)arg_1, (global::Aspose.Imaging.IColorPalette)GenericMarshaler.ToVarInstance(arg_2));
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Rotate takes the angle as a float and a bool marshaled as a single byte
        /// (UnmanagedType.I1). The background Color arrives as a VariantArg and is unwrapped by the
        /// leaked-boxed rule.
        /// </summary>
        public static unsafe void call_000_Rotate(IntPtr arg_self, System.Single arg_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Rotate((System.Single)arg_0, (System.Boolean)arg_1, ((arg_2)->Kind == VariantArgKind.VariantArgKind_ValueBoxedLeaked ? ((SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr((IntPtr)(arg_2)->Value).Target).Value : (global::Aspose.Imaging.Color)GCHandle.FromIntPtr((IntPtr)(arg_2)->Value).Target));
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Resize with the ResizeType given as an Int32 and cast on the way in. It differs from
        /// call_001_Resize only in the type of the third parameter, not in argument count.
        /// </summary>
        public static void call_000_Resize(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, System.Int32 arg_2)
        {
            try
                {
                    ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Resize((System.Int32)arg_0, (System.Int32)arg_1, (global::Aspose.Imaging.ResizeType)arg_2);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// The third argument here is an object handle, resolved with ToObjInstance and cast to
        /// ImageResizeSettings. A handle to any other type throws InvalidCastException, which is
        /// reported.
        /// </summary>
        public static void call_001_Resize(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1, IntPtr arg_2)
        {
            try
                {
                    ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Resize((System.Int32)arg_0, (System.Int32)arg_1, ((global::Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_2)));
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Passes the new width and an Int32 cast to ResizeType to Image.ResizeWidthProportionally.
        /// No height is sent from this side.
        /// </summary>
        public static void call_000_ResizeWidthProportionally(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
        {
            try
                {
                    ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).ResizeWidthProportionally((System.Int32)arg_0, (global::Aspose.Imaging.ResizeType)arg_1);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Height counterpart of call_000_ResizeWidthProportionally, with the same argument order:
        /// size first, ResizeType second.
        /// </summary>
        public static void call_000_ResizeHeightProportionally(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
        {
            try
                {
                    ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).ResizeHeightProportionally((System.Int32)arg_0, (global::Aspose.Imaging.ResizeType)arg_1);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Forwards an Int32, a byte and an Int32 in that order to RasterImage.ReplaceColor. The
        /// colour values stay raw ints here and are never turned into a Color struct.
        /// </summary>
        public static void call_000_ReplaceColor(IntPtr arg_self, System.Int32 arg_0, System.Byte arg_1, System.Int32 arg_2)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).ReplaceColor((System.Int32)arg_0, (System.Byte)arg_1, (System.Int32)arg_2);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Passes the colour as a raw Int32, the same int form that ReplaceColor uses.
        /// </summary>
        public static void call_000_ReplaceNonTransparentColors(IntPtr arg_self, System.Int32 arg_0)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).ReplaceNonTransparentColors((System.Int32)arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// NormalizeAngle takes a one-byte bool and a Color VariantArg, which is unwrapped exactly
        /// as in Rotate.
        /// </summary>
        public static unsafe void call_000_NormalizeAngle(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).NormalizeAngle((System.Boolean)arg_0, ((arg_1)->Kind == VariantArgKind.VariantArgKind_ValueBoxedLeaked ? ((SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr((IntPtr)(arg_1)->Value).Target).Value : (global::Aspose.Imaging.Color)GCHandle.FromIntPtr((IntPtr)(arg_1)->Value).Target));
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Forwards the Int32 unchanged to RasterImage.AdjustBrightness.
        /// </summary>
        public static void call_000_AdjustBrightness(IntPtr arg_self, System.Int32 arg_0)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).AdjustBrightness((System.Int32)arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Forwards the float unchanged to RasterImage.AdjustContrast.
        /// </summary>
        public static void call_000_AdjustContrast(IntPtr arg_self, System.Single arg_0)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).AdjustContrast((System.Single)arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Because the parameter is a byte, the value is confined to 0–255 before the library sees
        /// it.
        /// </summary>
        public static void call_000_BinarizeFixed(IntPtr arg_self, System.Byte arg_0)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).BinarizeFixed((System.Byte)arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Takes only arg_self and returns nothing. Any effect lands on the object behind the
        /// handle, and callers see it through later getters.
        /// </summary>
        public static void call_000_BinarizeOtsu(IntPtr arg_self)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).BinarizeOtsu();
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Like BinarizeOtsu, this takes no arguments beyond the handle and reports failure only
        /// through ExchangeHost.
        /// </summary>
        public static void call_000_Grayscale(IntPtr arg_self)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Grayscale();
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Argument-free call forwarded to RasterImage.NormalizeHistogram.
        /// </summary>
        public static void call_000_NormalizeHistogram(IntPtr arg_self)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).NormalizeHistogram();
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// The Int32 is cast to RotateFlipType and applied through the Image base class.
        /// </summary>
        public static void call_000_RotateFlip(IntPtr arg_self, System.Int32 arg_0)
        {
            try
                {
                    ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).RotateFlip((global::Aspose.Imaging.RotateFlipType)arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// RotateFlipAll is called on RasterCachedMultipageImage directly, with no upcast, unlike
        /// RotateFlip, which goes through Image.
        /// </summary>
        public static void call_000_RotateFlipAll(IntPtr arg_self, System.Int32 arg_0)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self)).RotateFlipAll((global::Aspose.Imaging.RotateFlipType)arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Filter takes a Rectangle VariantArg and a filter options handle. A handle whose object
        /// is not a FilterOptionsBase throws InvalidCastException and is reported.
        /// </summary>
        public static unsafe void call_000_Filter(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Filter(((arg_0)->Kind == VariantArgKind.VariantArgKind_ValueBoxedLeaked ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((IntPtr)(arg_0)->Value).Target).Value : (global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((IntPtr)(arg_0)->Value).Target), (global::Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Calls CacheData through DataStreamSupporter, the same base class whose IsCached property
        /// get_IsCached reads.
        /// </summary>
        public static void call_000_CacheData(IntPtr arg_self)
        {
            try
                {
                    ((global::Aspose.Imaging.DataStreamSupporter)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).CacheData();
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns a Stream and an out int. argOut_2 receives the final int and argRes receives the
        /// stream in PyCollectionArg form, so the method itself stays void.
        /// </summary>
        public static unsafe void call_000_GetSerializedStream(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, System.Int32 arg_2, System.Int32* argOut_2, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
                {
                    // GetSerializedStream declares this parameter as out and must assign it before
                    // returning. The arg_2 value seeded here therefore never reaches the library
                    // as input.
                    System.Int32 outvar_2 = (System.Int32)arg_2;
                    // Resolves the ImageOptionsBase from an object handle and the Rectangle from a
                    // VariantArg by the usual Kind rule.
                    var __result = (System.IO.Stream)((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).GetSerializedStream(((global::Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_0)), ((arg_1)->Kind == VariantArgKind.VariantArgKind_ValueBoxedLeaked ? ((SiApiStruct<global::Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((IntPtr)(arg_1)->Value).Target).Value : (global::Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((IntPtr)(arg_1)->Value).Target), out outvar_2);
                    *argOut_2 = (System.Int32)outvar_2;
                    // If the library call throws, neither *argOut_2 nor argRes is written by this
                    // method, because both writes come after it.
                    ProtoObjectMarshaler.FromProtoImplInstance(__result, argRes);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Reads Image.Height. On failure it returns 0, which the caller cannot tell from a real
        /// zero without the reported exception.
        /// </summary>
        public static System.Int32 get_Height(IntPtr arg_self)
        {
            try
                {
                    var __result = (System.Int32)((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Height;
                    return (System.Int32)__result;
                }
                catch (PyInterruptContextException) { return default(System.Int32); }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return default(System.Int32); }
        }

        /// <summary>
        /// Reads Image.Width, with the same 0-on-failure result as get_Height.
        /// </summary>
        public static System.Int32 get_Width(IntPtr arg_self)
        {
            try
                {
                    var __result = (System.Int32)((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).Width;
                    return (System.Int32)__result;
                }
                catch (PyInterruptContextException) { return default(System.Int32); }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return default(System.Int32); }
        }

        /// <summary>
        /// Reads Image.BitsPerPixel. A failure also yields 0.
        /// </summary>
        public static System.Int32 get_BitsPerPixel(IntPtr arg_self)
        {
            try
                {
                    var __result = (System.Int32)((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).BitsPerPixel;
                    return (System.Int32)__result;
                }
                catch (PyInterruptContextException) { return default(System.Int32); }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return default(System.Int32); }
        }

        /// <summary>
        /// The bool return is marshaled as one byte. A failure returns false, the same value as an
        /// uncached image.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsCached(IntPtr arg_self)
        {
            try
                {
                    var __result = (System.Boolean)((global::Aspose.Imaging.DataStreamSupporter)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).IsCached;
                    return (System.Boolean)__result;
                }
                catch (PyInterruptContextException) { return default(System.Boolean); }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return default(System.Boolean); }
        }

        /// <summary>
        /// PageCount is read on RasterCachedMultipageImage itself, so no base-class cast is needed.
        /// </summary>
        public static System.Int32 get_PageCount(IntPtr arg_self)
        {
            try
                {
                    var __result = (System.Int32)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
                    return (System.Int32)__result;
                }
                catch (PyInterruptContextException) { return default(System.Int32); }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return default(System.Int32); }
        }

        /// <summary>
        /// Returns the Pages object as a handle from FromObjInstance. On failure it returns
        /// IntPtr.Zero, the default of IntPtr.
        /// </summary>
        public static IntPtr get_Pages(IntPtr arg_self)
        {
            try
                {
                    var __result = ((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self)).Pages;
                    return GenericMarshaler.FromObjInstance(__result);
                }
                catch (PyInterruptContextException) { return default(IntPtr); }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// Reads RasterImage.HasAlpha as a one-byte bool, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_HasAlpha(IntPtr arg_self)
        {
            try
                {
                    var __result = (System.Boolean)((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).HasAlpha;
                    return (System.Boolean)__result;
                }
                catch (PyInterruptContextException) { return default(System.Boolean); }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return default(System.Boolean); }
        }

        /// <summary>
        /// Getter that pairs with set_HasTransparentColor below; both go through RasterImage.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_HasTransparentColor(IntPtr arg_self)
        {
            try
                {
                    var __result = (System.Boolean)((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).HasTransparentColor;
                    return (System.Boolean)__result;
                }
                catch (PyInterruptContextException) { return default(System.Boolean); }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return default(System.Boolean); }
        }

        /// <summary>
        /// The incoming one-byte bool is assigned to RasterImage.HasTransparentColor.
        /// </summary>
        public static void set_HasTransparentColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).HasTransparentColor = (System.Boolean)arg_0;
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Reads RasterImage.ImageOpacity as a float, returning 0f on failure.
        /// </summary>
        public static System.Single get_ImageOpacity(IntPtr arg_self)
        {
            try
                {
                    var __result = (System.Single)((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).ImageOpacity;
                    return (System.Single)__result;
                }
                catch (PyInterruptContextException) { return default(System.Single); }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return default(System.Single); }
        }

        /// <summary>
        /// Wraps the returned Color in a new SiApiStruct&lt;Color&gt; and hands it out through
        /// FromNotNullInstance. That wrapper is the same type the setters unwrap when Kind is
        /// VariantArgKind_ValueBoxedLeaked.
        /// </summary>
        public static IntPtr get_BackgroundColor(IntPtr arg_self)
        {
            try
                {
                    var __result = (global::Aspose.Imaging.Color)((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor;
                    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Color>(__result));
                }
                catch (PyInterruptContextException) { return default(IntPtr); }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// Accepts either form of Color VariantArg: the SiApiStruct wrapper or a directly boxed
        /// Color.
        /// </summary>
        public static unsafe void set_BackgroundColor(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
                {
                    ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).BackgroundColor = ((arg_0)->Kind == VariantArgKind.VariantArgKind_ValueBoxedLeaked ? ((SiApiStruct<global::Aspose.Imaging.Color>)GCHandle.FromIntPtr((IntPtr)(arg_0)->Value).Target).Value : (global::Aspose.Imaging.Color)GCHandle.FromIntPtr((IntPtr)(arg_0)->Value).Target);
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Returns the XmpPacketWrapper through FromObjInstance, not FromNotNullInstance as
        /// get_BackgroundColor does.
        /// </summary>
        public static IntPtr get_XmpData(IntPtr arg_self)
        {
            try
                {
                    var __result = (global::Aspose.Imaging.Xmp.XmpPacketWrapper)((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).XmpData;
                    return GenericMarshaler.FromObjInstance(__result);
                }
                catch (PyInterruptContextException) { return default(IntPtr); }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// The handle is resolved with ToObjInstance and cast to XmpPacketWrapper before
        /// assignment.
        /// </summary>
        public static void set_XmpData(IntPtr arg_self, IntPtr arg_0)
        {
            try
                {
                    ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_self))).XmpData = ((global::Aspose.Imaging.Xmp.XmpPacketWrapper)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException) { }
                catch (Exception e_) { ExchangeHost.ReportException(e_); }
        }

        /// <summary>
        /// Has three outcomes. It returns 1 with a handle written to *argOut_1, 0 when the object
        /// is of another type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
                {
                    // The variant may resolve to null, and that case is handled first.
                    var __varObj = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant counts as a successful cast, matching C#, where null converts
                    // to any reference type. The handle FromObjInstance gives for it is written
                    // out.
                    if ((__varObj == null))
                    {
                        var __retValueObj = GenericMarshaler.FromObjInstance(__varObj);
                        *argOut_1 = __retValueObj.ToPointer();
                        return 1;
                    }
                    // Uses the as operator, so a mismatched type gives null instead of throwing.
                    var __varCasted_1 = __varObj as global::Aspose.Imaging.RasterCachedMultipageImage;
                    if ((__varCasted_1 != null))
                    {
                        var __retValueObj = GenericMarshaler.FromObjInstance(__varCasted_1);
                        *argOut_1 = __retValueObj.ToPointer();
                        return 1;
                    }
                    // *argOut_1 is left untouched on this path, so the caller must not read it
                    // after a 0.
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved by ToNotNullInstance and has no
        /// separate null branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
                {
                    var __varCasted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.RasterCachedMultipageImage;
                    if ((__varCasted != null))
                    {
                        var __retValueObj = GenericMarshaler.FromObjInstance(__varCasted);
                        *argOut_1 = __retValueObj.ToPointer();
                        return 1;
                    }
                    else
                    {
                        // On a type mismatch, returns 0 without writing *argOut_1.
                        return 0;
                    }
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// This has no try/catch, so unlike its neighbours, an exception from ToNotNullInstance is
        /// not routed to ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.RasterCachedMultipageImage ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast. A wrong type throws InvalidCastException, which is reported and
        /// returns 0, so 0 here means failure rather than a simple mismatch as in btp_CastAs.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
                {
                    var __retValueObj_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.RasterCachedMultipageImage)GenericMarshaler.ToObjInstance(arg_0));
                    *argOut_1 = __retValueObj_1.ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for RasterCachedMultipageImage. It returns 1
        /// on success and 0 when an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
                {
                    var __retValue = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.RasterCachedMultipageImage));
                    *argOut_0 = __retValue.ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
