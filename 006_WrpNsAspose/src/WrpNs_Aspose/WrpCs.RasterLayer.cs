/*
 * Exposes Aspose.Gis.Raster.RasterLayer to a foreign caller through static entry points that
 * receive the layer as an IntPtr handle. Each entry point turns the handle back into an object
 * with GenericMarshaler.ToObjInstance and casts it to RasterLayer. It then calls one member and
 * passes the result out in one of three ways: as a returned handle, as a plain Int32 or Double, or
 * by writing into a PyObjectOutArg slot. A PyInterruptContextException is caught without being
 * reported, while any other exception goes to ExchangeHost.ReportException. In both cases a zero
 * or null sentinel is returned. The btp_ methods give the caller type tests and conversions for
 * RasterLayer.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose
{
    namespace WrpNs_Gis
    {
        namespace WrpNs_Raster
        {
            /// <summary>
            /// Holds no state and every member is static, so the entry points depend only on their
            /// arguments and may be called in any order.
            /// </summary>
            public static class WrpCs_RasterLa_AE3CC76A { 
                /// <summary>
                /// Crop overload that takes a geometry and an array. arg_0 is read as a variant
                /// through ToVarInstance and cast to IGeometry. arg_1 is converted by
                /// SiApiArray_1BA766B5.ToProtoArray with PyExceptionOrigin.PyInterrupt. C#
                /// evaluates the receiver before the arguments, so a bad self handle fails before
                /// either argument is converted.
                /// </summary>
                public static unsafe IntPtr call_000_Crop(
                    IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1) {
                    try {
                        // The result of Crop goes back as a handle made by FromObjInstance. If
                        // either handle holds an object of the wrong type, the cast throws
                        // InvalidCastException, which lands in the general catch below.
                        return GenericMarshaler.FromObjInstance(( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).Crop(( 
                            (global::Aspose.Gis.Geometries.IGeometry) 
                            GenericMarshaler.ToVarInstance(arg_0)), 
                            global::Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt))
                        );
                    }
                    catch (PyInterruptContextException) {
                        // An interrupt is not passed to ExchangeHost, unlike other exceptions; the
                        // caller only receives IntPtr.Zero.
                        return IntPtr.Zero;
                    }
                    catch (Exception e) {
                        // Any other failure, including a bad cast or an exception thrown inside
                        // Crop, is recorded through ExchangeHost before the zero handle is
                        // returned. A zero result can therefore mean failure, and the recorded
                        // exception is how the caller learns why.
                        ExchangeHost.ReportException(e);
                        return IntPtr.Zero;
                    }
                }
                /// <summary>
                /// Overload that crops by the array alone. arg_0 gets the same ToProtoArray
                /// conversion, and errors are handled the same way as in call_000_Crop.
                /// </summary>
                public static unsafe IntPtr call_001_Crop(
                    IntPtr arg_self, VariantArg* arg_0) {
                    try {
                        return GenericMarshaler.FromObjInstance(( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).Crop(
                            global::Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))
                        );
                    }
                    catch (PyInterruptContextException) {
                        return IntPtr.Zero;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return IntPtr.Zero;
                    }
                }
                /// <summary>
                /// Band access by index: arg_0 reaches GetBand unchanged, with no range check in
                /// this wrapper. An out-of-range index therefore fails inside RasterLayer and is
                /// reported through ExchangeHost. The result is boxed and written into argRes
                /// instead of being returned.
                /// </summary>
                public static unsafe void call_000_GetBand(
                    IntPtr arg_self, Int32 arg_0, PyObjectOutArg* argRes) {
                    try {
                        // FromImplInstance fills the caller-supplied argRes slot. Neither catch
                        // block writes to it, so after a failure argRes holds only what was there
                        // before or what FromImplInstance left.
                        GenericMarshaler.FromImplInstance((object)( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).GetBand(arg_0), argRes);
                    }
                    catch (PyInterruptContextException) {
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                    }
                }
                /// <summary>
                /// Returns the extent as a handle made by FromObjInstance, or IntPtr.Zero after a
                /// failure.
                /// </summary>
                public static IntPtr call_000_GetExtent(
                    IntPtr arg_self) {
                    try {
                        return GenericMarshaler.FromObjInstance(( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).GetExtent());
                    }
                    catch (PyInterruptContextException) {
                        return IntPtr.Zero;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return IntPtr.Zero;
                    }
                }
                /// <summary>
                /// Passes the two Int32 values to GetSpatialPoint in the order they arrive, with no
                /// checks here. The boxed result is written into argRes; nothing is returned.
                /// </summary>
                public static unsafe void call_000_GetSpatialPoint(
                    IntPtr arg_self, Int32 arg_0, Int32 arg_1, PyObjectOutArg* argRes) {
                    try {
                        GenericMarshaler.FromImplInstance((object)( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).GetSpatialPoint(arg_0, arg_1), argRes);
                    }
                    catch (PyInterruptContextException) {
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                    }
                }
                /// <summary>
                /// arg_1 is marshaled as a one-byte boolean (UnmanagedType.I1). The caller must
                /// therefore pass a single byte, with zero meaning false, rather than a four-byte
                /// value. The statistics result comes back as a handle, or as IntPtr.Zero after a
                /// failure.
                /// </summary>
                public static IntPtr call_000_GetStatistics(
                    IntPtr arg_self, Int32 arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] Boolean arg_1) {
                    try {
                        return GenericMarshaler.FromObjInstance(( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).GetStatistics(arg_0, arg_1));
                    }
                    catch (PyInterruptContextException) {
                        return IntPtr.Zero;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return IntPtr.Zero;
                    }
                }
                /// <summary>
                /// arg_0 must be a handle to a RasterRect, such as one made by ctor_000_RasterRect
                /// in WrpCs_RasterRe_B5C5C4DE. A handle to any other type throws
                /// InvalidCastException, which is reported and turned into IntPtr.Zero.
                /// </summary>
                public static IntPtr call_000_GetValuesDump(
                    IntPtr arg_self, IntPtr arg_0) {
                    try {
                        return GenericMarshaler.FromObjInstance(( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).GetValuesDump(( 
                            (global::Aspose.Gis.Raster.RasterRect) 
                            GenericMarshaler.ToObjInstance(arg_0))));
                    }
                    catch (PyInterruptContextException) {
                        return IntPtr.Zero;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return IntPtr.Zero;
                    }
                }
                /// <summary>
                /// Same pattern as GetSpatialPoint: two Int32 values go to GetValues unchanged, and
                /// the boxed result is written into argRes.
                /// </summary>
                public static unsafe void call_000_GetValues(
                    IntPtr arg_self, Int32 arg_0, Int32 arg_1, PyObjectOutArg* argRes) {
                    try {
                        GenericMarshaler.FromImplInstance((object)( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).GetValues(arg_0, arg_1), argRes);
                    }
                    catch (PyInterruptContextException) {
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                    }
                }
                /// <summary>
                /// arg_0 is cast to WarpOptions before Warp is called. The result comes back as a
                /// handle, or as IntPtr.Zero on failure.
                /// </summary>
                public static IntPtr call_000_Warp(
                    IntPtr arg_self, IntPtr arg_0) {
                    try {
                        return GenericMarshaler.FromObjInstance(( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).Warp(( 
                            (global::Aspose.Gis.Raster.WarpOptions) 
                            GenericMarshaler.ToObjInstance(arg_0))));
                    }
                    catch (PyInterruptContextException) {
                        return IntPtr.Zero;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return IntPtr.Zero;
                    }
                }
                /// <summary>
                /// Reads BandCount directly. A failure also returns 0, so the caller cannot tell it
                /// from a real zero count without checking for a reported exception.
                /// </summary>
                public static Int32 get_BandCount(
                    IntPtr arg_self) {
                    try {
                        return ((global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).BandCount;
                    }
                    catch (PyInterruptContextException) {
                        return 0;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// NoDataValues is boxed and written into argRes rather than returned, following
                /// the same out-slot convention as GetBand.
                /// </summary>
                public static unsafe void get_NoDataValues(
                    IntPtr arg_self, PyObjectOutArg* argRes) {
                    try {
                        GenericMarshaler.FromImplInstance((object)( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).NoDataValues, argRes);
                    }
                    catch (PyInterruptContextException) {
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                    }
                }
                /// <summary>
                /// Width and Height follow the BandCount pattern: the property is read directly,
                /// and 0 stands for failure.
                /// </summary>
                public static Int32 get_Width(
                    IntPtr arg_self) {
                    try {
                        return ((global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).Width;
                    }
                    catch (PyInterruptContextException) {
                        return 0;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                public static Int32 get_Height(
                    IntPtr arg_self) {
                    try {
                        return ((global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).Height;
                    }
                    catch (PyInterruptContextException) {
                        return 0;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// UpperLeftX and UpperLeftY return a Double. A failure yields 0.0, which a real
                /// value could also be, so the ExchangeHost report is the only sign of an error.
                /// </summary>
                public static Double get_UpperLeftX(
                    IntPtr arg_self) {
                    try {
                        return ((global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).UpperLeftX;
                    }
                    catch (PyInterruptContextException) {
                        return 0;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                public static Double get_UpperLeftY(
                    IntPtr arg_self) {
                    try {
                        return ((global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).UpperLeftY;
                    }
                    catch (PyInterruptContextException) {
                        return 0;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// CellSize goes out through argRes, like NoDataValues, rather than as a return
                /// value.
                /// </summary>
                public static unsafe void get_CellSize(
                    IntPtr arg_self, PyObjectOutArg* argRes) {
                    try {
                        GenericMarshaler.FromImplInstance((object)( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).CellSize, argRes);
                    }
                    catch (PyInterruptContextException) {
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                    }
                }
                /// <summary>
                /// SpatialReferenceSystem, Driver and Bounds are each returned as a handle through
                /// FromObjInstance, or as IntPtr.Zero after a failure.
                /// </summary>
                public static IntPtr get_SpatialReferenceSystem(
                    IntPtr arg_self) {
                    try {
                        return GenericMarshaler.FromObjInstance(( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).SpatialReferenceSystem);
                    }
                    catch (PyInterruptContextException) {
                        return IntPtr.Zero;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return IntPtr.Zero;
                    }
                }
                public static IntPtr get_Driver(
                    IntPtr arg_self) {
                    try {
                        return GenericMarshaler.FromObjInstance(( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).Driver);
                    }
                    catch (PyInterruptContextException) {
                        return IntPtr.Zero;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return IntPtr.Zero;
                    }
                }
                public static IntPtr get_Bounds(
                    IntPtr arg_self) {
                    try {
                        return GenericMarshaler.FromObjInstance(( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_self)).Bounds);
                    }
                    catch (PyInterruptContextException) {
                        return IntPtr.Zero;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return IntPtr.Zero;
                    }
                }
                /// <summary>
                /// Checked conversion from a variant. It returns 1 and writes a handle into
                /// *argOut_1 when the value is null or a RasterLayer. It returns 0 without touching
                /// *argOut_1 for any other type, and -1 after an exception. Example: a variant
                /// holding a RasterRect gives 0, and a null variant gives 1.
                /// </summary>
                public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
                    try {
                        var a_0arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                        // A null variant counts as a successful cast, so the null is marshaled
                        // through FromObjInstance and written out instead of being rejected.
                        if (a_0arg_1 == null) {
                            *argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(a_0arg_1)).ToPointer();
                            return 1;
                        }
                        else if (a_0arg_1 is global::Aspose.Gis.Raster.RasterLayer a_1arg_1) {
                            *argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(a_1arg_1)).ToPointer();
                            return 1;
                        }
                        else {
                            // A type mismatch is not an error here: nothing is reported, and the
                            // output pointer keeps whatever the caller stored.
                            return 0;
                        }
                    }
                    catch (PyInterruptContextException) {
                        // Returning -1 lets the caller tell a failed call apart from the 0 that
                        // means a plain type mismatch.
                        return -1;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return -1;
                    }
                }
                /// <summary>
                /// Works like btp_CastTo but takes a plain handle and resolves it with
                /// ToNotNullInstance, so there is no null branch. It returns 1 with *argOut_1 set
                /// for a RasterLayer, 0 for any other type, and -1 after an exception.
                /// </summary>
                public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
                    try {
                        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Raster.RasterLayer a_1arg_1) {
                            *argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(a_1arg_1)).ToPointer();
                            return 1;
                        }
                        else {
                            return 0;
                        }
                    }
                    catch (PyInterruptContextException) {
                        return -1;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return -1;
                    }
                }
                /// <summary>
                /// Type test only: returns 1 if the handle resolves to a RasterLayer and 0
                /// otherwise. There is no try block, so an exception from ToNotNullInstance leaves
                /// this method instead of being reported through ExchangeHost.
                /// </summary>
                public static Int32 btp_IsAssignable(IntPtr arg_0) {
                    if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Raster.RasterLayer) {
                        return 1;
                    }
                    else {
                        return 0;
                    }
                }
                /// <summary>
                /// Direct reinterpretation: the handle is cast without a prior check. A
                /// non-RasterLayer throws InvalidCastException, which is reported, and the method
                /// returns 0 instead of 1. Unlike the cast methods, it has no separate mismatch
                /// code.
                /// </summary>
                public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
                    try {
                        *argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(( 
                            (global::Aspose.Gis.Raster.RasterLayer) 
                            GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException) {
                        return 0;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Writes a handle to the System.Type of RasterLayer into *argOut_0 and returns 1.
                /// It needs no instance and returns 0 only if marshaling the Type object fails.
                /// </summary>
                public static unsafe Int32 btp_TypeOf(void** argOut_0) {
                    try {
                        *argOut_0 = ((IntPtr) GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Raster.RasterLayer))).ToPointer();
                        return 1;
                    }
                    catch (PyInterruptContextException) {
                        return 0;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
            }
        }
    }
}
