using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats 
{
    /// <summary>
    /// Enum: Aspose.ThreeD.Formats.JtLoadXtBRep
    /// </summary>
    public static class WrpCs_JtLoadXt_3CC9FBB8
    {
        [DllExport("btp_CastTo", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [0]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,Aspose.ThreeD.Formats.JtLoadXtBRep*)");
#endif
            int iRs;

            try {
                {
                    var iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (iobj_0 is Aspose.ThreeD.Formats.JtLoadXtBRep) 
                    {
                        var iobj_1 = ((Aspose.ThreeD.Formats.JtLoadXtBRep)iobj_0);
                        *(int*)oarg_1 = (int)iobj_1;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [0]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,Aspose.ThreeD.Formats.JtLoadXtBRep*)");
#endif
            return iRs;
        }

        [DllExport("btp_CastAs", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [1]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_CastAs(IntPtr,Aspose.ThreeD.Formats.JtLoadXtBRep*)");
#endif
            int iRs;

            try {
                {
                    var iarg_0_native = iarg_0;
                    {
                        var iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0_native);
                        if (iobj_0 is Aspose.ThreeD.Formats.JtLoadXtBRep) 
                        {
                            var iobj_1 = ((Aspose.ThreeD.Formats.JtLoadXtBRep)iobj_0);
                            *(int*)oarg_1 = (int)iobj_1;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [1]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_CastAs(IntPtr,Aspose.ThreeD.Formats.JtLoadXtBRep*)");
#endif
            return iRs;
        }

        [DllExport("btp_IsAssignable", CallingConvention = (CallingConvention) 1)]
        public static  int btp_IsAssignable(nint iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [2]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_IsAssignable(IntPtr)");
#endif
            int iRs = (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.JtLoadXtBRep ? 1 : 0);
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [2]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_IsAssignable(IntPtr)");
#endif
            return iRs;
        }

        [DllExport("btp_ReInterpretObj", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [3]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_ReInterpretObj(IntPtr,Aspose.ThreeD.Formats.JtLoadXtBRep*)");
#endif
            int iRs;

            try {
                {
                    var iarg_0_native = iarg_0;
                    *(int*)oarg_1 = (int)((Aspose.ThreeD.Formats.JtLoadXtBRep)GenericMarshaler.ToObjInstance(iarg_0_native));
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
            Console.WriteLine("exit %%%CS_WRP%%%: [3]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_ReInterpretObj(IntPtr,Aspose.ThreeD.Formats.JtLoadXtBRep*)");
#endif
            return iRs;
        }

        [DllExport("btp_AsUniEnum", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [4]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_AsUniEnum(Aspose.ThreeD.Formats.JtLoadXtBRep,IntPtr*)");
#endif
            int iRs;

            try {
                {
                    var self_i1 = ((Aspose.ThreeD.Formats.JtLoadXtBRep)self);
                    *(nint*)oarg_0 = GenericMarshaler.FromObjInstance((object)self_i1);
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
            Console.WriteLine("exit %%%CS_WRP%%%: [4]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_AsUniEnum(Aspose.ThreeD.Formats.JtLoadXtBRep,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_TypeOf", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_TypeOf(nint* oarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [5]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_TypeOf(IntPtr*)");
#endif
            int iRs;

            try {
                {
                    *(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.JtLoadXtBRep));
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
            Console.WriteLine("exit %%%CS_WRP%%%: [5]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_TypeOf(IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_GetType", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_GetType(int self, nint* oarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [6]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_GetType(Aspose.ThreeD.Formats.JtLoadXtBRep,IntPtr*)");
#endif
            int iRs;

            try {
                {
                    var self_i1 = ((Aspose.ThreeD.Formats.JtLoadXtBRep)self);
                    *(nint*)oarg_0 = GenericMarshaler.FromObjInstance(((object)self_i1).GetType());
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
            Console.WriteLine("exit %%%CS_WRP%%%: [6]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadXtBRep_3CC9FBB8:<null>::btp_GetType(Aspose.ThreeD.Formats.JtLoadXtBRep,IntPtr*)");
#endif
            return iRs;
        }

    }//end of class WrpCs_JtLoadXt_3CC9FBB8

}//end of namespace
