/*
 * Exposes Aspose.Gis.Raster.RasterRect to a foreign caller. A constructor entry point builds a
 * rectangle from four Int32 values and returns it as a handle. Four getters read its integer
 * properties back from such a handle, and the btp_ methods test and convert handles to RasterRect.
 * Every entry point except btp_IsAssignable catches PyInterruptContextException silently and
 * reports any other exception to ExchangeHost, then returns IntPtr.Zero, 0 or -1 depending on the
 * method. Handles made here are what WrpCs_RasterLa_AE3CC76A.call_000_GetValuesDump expects as its
 * rectangle argument.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
    namespace WrpNs_Gis
    {
        namespace WrpNs_Raster
        {
            public static class WrpCs_RasterRe_B5C5C4DE { 
                /// <summary>
                /// The four Int32 values reach the RasterRect constructor in the order received,
                /// with no validation in this wrapper. If the constructor throws, the exception is
                /// reported and IntPtr.Zero is returned. FromNotNullInstance fits here because a C#
                /// new expression never yields null.
                /// </summary>
                public static IntPtr ctor_000_RasterRect(Int32 arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3) {
                    try {
                        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Raster.RasterRect(arg_0, arg_1, arg_2, arg_3));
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
                /// Returns X as read from the rectangle, or 0 after a failure. Y, Width and Height
                /// below follow the same pattern.
                /// </summary>
                public static Int32 get_X(
                    IntPtr arg_self) {
                    try {
                        return ((global::Aspose.Gis.Raster.RasterRect) 
                            GenericMarshaler.ToObjInstance(arg_self)).X;
                    }
                    catch (PyInterruptContextException) {
                        return 0;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                public static Int32 get_Y(
                    IntPtr arg_self) {
                    try {
                        return ((global::Aspose.Gis.Raster.RasterRect) 
                            GenericMarshaler.ToObjInstance(arg_self)).Y;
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
                /// A zero here is ambiguous, because a failed lookup also returns 0; only the
                /// ExchangeHost report tells the two cases apart.
                /// </summary>
                public static Int32 get_Width(
                    IntPtr arg_self) {
                    try {
                        return ((global::Aspose.Gis.Raster.RasterRect) 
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
                        return ((global::Aspose.Gis.Raster.RasterRect) 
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
                /// Returns 1 and writes a handle for a null variant or a RasterRect. It returns 0
                /// for any other type, leaving *argOut_1 untouched, and -1 after an exception.
                /// Example: a variant holding a RasterLayer gives 0.
                /// </summary>
                public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
                    try {
                        var a_0arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                        if (a_0arg_1 == null) {
                            *argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(a_0arg_1)).ToPointer();
                            return 1;
                        }
                        else if (a_0arg_1 is global::Aspose.Gis.Raster.RasterRect a_1arg_1) {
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
                /// Non-null form of the cast: the handle is resolved with ToNotNullInstance. It
                /// returns 1 with *argOut_1 set for a RasterRect, 0 otherwise, and -1 after an
                /// exception.
                /// </summary>
                public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
                    try {
                        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Raster.RasterRect a_1arg_1) {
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
                /// Has no exception handling, so an error from ToNotNullInstance propagates to the
                /// caller instead of being reported through ExchangeHost.
                /// </summary>
                public static Int32 btp_IsAssignable(IntPtr arg_0) {
                    if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Raster.RasterRect) {
                        return 1;
                    }
                    else {
                        return 0;
                    }
                }
                /// <summary>
                /// Direct cast without a prior check: a handle to any other type throws
                /// InvalidCastException, which is reported, and the method returns 0 rather than a
                /// mismatch code.
                /// </summary>
                public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
                    try {
                        *argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(( 
                            (global::Aspose.Gis.Raster.RasterRect) 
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
                /// Needs no instance: writes a handle to the RasterRect Type into *argOut_0 and
                /// returns 1, or 0 if that marshaling fails.
                /// </summary>
                public static unsafe Int32 btp_TypeOf(void** argOut_0) {
                    try {
                        *argOut_0 = ((IntPtr) GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Raster.RasterRect))).ToPointer();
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
