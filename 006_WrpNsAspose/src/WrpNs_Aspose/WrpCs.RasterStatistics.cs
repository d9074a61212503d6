/*
 * Exposes Aspose.Gis.Raster.RasterStatistics to a foreign caller through five getters and the btp_
 * type helpers. Each getter reads a nullable property and splits it into two outputs. The Double
 * return value carries the number, and a 0 or 1 flag written through argResHasValue says whether a
 * value exists, because a plain Double cannot carry null. The btp_ methods test and convert
 * handles to RasterStatistics with the same 1, 0 and -1 codes used for the other raster types. On
 * failure, PyInterruptContextException is caught without a report, other exceptions go to
 * ExchangeHost, and 0 is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
    namespace WrpNs_Gis
    {
        namespace WrpNs_Raster
        {
            public static class WrpCs_RasterSt_6052FD65 { 
                /// <summary>
                /// Example: if Min holds 3.5, the flag becomes 1 and 3.5 is returned. If Min is
                /// null, the flag becomes 0 and 0.0 is returned. The caller must read the flag to
                /// tell an absent value from a real 0.0.
                /// </summary>
                public static unsafe Double get_Min(
                    IntPtr arg_self, Int32* argResHasValue) {
                    try {
                        var res = ((global::Aspose.Gis.Raster.RasterStatistics) 
                            GenericMarshaler.ToObjInstance(arg_self)).Min;
                        *argResHasValue = (res.HasValue) ? 1 : 0;
                        // ret starts at default(Double), which is 0.0, and that is what an absent
                        // value returns.
                        Double ret = default;
                        if (res.HasValue) {
                            ret = res.Value;
                        }
                        return ret;
                    }
                    catch (PyInterruptContextException) {
                        // If the handle lookup throws, the flag assignment is never reached, so
                        // *argResHasValue keeps whatever the caller stored. A caller that sets it
                        // to 0 beforehand reads "no value" after a failure.
                        return 0;
                    }
                    catch (Exception e) {
                        ExchangeHost.ReportException(e);
                        return 0;
                    }
                }
                /// <summary>
                /// Max repeats the Min pattern exactly: the flag is written first, then the value
                /// or 0.0 is returned.
                /// </summary>
                public static unsafe Double get_Max(
                    IntPtr arg_self, Int32* argResHasValue) {
                    try {
                        var res = ((global::Aspose.Gis.Raster.RasterStatistics) 
                            GenericMarshaler.ToObjInstance(arg_self)).Max;
                        *argResHasValue = (res.HasValue) ? 1 : 0;
                        Double ret = default;
                        if (res.HasValue) {
                            ret = res.Value;
                        }
                        return ret;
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
                /// Mean follows the same flag-then-value pattern, so a missing mean reads as flag 0
                /// and result 0.0.
                /// </summary>
                public static unsafe Double get_Mean(
                    IntPtr arg_self, Int32* argResHasValue) {
                    try {
                        var res = ((global::Aspose.Gis.Raster.RasterStatistics) 
                            GenericMarshaler.ToObjInstance(arg_self)).Mean;
                        *argResHasValue = (res.HasValue) ? 1 : 0;
                        Double ret = default;
                        if (res.HasValue) {
                            ret = res.Value;
                        }
                        return ret;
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
                /// Sum follows the same pattern, so a real sum of 0.0 differs from a missing one
                /// only by the flag being 1.
                /// </summary>
                public static unsafe Double get_Sum(
                    IntPtr arg_self, Int32* argResHasValue) {
                    try {
                        var res = ((global::Aspose.Gis.Raster.RasterStatistics) 
                            GenericMarshaler.ToObjInstance(arg_self)).Sum;
                        *argResHasValue = (res.HasValue) ? 1 : 0;
                        Double ret = default;
                        if (res.HasValue) {
                            ret = res.Value;
                        }
                        return ret;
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
                /// Count comes back as a Double like the other statistics, with the same has-value
                /// flag and the same 0.0 for an absent value.
                /// </summary>
                public static unsafe Double get_Count(
                    IntPtr arg_self, Int32* argResHasValue) {
                    try {
                        var res = ((global::Aspose.Gis.Raster.RasterStatistics) 
                            GenericMarshaler.ToObjInstance(arg_self)).Count;
                        *argResHasValue = (res.HasValue) ? 1 : 0;
                        Double ret = default;
                        if (res.HasValue) {
                            ret = res.Value;
                        }
                        return ret;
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
                /// Returns 1 and writes a handle for a null variant or a RasterStatistics. Any
                /// other type gives 0 with *argOut_1 untouched, and an exception gives -1.
                /// </summary>
                public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
                    try {
                        var a_0arg_1 = GenericMarshaler.ToVarInstance(arg_0);
                        if (a_0arg_1 == null) {
                            *argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(a_0arg_1)).ToPointer();
                            return 1;
                        }
                        else if (a_0arg_1 is global::Aspose.Gis.Raster.RasterStatistics a_1arg_1) {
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
                /// Resolves the handle through ToNotNullInstance, so there is no null case.
                /// Otherwise it uses the same 1, 0 and -1 codes as btp_CastTo.
                /// </summary>
                public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
                    try {
                        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Raster.RasterStatistics a_1arg_1) {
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
                /// Not wrapped in try, so an exception from the lookup propagates instead of being
                /// reported through ExchangeHost.
                /// </summary>
                public static Int32 btp_IsAssignable(IntPtr arg_0) {
                    if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Raster.RasterStatistics) {
                        return 1;
                    }
                    else {
                        return 0;
                    }
                }
                /// <summary>
                /// Casts without checking first: a handle to another type throws
                /// InvalidCastException, which is reported, and the method returns 0.
                /// </summary>
                public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
                    try {
                        *argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(( 
                            (global::Aspose.Gis.Raster.RasterStatistics) 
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
                /// Writes a handle to the RasterStatistics Type without needing an instance, and
                /// returns 0 only if that marshaling fails.
                /// </summary>
                public static unsafe Int32 btp_TypeOf(void** argOut_0) {
                    try {
                        *argOut_0 = ((IntPtr) GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Raster.RasterStatistics))).ToPointer();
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
