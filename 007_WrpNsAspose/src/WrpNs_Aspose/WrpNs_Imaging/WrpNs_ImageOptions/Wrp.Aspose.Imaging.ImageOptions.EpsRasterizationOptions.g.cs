using Aspose.WrpGen.Interop;
using System;

#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8765

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_EpsRaste_D6B2F978 // Base id: Class, WrpCs_EpsRaste_D6B2F978
    {
        public static IntPtr ctor_000_EpsRasterizationOptions() // Id: ctor_000_EpsRasterizationOptions
        {
            try
            {
                var result = new global::Aspose.Imaging.ImageOptions.EpsRasterizationOptions();

                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(IntPtr);
            }
        }

        public static ulong get_PreviewToExport(IntPtr arg_self) // Id: get_PreviewToExport
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.EpsRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PreviewToExport;
                return (UInt64)(result);
            }
            catch (PyInterruptContextException)
            {
                return default(ulong);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(ulong);
            }
        }

        public static void set_PreviewToExport(IntPtr arg_self, ulong arg_0) // Id: set_PreviewToExport
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.EpsRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PreviewToExport = (global::Aspose.Imaging.FileFormats.Eps.EpsPreviewFormat)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) // Id: castTo
        {
            try
            {
                object src = (GenericMarshaler.ToVarInstance(arg_0));
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                else if (src is global::Aspose.Imaging.ImageOptions.EpsRasterizationOptions res2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res2).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.EpsRasterizationOptions;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                else
                    return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        unsafe public static int btp_IsAssignable(IntPtr arg_0) 
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is global::Aspose.Imaging.ImageOptions.EpsRasterizationOptions) ? 1 : 0;                
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var objTgt = ((global::Aspose.Imaging.ImageOptions.EpsRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0));
                var pyObj = GenericMarshaler.FromObjInstance(objTgt);
                *argOut_1 = pyObj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                var pyType = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.EpsRasterizationOptions));
                *argOut_0 = pyType.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

    } // Class, WrpCs_EpsRaste_D6B2F978
} // WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
