/*
 * Moves Aspose.Gis ImageFormat enum values across the native boundary as plain ints. The cast
 * exports unbox a value into an int, btp_AsUniEnum boxes an int back into an object handle, and
 * btp_TypeOf and btp_GetType return the enum's Type. The cast exports give back an int rather than
 * a handle, so that int can be passed straight to btp_AsUniEnum or btp_GetType. Every export
 * except btp_IsAssignable catches exceptions, reports those other than PyInterruptContextException
 * to ExchangeHost, and returns a fallback.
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
            public static class WrpCs_ImageFor_8BFF261F
            {
                //ctor from System::Enum
                
                [DllExport("twh_Aspo_four_F8700C49_FD1E_4175_87E5_1BCB4BB09970_DAC1", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
                {
                    // Has no null branch: a variant holding null fails the type test and returns 0
                    // like any other type. A match writes the numeric value to argOut_1 and
                    // returns 1, and -1 means an exception.
                    try
                    {
                        object obj = GenericMarshaler.ToVarInstance(arg_0);

                        if (obj is GisNs::ImageMetadata.ImageFormat)
                        {
                            var r = (GisNs::ImageMetadata.ImageFormat) obj;

                            *argOut_1 = (int) r;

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
                /// Runs the same tests as btp_CastTo but on a plain handle resolved with the
                /// not-null conversion; null and other types give 0.
                /// </summary>
                [DllExport("twh_Aspo_four_F8700C49_FD1E_4175_87E5_1BCB4BB09970_19E2", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
                {
                    try
                    {
                        var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                        if (obj is GisNs::ImageMetadata.ImageFormat)
                        {
                            var r = (GisNs::ImageMetadata.ImageFormat) obj;

                            *argOut_1 = (int) r;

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

                [DllExport("twh_Aspo_four_F8700C49_FD1E_4175_87E5_1BCB4BB09970_528D", CallingConvention = CallingConvention.StdCall)]
                public static int btp_IsAssignable(nint arg_0)
                {
                    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GisNs::ImageMetadata.ImageFormat))
                    { return 0; }
                    
                    return 1;
                }

                /// <summary>
                /// Unboxes without a test, so an object of an unrelated type throws
                /// InvalidCastException and a null object throws NullReferenceException. Both are
                /// reported and give 0, which here means an error rather than a mismatch.
                /// </summary>
                [DllExport("twh_Aspo_four_F8700C49_FD1E_4175_87E5_1BCB4BB09970_FCC2", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
                {
                    try
                    {
                        *argOut_1 = (int) (GisNs::ImageMetadata.ImageFormat) 
                            GenericMarshaler.ToObjInstance(arg_0);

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
                /// C# enum casts do not check range, so every int is accepted. For example, an
                /// arg_self of 99 becomes a boxed ImageFormat holding 99 whether or not a member
                /// has that value, and its handle goes to argOut_0.
                /// </summary>
                [DllExport("twh_Aspo_four_F8700C49_FD1E_4175_87E5_1BCB4BB09970_5D41", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
                {
                    try
                    {
                        *argOut_0 = GenericMarshaler.FromObjInstance((object) (GisNs::ImageMetadata.ImageFormat) arg_self).ToPointer();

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
                /// Writes a handle to the ImageFormat Type object without needing a value. After an
                /// exception it returns 0 and leaves argOut_0[0] unwritten.
                /// </summary>
                [DllExport("twp_Aspo_four_F8700C49_FD1E_4175_87E5_1BCB4BB09970_7A96", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_TypeOf(void** argOut_0)
                {
                    try
                    {
                        argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(GisNs::ImageMetadata.ImageFormat)).ToPointer();
                        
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
                /// arg_self is boxed as ImageFormat before GetType, so every int, in range or not,
                /// yields the ImageFormat type, the same Type that btp_TypeOf writes.
                /// </summary>
                [DllExport("twp_Aspo_four_F8700C49_FD1E_4175_87E5_1BCB4BB09970_76BF", CallingConvention = CallingConvention.StdCall)]
                public static unsafe int btp_GetType(int arg_self, void** argOut_0)
                {
                    try
                    {
                        argOut_0[0] = GenericMarshaler.FromObjInstance(((object) (GisNs::ImageMetadata.ImageFormat) arg_self).GetType()).ToPointer();
                        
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
