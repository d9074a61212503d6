/*
 * Gives native callers read access to an Aspose.Gis GeoLocation behind a handle. Two exports
 * return its latitude and longitude as doubles, and the rest test, convert or describe values
 * against the type. Nothing here creates or changes a GeoLocation, so handles come from other
 * exports, such as btp_CastTo, which turns a variant into a handle. Each getter resolves the
 * handle with GenericMarshaler, casts it and reads one property. Every export except
 * btp_IsAssignable catches exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost, and returns a fallback.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GisNs = global::Aspose.Gis;

namespace WrpNs_Aspose
{
    namespace WrpNs_Gis
    {
        namespace WrpNs_ImageMetadata
        {
            public static class WrpCs_GeoLocat_8FB9577A
            {
                /// <summary>
                /// A failure returns default(double), which is 0.0 and also a valid latitude, so a
                /// failed read and a point on the equator return the same value. A handle to
                /// another type fails in the cast, and a handle to null fails in the member access.
                /// </summary>
                [DllExport("two_Aspo_four_527D609B_90CF_48EC_8B7B_006C19338758", CallingConvention = CallingConvention.StdCall)]
                public static double get_Latitude(nint arg_self)
                {
                    try
                    {
                        return ((GisNs::ImageMetadata.GeoLocation) GenericMarshaler.ToObjInstance(arg_self)).Latitude;
                    }
                    catch (PyInterruptContextException) { return default; }
                    catch (Exception exception)
                    {
                        ExchangeHost.ReportException(exception);
                    
                        return default;
                    }
                }
                
                /// <summary>
                /// Same path as get_Latitude; the 0.0 fallback matches a longitude on the prime
                /// meridian.
                /// </summary>
                [DllExport("two_Aspo_four_22803ACF_72F3_403F_8768_8024D7189CBB", CallingConvention = CallingConvention.StdCall)]
                public static double get_Longitude(nint arg_self)
                {
                    try
                    {
                        return ((GisNs::ImageMetadata.GeoLocation) GenericMarshaler.ToObjInstance(arg_self)).Longitude;
                    }
                    catch (PyInterruptContextException) { return default; }
                    catch (Exception exception)
                    {
                        ExchangeHost.ReportException(exception);
                    
                        return default;
                    }
                }

                /// <summary>
                /// Returns 1 when the variant holds null or a GeoLocation, with a handle written to
                /// argOut_1. Returns 0 for any other type, leaving argOut_1 untouched, and -1 after
                /// an exception. Null is checked first because the type test is false for null.
                /// </summary>
                [DllExport("twc_Aspo_four_1726782E_935E_4E80_85FC_ED78AF740B41_DAC1", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                {
                    try
                    {
                        object obj = GenericMarshaler.ToVarInstance(arg_0);

                        if (obj == null)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

                            return 1;
                        }
                        else if (obj is GisNs::ImageMetadata.GeoLocation)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance((GisNs::ImageMetadata.GeoLocation) obj).ToPointer();

                            return 1;
                        }

                        return 0;
                    }
                    catch (PyInterruptContextException) { return -1; }
                    catch (Exception exception)
                    {
                        ExchangeHost.ReportException(exception);

                        return -1;
                    }
                }

                /// <summary>
                /// Takes a handle instead of a variant and has no null branch, so a null object
                /// gives 0 rather than the 1 that btp_CastTo returns for null.
                /// </summary>
                [DllExport("twp_Aspo_four_1726782E_935E_4E80_85FC_ED78AF740B41_19E2", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        if (GenericMarshaler.ToNotNullInstance(arg_0) is GisNs::ImageMetadata.GeoLocation geoLocation)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(geoLocation).ToPointer();

                            return 1;
                        }

                        return 0;
                    }
                    catch (PyInterruptContextException) { return -1; }
                    catch (Exception exception)
                    {
                        ExchangeHost.ReportException(exception);

                        return -1;
                    }
                }

                /// <summary>
                /// Returns 1 only for a GeoLocation; null and other types give 0.
                /// </summary>
                [DllExport("twp_Aspo_four_1726782E_935E_4E80_85FC_ED78AF740B41_528D", CallingConvention = CallingConvention.StdCall)]
                public static int btp_IsAssignable(nint arg_0)
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GisNs::ImageMetadata.GeoLocation))
                    { return 0; }

                    return 1;
                }

                /// <summary>
                /// Casts without testing, so another type throws InvalidCastException and yields 0
                /// after a report. A null object passes the cast and yields 1 with its handle.
                /// </summary>
                [DllExport("twp_Aspo_four_1726782E_935E_4E80_85FC_ED78AF740B41_FCC2", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((GisNs::ImageMetadata.GeoLocation)
                            GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                        return 1;
                    }
                    catch (PyInterruptContextException) { return 0; }
                    catch (Exception exception)
                    {
                        ExchangeHost.ReportException(exception);

                        return 0;
                    }
                }

                /// <summary>
                /// Needs no instance: it writes a handle to the GeoLocation Type object. If that
                /// throws, it returns 0 and leaves argOut_0[0] unwritten.
                /// </summary>
                [DllExport("twp_Aspo_four_1726782E_935E_4E80_85FC_ED78AF740B41_7A96", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(GisNs::ImageMetadata.GeoLocation)).ToPointer();
                        
                        return 1;              
                    }
                    catch (PyInterruptContextException) { return 0; }
                    catch (Exception exception)
                    {
                        ExchangeHost.ReportException(exception);
                    
                        return 0;
                    }
                }
            }
        }
    }
}
