using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats 
{
    /// <summary>
    /// Class: Aspose.ThreeD.Formats.MeshoptCompression
    /// </summary>
    public static class WrpCs_MeshoptC_8B58B869
    {
        /// <summary>
        /// Constructor: Aspose.ThreeD.Formats.MeshoptCompression..ctor()
        /// </summary>
        [DllExport("000_MeshoptCompression", CallingConvention = (CallingConvention) 1)]
        public static nint ctor_000_MeshoptCompression()
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [0]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:<null>::000_MeshoptCompression()");
#endif
            nint iRs;

            try {
                {
                    var res = new Aspose.ThreeD.Formats.MeshoptCompression();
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
            Console.WriteLine("exit %%%CS_WRP%%%: [0]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:<null>::000_MeshoptCompression()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.MeshoptCompression.Fallback
        /// </summary>
        [DllExport("get_Fallback", CallingConvention = (CallingConvention) 1)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static  bool get_Fallback(nint self)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [1]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:Aspose.ThreeD.Formats.MeshoptCompression::get_Fallback()");
#endif
            bool iRs;

            try {
                {
                    var iarg_0  = ((Aspose.ThreeD.Formats.MeshoptCompression)GenericMarshaler.ToObjInstance(self));
                    var res = iarg_0.Fallback;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [1]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:Aspose.ThreeD.Formats.MeshoptCompression::get_Fallback()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.MeshoptCompression.Fallback
        /// </summary>
        [DllExport("set_Fallback", CallingConvention = (CallingConvention) 1)]
        public static  void set_Fallback(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [2]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:Aspose.ThreeD.Formats.MeshoptCompression::set_Fallback(System.Boolean)");
#endif
            try {
                {
                    var res = ((Aspose.ThreeD.Formats.MeshoptCompression)GenericMarshaler.ToObjInstance(self)).Fallback = iarg_0;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [2]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:Aspose.ThreeD.Formats.MeshoptCompression::set_Fallback(System.Boolean)");
#endif
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.MeshoptCompression.UseKhrExtension
        /// </summary>
        [DllExport("get_UseKhrExtension", CallingConvention = (CallingConvention) 1)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static  bool get_UseKhrExtension(nint self)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [3]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:Aspose.ThreeD.Formats.MeshoptCompression::get_UseKhrExtension()");
#endif
            bool iRs;

            try {
                {
                    var iarg_0  = ((Aspose.ThreeD.Formats.MeshoptCompression)GenericMarshaler.ToObjInstance(self));
                    var res = iarg_0.UseKhrExtension;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [3]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:Aspose.ThreeD.Formats.MeshoptCompression::get_UseKhrExtension()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.MeshoptCompression.UseKhrExtension
        /// </summary>
        [DllExport("set_UseKhrExtension", CallingConvention = (CallingConvention) 1)]
        public static  void set_UseKhrExtension(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [4]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:Aspose.ThreeD.Formats.MeshoptCompression::set_UseKhrExtension(System.Boolean)");
#endif
            try {
                {
                    var res = ((Aspose.ThreeD.Formats.MeshoptCompression)GenericMarshaler.ToObjInstance(self)).UseKhrExtension = iarg_0;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [4]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:Aspose.ThreeD.Formats.MeshoptCompression::set_UseKhrExtension(System.Boolean)");
#endif
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.MeshoptCompression.Level
        /// </summary>
        [DllExport("get_Level", CallingConvention = (CallingConvention) 1)]
        public static  int get_Level(nint self)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [5]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:Aspose.ThreeD.Formats.MeshoptCompression::get_Level()");
#endif
            int iRs;

            try {
                {
                    var iarg_0  = ((Aspose.ThreeD.Formats.MeshoptCompression)GenericMarshaler.ToObjInstance(self));
                    var res = iarg_0.Level;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [5]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:Aspose.ThreeD.Formats.MeshoptCompression::get_Level()");
#endif
            return iRs;
        }

        /// <summary>
        /// Property: Aspose.ThreeD.Formats.MeshoptCompression.Level
        /// </summary>
        [DllExport("set_Level", CallingConvention = (CallingConvention) 1)]
        public static  void set_Level(nint self, int iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [6]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:Aspose.ThreeD.Formats.MeshoptCompression::set_Level(System.Int32)");
#endif
            try {
                {
                    var res = ((Aspose.ThreeD.Formats.MeshoptCompression)GenericMarshaler.ToObjInstance(self)).Level = iarg_0;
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
            Console.WriteLine("exit %%%CS_WRP%%%: [6]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:Aspose.ThreeD.Formats.MeshoptCompression::set_Level(System.Int32)");
#endif
        }

        [DllExport("btp_CastTo", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [7]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:<null>::btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,IntPtr*)");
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
                    if (iobj_0 is Aspose.ThreeD.Formats.MeshoptCompression iobj_1) 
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
            Console.WriteLine("exit %%%CS_WRP%%%: [7]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:<null>::btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_CastAs", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [8]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:<null>::btp_CastAs(IntPtr,IntPtr*)");
#endif
            int iRs;

            try {
                {
                    var iarg_0_native = iarg_0;
                    {
                        if (GenericMarshaler.ToNotNullInstance(iarg_0_native) is Aspose.ThreeD.Formats.MeshoptCompression iobj_0) 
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
            Console.WriteLine("exit %%%CS_WRP%%%: [8]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:<null>::btp_CastAs(IntPtr,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_IsAssignable", CallingConvention = (CallingConvention) 1)]
        public static  int btp_IsAssignable(nint iarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [9]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:<null>::btp_IsAssignable(IntPtr)");
#endif
            int iRs = (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.MeshoptCompression ? 1 : 0);
#if CS_INVOKE_LOGGING
            Console.WriteLine("exit %%%CS_WRP%%%: [9]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:<null>::btp_IsAssignable(IntPtr)");
#endif
            return iRs;
        }

        [DllExport("btp_ReInterpretObj", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [10]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:<null>::btp_ReInterpretObj(IntPtr,IntPtr*)");
#endif
            int iRs;

            try {
                {
                    var iarg_0_native = iarg_0;
                    *(nint*)oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.MeshoptCompression)GenericMarshaler.ToObjInstance(iarg_0_native)));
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
            Console.WriteLine("exit %%%CS_WRP%%%: [10]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:<null>::btp_ReInterpretObj(IntPtr,IntPtr*)");
#endif
            return iRs;
        }

        [DllExport("btp_TypeOf", CallingConvention = (CallingConvention) 1)]
        public static  unsafe int btp_TypeOf(nint* oarg_0)
        {
#if CS_INVOKE_LOGGING
            Console.WriteLine("enter %%%CS_WRP%%%: [11]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:<null>::btp_TypeOf(IntPtr*)");
#endif
            int iRs;

            try {
                {
                    *(nint*)oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.MeshoptCompression));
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
            Console.WriteLine("exit %%%CS_WRP%%%: [11]:Aspose.WrpNs_ThreeD.WrpNs_Formats.MeshoptCompression_8B58B869:<null>::btp_TypeOf(IntPtr*)");
#endif
            return iRs;
        }

    }//end of class WrpCs_MeshoptC_8B58B869

}//end of namespace
