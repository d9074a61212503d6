using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats 
{
    /// <summary>
    /// Class: Aspose.ThreeD.Formats.JtLoadOptions
    /// </summary>
    public static class WrpCs_JtLoadOp_1558F253
    {
        /// <summary>
        /// Constructor: Aspose.ThreeD.Formats.JtLoadOptions..ctor()
        /// </summary>
        [DllExport("000_JtLoadOptions", CallingConvention = (CallingConvention) 1)]
        public static nint ctor_000_JtLoadOptions()
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [0]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:<null>::000_JtLoadOptions()");
#endif
            nint iRs;

            try {
                {
                    var res = new Aspose.ThreeD.Formats.JtLoadOptions();
                    var retValue = GenericMarshaler.FromNotNullInstance(res);
                    iRs = retValue;
                }
            }catch(PyInterruptContextException pyEx)
            {
                return (nint)(0);
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return (nint)(0);
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [0]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:<null>::000_JtLoadOptions()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtLoadOptions.LoadProperties
        /// </summary>
        [DllExport("get_LoadProperties", CallingConvention = (CallingConvention) 1)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static  bool get_LoadProperties(nint self)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [1]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::get_LoadProperties()");
#endif
            bool iRs;

            try {
                {
                    var iarg_0  = ((Aspose.ThreeD.Formats.JtLoadOptions)GenericMarshaler.ToObjInstance(self));
                    var res = iarg_0.LoadProperties;
                    iRs = res;
                }
            }catch(PyInterruptContextException pyEx)
            {
                return (bool)(false);
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return (bool)(false);
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [1]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::get_LoadProperties()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtLoadOptions.LoadProperties
        /// </summary>
        [DllExport("set_LoadProperties", CallingConvention = (CallingConvention) 1)]
        public static  void set_LoadProperties(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [2]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::set_LoadProperties(System.Boolean)");
#endif
            try {
                {
                    var res = ((Aspose.ThreeD.Formats.JtLoadOptions)GenericMarshaler.ToObjInstance(self)).LoadProperties = iarg_0;
                }
            }catch(PyInterruptContextException pyEx)
            {
                return ;
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return ;
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [2]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::set_LoadProperties(System.Boolean)");
#endif
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtLoadOptions.LoadPMI
        /// </summary>
        [DllExport("get_LoadPMI", CallingConvention = (CallingConvention) 1)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static  bool get_LoadPMI(nint self)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [3]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::get_LoadPMI()");
#endif
            bool iRs;

            try {
                {
                    var iarg_0  = ((Aspose.ThreeD.Formats.JtLoadOptions)GenericMarshaler.ToObjInstance(self));
                    var res = iarg_0.LoadPMI;
                    iRs = res;
                }
            }catch(PyInterruptContextException pyEx)
            {
                return (bool)(false);
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return (bool)(false);
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [3]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::get_LoadPMI()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtLoadOptions.LoadPMI
        /// </summary>
        [DllExport("set_LoadPMI", CallingConvention = (CallingConvention) 1)]
        public static  void set_LoadPMI(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [4]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::set_LoadPMI(System.Boolean)");
#endif
            try {
                {
                    var res = ((Aspose.ThreeD.Formats.JtLoadOptions)GenericMarshaler.ToObjInstance(self)).LoadPMI = iarg_0;
                }
            }catch(PyInterruptContextException pyEx)
            {
                return ;
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return ;
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [4]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::set_LoadPMI(System.Boolean)");
#endif
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtLoadOptions.LevelOfDetail
        /// </summary>
        [DllExport("get_LevelOfDetail", CallingConvention = (CallingConvention) 1)]
        public static  int get_LevelOfDetail(nint self)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [5]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::get_LevelOfDetail()");
#endif
            int iRs;

            try {
                {
                    var iarg_0  = ((Aspose.ThreeD.Formats.JtLoadOptions)GenericMarshaler.ToObjInstance(self));
                    var res = iarg_0.LevelOfDetail;
                    iRs = (int)res;
                }
            }catch(PyInterruptContextException pyEx)
            {
                return (int)(default(int));
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return (int)(default(int));
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [5]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::get_LevelOfDetail()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtLoadOptions.LevelOfDetail
        /// </summary>
        [DllExport("set_LevelOfDetail", CallingConvention = (CallingConvention) 1)]
        public static  void set_LevelOfDetail(nint self, int iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [6]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::set_LevelOfDetail(Aspose.ThreeD.Formats.JtLoadLevelOfDetail)");
#endif
            try {
                {
                    var res = ((Aspose.ThreeD.Formats.JtLoadOptions)GenericMarshaler.ToObjInstance(self)).LevelOfDetail = (Aspose.ThreeD.Formats.JtLoadLevelOfDetail)iarg_0;
                }
            }catch(PyInterruptContextException pyEx)
            {
                return ;
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return ;
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [6]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::set_LevelOfDetail(Aspose.ThreeD.Formats.JtLoadLevelOfDetail)");
#endif
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtLoadOptions.LoadXtBRep
        /// </summary>
        [DllExport("get_LoadXtBRep", CallingConvention = (CallingConvention) 1)]
        public static  int get_LoadXtBRep(nint self)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [7]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::get_LoadXtBRep()");
#endif
            int iRs;

            try {
                {
                    var iarg_0  = ((Aspose.ThreeD.Formats.JtLoadOptions)GenericMarshaler.ToObjInstance(self));
                    var res = iarg_0.LoadXtBRep;
                    iRs = (int)res;
                }
            }catch(PyInterruptContextException pyEx)
            {
                return (int)(default(int));
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return (int)(default(int));
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [7]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::get_LoadXtBRep()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtLoadOptions.LoadXtBRep
        /// </summary>
        [DllExport("set_LoadXtBRep", CallingConvention = (CallingConvention) 1)]
        public static  void set_LoadXtBRep(nint self, int iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [8]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::set_LoadXtBRep(Aspose.ThreeD.Formats.JtLoadXtBRep)");
#endif
            try {
                {
                    var res = ((Aspose.ThreeD.Formats.JtLoadOptions)GenericMarshaler.ToObjInstance(self)).LoadXtBRep = (Aspose.ThreeD.Formats.JtLoadXtBRep)iarg_0;
                }
            }catch(PyInterruptContextException pyEx)
            {
                return ;
            }
            catch(System.Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return ;
            }
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [8]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:Aspose.ThreeD.Formats.JtLoadOptions::set_LoadXtBRep(Aspose.ThreeD.Formats.JtLoadXtBRep)");
#endif
        }

        [DllExport("btp_CastTo", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [9]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:<null>::btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,IntPtr*)");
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
                    if (iobj_0 is Aspose.ThreeD.Formats.JtLoadOptions iobj_1) 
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
            Console.WriteLine("exit %%%CS_WRP%%%: [9]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:<null>::btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_CastAs", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [10]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:<null>::btp_CastAs(IntPtr,IntPtr*)");
#endif
            int iRs;

            try {
                {
                    var iarg_0_native = iarg_0;
                    {
                        if (GenericMarshaler.ToNotNullInstance(iarg_0_native) is Aspose.ThreeD.Formats.JtLoadOptions iobj_0) 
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
            Console.WriteLine("exit %%%CS_WRP%%%: [10]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:<null>::btp_CastAs(IntPtr,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_IsAssignable", CallingConvention = (CallingConvention) 1)]
        public static  int btp_IsAssignable(nint iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [11]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:<null>::btp_IsAssignable(IntPtr)");
#endif
            int iRs = (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.JtLoadOptions ? 1 : 0);
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [11]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:<null>::btp_IsAssignable(IntPtr)");
#endif
            return iRs;
        }

        [DllExport("btp_ReInterpretObj", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [12]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:<null>::btp_ReInterpretObj(IntPtr,IntPtr*)");
#endif
            int iRs;

            try {
                {
                    var iarg_0_native = iarg_0;
                    *(nint*)oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.JtLoadOptions)GenericMarshaler.ToObjInstance(iarg_0_native)));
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
            Console.WriteLine("exit %%%CS_WRP%%%: [12]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:<null>::btp_ReInterpretObj(IntPtr,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_TypeOf", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_TypeOf(nint* oarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [13]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:<null>::btp_TypeOf(IntPtr*)");
#endif
            int iRs;

            try {
                {
                    *(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.JtLoadOptions));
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
            Console.WriteLine("exit %%%CS_WRP%%%: [13]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtLoadOptions_1558F253:<null>::btp_TypeOf(IntPtr*)");
#endif
            return iRs;
        }

    }//end of class WrpCs_JtLoadOp_1558F253

}//end of namespace
