using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats 
{
    /// <summary>
    /// Class: Aspose.ThreeD.Formats.JtSaveOptions
    /// </summary>
    public static class WrpCs_JtSaveOp_7239482D
    {
        /// <summary>
        /// Constructor: Aspose.ThreeD.Formats.JtSaveOptions..ctor()
        /// </summary>
        [DllExport("000_JtSaveOptions", CallingConvention = (CallingConvention) 1)]
        public static nint ctor_000_JtSaveOptions()
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [0]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:<null>::000_JtSaveOptions()");
#endif
            nint iRs;

            try {
                {
                    var res = new Aspose.ThreeD.Formats.JtSaveOptions();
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
            Console.WriteLine("exit %%%CS_WRP%%%: [0]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:<null>::000_JtSaveOptions()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtSaveOptions.FlipCoordinateSystem
        /// </summary>
        [DllExport("get_FlipCoordinateSystem", CallingConvention = (CallingConvention) 1)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static  bool get_FlipCoordinateSystem(nint self)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [1]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:Aspose.ThreeD.Formats.JtSaveOptions::get_FlipCoordinateSystem()");
#endif
            bool iRs;

            try {
                {
                    var iarg_0  = ((Aspose.ThreeD.Formats.JtSaveOptions)GenericMarshaler.ToObjInstance(self));
                    var res = iarg_0.FlipCoordinateSystem;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [1]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:Aspose.ThreeD.Formats.JtSaveOptions::get_FlipCoordinateSystem()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtSaveOptions.FlipCoordinateSystem
        /// </summary>
        [DllExport("set_FlipCoordinateSystem", CallingConvention = (CallingConvention) 1)]
        public static  void set_FlipCoordinateSystem(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [2]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:Aspose.ThreeD.Formats.JtSaveOptions::set_FlipCoordinateSystem(System.Boolean)");
#endif
            try {
                {
                    var res = ((Aspose.ThreeD.Formats.JtSaveOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem = iarg_0;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [2]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:Aspose.ThreeD.Formats.JtSaveOptions::set_FlipCoordinateSystem(System.Boolean)");
#endif
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtSaveOptions.ExportNormals
        /// </summary>
        [DllExport("get_ExportNormals", CallingConvention = (CallingConvention) 1)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static  bool get_ExportNormals(nint self)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [3]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:Aspose.ThreeD.Formats.JtSaveOptions::get_ExportNormals()");
#endif
            bool iRs;

            try {
                {
                    var iarg_0  = ((Aspose.ThreeD.Formats.JtSaveOptions)GenericMarshaler.ToObjInstance(self));
                    var res = iarg_0.ExportNormals;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [3]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:Aspose.ThreeD.Formats.JtSaveOptions::get_ExportNormals()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtSaveOptions.ExportNormals
        /// </summary>
        [DllExport("set_ExportNormals", CallingConvention = (CallingConvention) 1)]
        public static  void set_ExportNormals(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [4]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:Aspose.ThreeD.Formats.JtSaveOptions::set_ExportNormals(System.Boolean)");
#endif
            try {
                {
                    var res = ((Aspose.ThreeD.Formats.JtSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportNormals = iarg_0;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [4]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:Aspose.ThreeD.Formats.JtSaveOptions::set_ExportNormals(System.Boolean)");
#endif
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtSaveOptions.VertexQuantizationBits
        /// </summary>
        [DllExport("get_VertexQuantizationBits", CallingConvention = (CallingConvention) 1)]
        public static  int get_VertexQuantizationBits(nint self)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [5]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:Aspose.ThreeD.Formats.JtSaveOptions::get_VertexQuantizationBits()");
#endif
            int iRs;

            try {
                {
                    var iarg_0  = ((Aspose.ThreeD.Formats.JtSaveOptions)GenericMarshaler.ToObjInstance(self));
                    var res = iarg_0.VertexQuantizationBits;
                    iRs = res;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [5]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:Aspose.ThreeD.Formats.JtSaveOptions::get_VertexQuantizationBits()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.JtSaveOptions.VertexQuantizationBits
        /// </summary>
        [DllExport("set_VertexQuantizationBits", CallingConvention = (CallingConvention) 1)]
        public static  void set_VertexQuantizationBits(nint self, int iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [6]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:Aspose.ThreeD.Formats.JtSaveOptions::set_VertexQuantizationBits(System.Int32)");
#endif
            try {
                {
                    var res = ((Aspose.ThreeD.Formats.JtSaveOptions)GenericMarshaler.ToObjInstance(self)).VertexQuantizationBits = iarg_0;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [6]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:Aspose.ThreeD.Formats.JtSaveOptions::set_VertexQuantizationBits(System.Int32)");
#endif
        }

        [DllExport("btp_CastTo", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [7]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:<null>::btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,IntPtr*)");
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
                    if (iobj_0 is Aspose.ThreeD.Formats.JtSaveOptions iobj_1) 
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
            Console.WriteLine("exit %%%CS_WRP%%%: [7]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:<null>::btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_CastAs", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [8]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:<null>::btp_CastAs(IntPtr,IntPtr*)");
#endif
            int iRs;

            try {
                {
                    var iarg_0_native = iarg_0;
                    {
                        if (GenericMarshaler.ToNotNullInstance(iarg_0_native) is Aspose.ThreeD.Formats.JtSaveOptions iobj_0) 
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
            Console.WriteLine("exit %%%CS_WRP%%%: [8]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:<null>::btp_CastAs(IntPtr,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_IsAssignable", CallingConvention = (CallingConvention) 1)]
        public static  int btp_IsAssignable(nint iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [9]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:<null>::btp_IsAssignable(IntPtr)");
#endif
            int iRs = (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.JtSaveOptions ? 1 : 0);
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [9]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:<null>::btp_IsAssignable(IntPtr)");
#endif
            return iRs;
        }

        [DllExport("btp_ReInterpretObj", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [10]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:<null>::btp_ReInterpretObj(IntPtr,IntPtr*)");
#endif
            int iRs;

            try {
                {
                    var iarg_0_native = iarg_0;
                    *(nint*)oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.JtSaveOptions)GenericMarshaler.ToObjInstance(iarg_0_native)));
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
            Console.WriteLine("exit %%%CS_WRP%%%: [10]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:<null>::btp_ReInterpretObj(IntPtr,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_TypeOf", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_TypeOf(nint* oarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [11]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:<null>::btp_TypeOf(IntPtr*)");
#endif
            int iRs;

            try {
                {
                    *(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.JtSaveOptions));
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
            Console.WriteLine("exit %%%CS_WRP%%%: [11]:Aspose.WrpNs_ThreeD.WrpNs_Formats.JtSaveOptions_7239482D:<null>::btp_TypeOf(IntPtr*)");
#endif
            return iRs;
        }

    }//end of class WrpCs_JtSaveOp_7239482D

}//end of namespace
