/*
 * Exposes operations of a RasterCachedImage to an external caller through static entry points that
 * take raw handles and VariantArg pointers instead of managed objects. Each instance entry point
 * turns the self handle back into the managed image, converts every argument to its managed type,
 * and then calls the library member through a base-class reference. Exceptions never leave these
 * methods; they are either dropped or reported, and value-returning methods fall back to a default
 * or a status code. The btp_ methods do type testing and conversion for the same class and report
 * the outcome as integer codes. No state is kept between calls, so the entry points may be called
 * in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Holds no fields; every method is a self-contained bridge from a handle-based call to one
    /// managed member or one type check.
    /// </summary>
    public static class WrpCs_RasterCa_E8E46097
    {
        /// <summary>
        /// The Point and Rectangle arrive as VariantArg pointers whose Kind selects the unboxing
        /// path: Kind 1 means the GCHandle target is a SiApiStruct wrapper and its Value is read,
        /// and any other Kind means the target is the struct itself, boxed. The byte is passed
        /// through unchanged. Both pointers are dereferenced with no null check.
        /// </summary>
        public static unsafe void call_000_Blend(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2, byte arg_3)
        {
            // The self handle is cast to RasterCachedImage before the upcast, so a handle to any
            // other type fails with an InvalidCastException, and that exception is reported by the
            // general catch below.
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Blend((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((global::Aspose.Imaging.Point)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target), (global::Aspose.Imaging.RasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (*arg_2).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : ((global::Aspose.Imaging.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target), arg_3);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                // This is the only failure signal a void entry point gives: the exception is
                // handed to ExchangeHost instead of crossing the interop boundary. A
                // PyInterruptContextException is caught first and discarded without a report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// The int is cast straight to ResizeType. A C# enum cast does no range check, so a value
        /// with no named member still reaches Resize, which then decides what to do with it.
        /// </summary>
        public static void call_000_Resize(IntPtr arg_self, int arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Resize(arg_0, arg_1, (global::Aspose.Imaging.ResizeType)arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// This overload differs from the one above only in its third argument, which is an object
        /// handle resolved to ImageResizeSettings rather than an enum value.
        /// </summary>
        public static void call_001_Resize(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Resize(arg_0, arg_1, (global::Aspose.Imaging.ImageResizeSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte (UnmanagedType.I1), so the caller must pass a
        /// one-byte flag. The Color uses the same Kind-based unboxing as Blend: Kind 1 reads a
        /// SiApiStruct wrapper, and any other Kind reads a boxed Color.
        /// </summary>
        public static unsafe void call_000_Rotate(IntPtr arg_self, float arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1, VariantArg* arg_2)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Rotate(arg_0, arg_1, (*arg_2).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Color>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : ((global::Aspose.Imaging.Color)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// The call is bound to the member as declared on Image. Virtual overrides still dispatch
        /// to the runtime type, but a member that a derived class hides with new would not be
        /// chosen.
        /// </summary>
        public static unsafe void call_000_Crop(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Crop((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((global::Aspose.Imaging.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// The palette is read with ToVarInstance rather than ToObjInstance, so it comes from a
        /// VariantArg. If the variant resolves to null, the reference cast to IColorPalette keeps
        /// null and null is passed to Dither. The first int is cast unchecked to DitheringMethod.
        /// </summary>
        public static unsafe void call_000_Dither(IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Dither((global::Aspose.Imaging.DitheringMethod)arg_0, arg_1, (global::Aspose.Imaging.IColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// Both arguments are forwarded unchanged. Any range checking on them is left to
        /// BinarizeBradley.
        /// </summary>
        public static void call_000_BinarizeBradley(IntPtr arg_self, double arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BinarizeBradley(arg_0, arg_1);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// This is the one-argument overload. It lets BinarizeBradley pick its own value for the
        /// omitted int.
        /// </summary>
        public static void call_001_BinarizeBradley(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BinarizeBradley(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// The three floats keep their order and go unchanged into the three-argument AdjustGamma
        /// overload.
        /// </summary>
        public static void call_000_AdjustGamma(IntPtr arg_self, float arg_0, float arg_1, float arg_2)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AdjustGamma(arg_0, arg_1, arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// This is the single-float overload of AdjustGamma, kept as a separate entry point because
        /// interop exports cannot have overloads with optional parameters.
        /// </summary>
        public static void call_001_AdjustGamma(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AdjustGamma(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// The call goes through DataStreamSupporter, the same base type that get_IsCached reads
        /// from below.
        /// </summary>
        public static void call_000_CacheData(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Imaging.DataStreamSupporter)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CacheData();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// The int is cast unchecked to RotateFlipType, in the same way as the enum arguments
        /// above.
        /// </summary>
        public static void call_000_RotateFlip(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.Image)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RotateFlip((global::Aspose.Imaging.RotateFlipType)arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// This takes no arguments, so the self handle is the only input that can fail to convert.
        /// </summary>
        public static void call_000_Grayscale(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Grayscale();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// Like Grayscale, this converts only the self handle and then calls the RasterImage
        /// member.
        /// </summary>
        public static void call_000_NormalizeHistogram(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).NormalizeHistogram();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// A byte limits the threshold to 0–255 at the boundary, so no value outside that range can
        /// be passed.
        /// </summary>
        public static void call_000_BinarizeFixed(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BinarizeFixed(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// This takes no threshold argument from the caller.
        /// </summary>
        public static void call_000_BinarizeOtsu(IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).BinarizeOtsu();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// The int is forwarded without clamping. The range that is accepted is decided by
        /// AdjustBrightness.
        /// </summary>
        public static void call_000_AdjustBrightness(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AdjustBrightness(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// The float is forwarded unchanged, in the same way as the brightness value above.
        /// </summary>
        public static void call_000_AdjustContrast(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.RasterImage)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AdjustContrast(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
            }
        }

        /// <summary>
        /// The result is marshalled as a one-byte boolean, to match how bool parameters are
        /// received here.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsCached(IntPtr arg_self)
        {
            try
            {
                // The property is read through DataStreamSupporter after the self handle is cast
                // to RasterCachedImage.
                return (bool)((global::Aspose.Imaging.DataStreamSupporter)((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsCached;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt the getter returns false, so a false result cannot tell "not
                // cached" apart from an interrupted call.
                return (bool)default(bool);
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
                // The exception is reported first, and then false is returned. The caller has to
                // check the reported error to tell this apart from a real false.
                return (bool)default(bool);
            }
        }

        /// <summary>
        /// Tries to convert a variant to a RasterCachedImage handle. It returns 1 on success, 0
        /// when the value is some other type, and -1 when an exception was caught. The result is
        /// written through argOut_1 only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is read as a variant, so it may hold null or a value of any type,
                // unlike the object handle taken by btp_CastAs.
                object __box__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion. FromObjInstance(null) is written
                // out and 1 is returned, so null can be passed wherever this type is expected.
                if (__box__ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__box__).ToPointer();
                    return 1;
                }
                {
                    // The as cast gives null instead of throwing when the type differs. That makes
                    // a mismatch a normal 0 result instead of a reported exception.
                    global::Aspose.Imaging.RasterCachedImage __imt__ = __box__ as global::Aspose.Imaging.RasterCachedImage;
                    if ((object)__imt__ != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__imt__).ToPointer();
                        return 1;
                    }
                }
                // Returns 0 for a non-null value of another type. Nothing is written through
                // argOut_1 in this case.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here -1, not 0, marks an interrupt, which keeps it separate from the "wrong
                // type" result.
                return -1;
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
                return -1;
            }
        }

        /// <summary>
        /// This is the same check as btp_CastTo, but the input is an object handle read with
        /// ToNotNullInstance, so the null-success path of btp_CastTo does not exist here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // ToNotNullInstance is used, so how a null handle is treated depends on that
                    // helper and does not reach the type test as null.
                    global::Aspose.Imaging.RasterCachedImage __imt__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.RasterCachedImage;
                    if ((object)__imt__ != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__imt__).ToPointer();
                        return 1;
                    }
                }
                // Returns 0 when the object is not a RasterCachedImage, and argOut_1 is left
                // untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is a RasterCachedImage, including a subclass, and 0
        /// otherwise. There is no try block, so any exception from ToNotNullInstance goes straight
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is test matches derived types too. For example, a subclass of RasterCachedImage
            // gives 1.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.RasterCachedImage ? 1 : 0;
        }

        /// <summary>
        /// Unlike the btp_Cast methods, this uses a direct cast. A mismatched type throws, is
        /// reported, and gives 0, so here 0 means failure rather than "wrong type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.RasterCachedImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Here 1 is the only success code. There is no separate "not this type" result.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also gives 0, so the caller cannot tell it apart from a reported
                // conversion failure.
                return 0;
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
                return 0;
            }
        }

        /// <summary>
        /// Writes out a handle to the System.Type object for RasterCachedImage. This needs no
        /// instance, so the only possible failure is in FromObjInstance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.RasterCachedImage)).ToPointer();
                // This uses the same 1-for-success and 0-for-failure convention as
                // btp_ReInterpretObj.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __all__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__all__);
                return 0;
            }
        }
    }
}
