using Aspose.WrpGen.Interop;
using System;

#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8765

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_EmfRaste_968936B1 // Base id: Class, WrpCs_EmfRaste_968936B1
    {
        public static IntPtr ctor_000_EmfRasterizationOptions() // Id: ctor_000_EmfRasterizationOptions
        {
            try
            {
                var result = new global::Aspose.Imaging.ImageOptions.EmfRasterizationOptions();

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

        public static void call_000_CopyTo(IntPtr arg_self, IntPtr arg_0) // Id: call_000_CopyTo
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.EmfRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).CopyTo((global::Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static int get_RenderMode(IntPtr arg_self) // Id: get_RenderMode
        {
            try
            {
                var result = ((global::Aspose.Imaging.ImageOptions.EmfRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderMode;
                return (Int32)(result);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default(int);
            }
        }

        public static void set_RenderMode(IntPtr arg_self, int arg_0) // Id: set_RenderMode
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.EmfRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).RenderMode = (global::Aspose.Imaging.FileFormats.Emf.EmfRenderMode)(arg_0);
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
                else if (src is global::Aspose.Imaging.ImageOptions.EmfRasterizationOptions res2)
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
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.EmfRasterizationOptions;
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
            return (obj is global::Aspose.Imaging.ImageOptions.EmfRasterizationOptions) ? 1 : 0;                
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                var objTgt = ((global::Aspose.Imaging.ImageOptions.EmfRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0));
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
                var pyType = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.EmfRasterizationOptions));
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

    } // Class, WrpCs_EmfRaste_968936B1
} // WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
