/*
 * Gives native callers read access to an Aspose.Gis ImageData behind a handle. Five getters return
 * its artist, description, modification date, image size and geolocation, and the rest test,
 * convert or describe values against the type. Values leave in three forms: the two strings go
 * through GenericMarshaler.FromString and return as an nint, the date is written by FromDateTime
 * into a long buffer the caller supplies, and the two object properties come back as new handles
 * from FromObjInstance. Nothing here creates or modifies an ImageData. Every export except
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
            public static class WrpCs_ImageDat_F86BD8BA
            {
                /// <summary>
                /// The string conversion runs inside the try, so an exception from FromString is
                /// handled like one from the property: it is reported and zero is returned.
                /// </summary>
                [DllExport("twp_Aspo_four_87C23234_036E_4E4C_A6B7_DE1B6CFD6F5A", CallingConvention = CallingConvention.StdCall)]
                public static nint get_Artist(nint arg_self)
                {
                    try
                    {
                        return GenericMarshaler.FromString(((GisNs::ImageMetadata.ImageData) GenericMarshaler.ToObjInstance(arg_self)).Artist, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException) { return default; }
                    catch (Exception exception)
                    {
                        ExchangeHost.ReportException(exception);
                    
                        return default;
                    }
                }
                
                /// <summary>
                /// Same path as get_Artist, reading Description; zero is the failure result.
                /// </summary>
                [DllExport("twp_Aspo_four_4C54FDA8_E197_4CF0_8C07_EF4BEB2F1FF0", CallingConvention = CallingConvention.StdCall)]
                public static nint get_Description(nint arg_self)
                {
                    try
                    {
                        return GenericMarshaler.FromString(((GisNs::ImageMetadata.ImageData) GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException) { return default; }
                    catch (Exception exception)
                    {
                        ExchangeHost.ReportException(exception);
                    
                        return default;
                    }
                }
                
                /// <summary>
                /// Returns nothing and writes the date through argRes, so the caller must pass a
                /// writable buffer for a long. If resolving the handle or reading ModifyDate
                /// throws, FromDateTime is never called and the buffer keeps what the caller put in
                /// it. Pre-filling the buffer therefore lets the caller spot a failed read.
                /// </summary>
                [DllExport("tvp_Aspo_four_209B05C0_CE0D_4E89_856E_7E0EF270B11F", CallingConvention = CallingConvention.StdCall)]
                public static unsafe void get_ModifyDate(nint arg_self, long* argRes)
                {
                    try
                    {
                        GenericMarshaler.FromDateTime(((GisNs::ImageMetadata.ImageData) GenericMarshaler.ToObjInstance(arg_self)).ModifyDate, argRes);
                    }
                    catch (PyInterruptContextException) { }
                    catch (Exception exception)
                    {
                        ExchangeHost.ReportException(exception);
                    
                    }
                }
                
                /// <summary>
                /// FromObjInstance is the same conversion btp_CastTo uses for null, so a null
                /// ImageSize is passed to it as is rather than treated as an error. An exception
                /// while reading the property returns zero.
                /// </summary>
                [DllExport("twp_Aspo_four_08EB55C3_F089_45E2_ABB1_49AC20F09391", CallingConvention = CallingConvention.StdCall)]
                public static nint get_ImageSize(nint arg_self)
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(((GisNs::ImageMetadata.ImageData) GenericMarshaler.ToObjInstance(arg_self)).ImageSize);
                    }
                    catch (PyInterruptContextException) { return default; }
                    catch (Exception exception)
                    {
                        ExchangeHost.ReportException(exception);
                    
                        return default;
                    }
                }
                
                /// <summary>
                /// Same as get_ImageSize but for the GeoLocation property: the object is wrapped in
                /// a new handle, and zero comes back after an exception.
                /// </summary>
                [DllExport("twp_Aspo_four_A1636746_8DE9_4EAB_8645_141AF568CED3", CallingConvention = CallingConvention.StdCall)]
                public static nint get_GeoLocation(nint arg_self)
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(((GisNs::ImageMetadata.ImageData) GenericMarshaler.ToObjInstance(arg_self)).GeoLocation);
                    }
                    catch (PyInterruptContextException) { return default; }
                    catch (Exception exception)
                    {
                        ExchangeHost.ReportException(exception);
                    
                        return default;
                    }
                }

                /// <summary>
                /// Returns 1 with a handle in argOut_1 for null or an ImageData, 0 for other types
                /// with argOut_1 untouched, and -1 after an exception. Null needs its own branch
                /// because the type test is false for it.
                /// </summary>
                [DllExport("twc_Aspo_four_486E95D9_6600_4448_9072_E24878E46892_DAC1", CallingConvention = CallingConvention.StdCall)]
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
                        else if (obj is GisNs::ImageMetadata.ImageData)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance((GisNs::ImageMetadata.ImageData) obj).ToPointer();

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
                /// Has no null branch: a null object fails the type test and gives 0, where
                /// btp_CastTo would give 1.
                /// </summary>
                [DllExport("twp_Aspo_four_486E95D9_6600_4448_9072_E24878E46892_19E2", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        if (GenericMarshaler.ToNotNullInstance(arg_0) is GisNs::ImageMetadata.ImageData imageData)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(imageData).ToPointer();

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
                /// Returns 1 only for an ImageData; null and other types give 0.
                /// </summary>
                [DllExport("twp_Aspo_four_486E95D9_6600_4448_9072_E24878E46892_528D", CallingConvention = CallingConvention.StdCall)]
                public static int btp_IsAssignable(nint arg_0)
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GisNs::ImageMetadata.ImageData))
                    { return 0; }

                    return 1;
                }

                /// <summary>
                /// Casts without a test: another type throws InvalidCastException, which is
                /// reported with result 0. A null object passes the cast and is returned as a
                /// handle with result 1.
                /// </summary>
                [DllExport("twp_Aspo_four_486E95D9_6600_4448_9072_E24878E46892_FCC2", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                {
                    try
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance((GisNs::ImageMetadata.ImageData)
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
                /// Writes a handle to the ImageData Type object without needing an instance. On an
                /// exception argOut_0[0] stays unwritten and 0 is returned.
                /// </summary>
                [DllExport("twp_Aspo_four_486E95D9_6600_4448_9072_E24878E46892_7A96", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(GisNs::ImageMetadata.ImageData)).ToPointer();
                        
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
