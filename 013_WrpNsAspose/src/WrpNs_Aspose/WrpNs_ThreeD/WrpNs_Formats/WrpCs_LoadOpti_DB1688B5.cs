using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats 
{
    /// <summary>
    /// Class: Aspose.ThreeD.Formats.LoadOptions
    /// </summary>
    public static class WrpCs_LoadOpti_DB1688B5
    {
        [DllExport("btp_CastTo", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [0]:Aspose.WrpNs_ThreeD.WrpNs_Formats.LoadOptions_DB1688B5:<null>::btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,IntPtr*)");
#endif
            int iRs;

            try {
                {
                    var iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (iobj_0 == null) 
                    {
                        *(nint*)oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                        iRs = 1;
                        return iRs;
                    }
                    if (iobj_0 is Aspose.ThreeD.Formats.LoadOptions iobj_1) 
                    {
                        *(nint*)oarg_1 = GenericMarshaler.FromObjInstance(iobj_1);
                        iRs = 1;
                        return iRs;
                    }
                    iRs = 0;
                }
            }catch(PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [0]:Aspose.WrpNs_ThreeD.WrpNs_Formats.LoadOptions_DB1688B5:<null>::btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_CastAs", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [1]:Aspose.WrpNs_ThreeD.WrpNs_Formats.LoadOptions_DB1688B5:<null>::btp_CastAs(IntPtr,IntPtr*)");
#endif
            int iRs;

            try {
                {
                    var iarg_0_native = iarg_0;
                    {
                        if (GenericMarshaler.ToNotNullInstance(iarg_0_native) is Aspose.ThreeD.Formats.LoadOptions iobj_0) 
                        {
                            *(nint*)oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                            iRs = 1;
                            return iRs;
                        }
                        iRs = 0;
                    }
                }
            }catch(PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [1]:Aspose.WrpNs_ThreeD.WrpNs_Formats.LoadOptions_DB1688B5:<null>::btp_CastAs(IntPtr,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_IsAssignable", CallingConvention = (CallingConvention) 1)]
        public static  int btp_IsAssignable(nint iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [2]:Aspose.WrpNs_ThreeD.WrpNs_Formats.LoadOptions_DB1688B5:<null>::btp_IsAssignable(IntPtr)");
#endif
            int iRs = (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.LoadOptions ? 1 : 0);
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [2]:Aspose.WrpNs_ThreeD.WrpNs_Formats.LoadOptions_DB1688B5:<null>::btp_IsAssignable(IntPtr)");
#endif
            return iRs;
        }

        [DllExport("btp_ReInterpretObj", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [3]:Aspose.WrpNs_ThreeD.WrpNs_Formats.LoadOptions_DB1688B5:<null>::btp_ReInterpretObj(IntPtr,IntPtr*)");
#endif
            int iRs;

            try {
                {
                    var iarg_0_native = iarg_0;
                    *(nint*)oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.LoadOptions)GenericMarshaler.ToObjInstance(iarg_0_native)));
                    iRs = 1;
                }
            }catch(PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [3]:Aspose.WrpNs_ThreeD.WrpNs_Formats.LoadOptions_DB1688B5:<null>::btp_ReInterpretObj(IntPtr,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_TypeOf", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_TypeOf(nint* oarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [4]:Aspose.WrpNs_ThreeD.WrpNs_Formats.LoadOptions_DB1688B5:<null>::btp_TypeOf(IntPtr*)");
#endif
            int iRs;

            try {
                {
                    *(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.LoadOptions));
                    iRs = 1;
                }
            }catch(PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [4]:Aspose.WrpNs_ThreeD.WrpNs_Formats.LoadOptions_DB1688B5:<null>::btp_TypeOf(IntPtr*)");
#endif
            return iRs;
        }

    }//end of class WrpCs_LoadOpti_DB1688B5

}//end of namespace
