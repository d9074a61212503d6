using System;
using System.Runtime.CompilerServices;

#if NET35
using Aspose.PyGC.WrpGen.Generic;
#else
using Aspose.WrpGen.Generic;
#endif
using Aspose.WrpGen.Interop;
using NetEnum=System.Enum;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_ApngOpti_5DBF322B
    {
        public static nint ctor_000_ApngOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.ApngOptions());
            }
            catch(PyInterruptContextException __intrPy__)
            {   
                return 0;            }
            catch(Exception __exceptNet__)
            {
                ExchangeHost.ReportException(__exceptNet__);
                return 0;
            }
        }

        public static int get_NumPlays( nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.ApngOptions)((Aspose.Imaging.ImageOptions.ApngOptions)GenericMarshaler.ToObjInstance(arg_self))).NumPlays;
            }
            catch(PyInterruptContextException __intrPy__)
            {   
                return 0;            }
            catch(Exception __exceptNet__)
            {
                ExchangeHost.ReportException(__exceptNet__);
                return 0;
            }
        }

        public static void set_NumPlays( nint arg_self,  int arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.ApngOptions)((Aspose.Imaging.ImageOptions.ApngOptions)GenericMarshaler.ToObjInstance(arg_self))).NumPlays = arg_0;
            }
            catch(PyInterruptContextException __intrPy__)
            {   
                return ;            }
            catch(Exception __exceptNet__)
            {
                ExchangeHost.ReportException(__exceptNet__);
                return ;
            }
        }

        public static uint get_DefaultFrameTime( nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.ImageOptions.ApngOptions)((Aspose.Imaging.ImageOptions.ApngOptions)GenericMarshaler.ToObjInstance(arg_self))).DefaultFrameTime;
            }
            catch(PyInterruptContextException __intrPy__)
            {   
                return default(uint);            }
            catch(Exception __exceptNet__)
            {
                ExchangeHost.ReportException(__exceptNet__);
                return default(uint);
            }
        }

        public static void set_DefaultFrameTime( nint arg_self,  uint arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageOptions.ApngOptions)((Aspose.Imaging.ImageOptions.ApngOptions)GenericMarshaler.ToObjInstance(arg_self))).DefaultFrameTime = arg_0;
            }
            catch(PyInterruptContextException __intrPy__)
            {   
                return ;            }
            catch(Exception __exceptNet__)
            {
                ExchangeHost.ReportException(__exceptNet__);
                return ;
            }
        }

        public static unsafe int btp_CastTo( VariantArg* arg_0,  void** argOut_1)
        {
             object cast;
            try {
            cast = ((object)GenericMarshaler.ToVarInstance(arg_0)); if (cast == null) { *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance(cast))); return CastOp.Direct; } { Aspose.Imaging.ImageOptions.ApngOptions val1_0;if ((val1_0 = cast as Aspose.Imaging.ImageOptions.ApngOptions) != null) { *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance(val1_0)));return CastOp.Direct;} }
            }
            catch(PyInterruptContextException __intrPy__)
            {   
                return CastOp.PyInterrupt;            }
            catch(Exception __exceptNet__)
            {
                ExchangeHost.ReportException(__exceptNet__);
                return CastOp.PyInterrupt;
            }
            return CastOp.NotApplicable;
        }

        public static unsafe int btp_CastAs( nint arg_0,  void** argOut_1)
        {
            try {
            { Aspose.Imaging.ImageOptions.ApngOptions val1_0;if ((val1_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.ImageOptions.ApngOptions) != null) { *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance(val1_0)));return CastOp.Direct;} }
            }
            catch(PyInterruptContextException __intrPy__)
            {   
                return CastOp.PyInterrupt;            }
            catch(Exception __exceptNet__)
            {
                ExchangeHost.ReportException(__exceptNet__);
                return CastOp.PyInterrupt;
            }
            return CastOp.NotApplicable;
        }

        public static int btp_IsAssignable( nint arg_0)
        {
            return (((object)GenericMarshaler.ToNotNullInstance(arg_0)))is Aspose.Imaging.ImageOptions.ApngOptions ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj( nint arg_0,  void** argOut_1)
        {
            try {
            *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance((((Aspose.Imaging.ImageOptions.ApngOptions)((Aspose.Imaging.ImageOptions.ApngOptions)GenericMarshaler.ToObjInstance(arg_0)))))));
            }
            catch(PyInterruptContextException __intrPy__)
            {   
                return 0;            }
            catch(Exception __exceptNet__)
            {
                ExchangeHost.ReportException(__exceptNet__);
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf( void** argOut_0)
        {
            try {
            *argOut_0 = ((void*)(GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.ApngOptions))));
            }
            catch(PyInterruptContextException __intrPy__)
            {   
                return 0;            }
            catch(Exception __exceptNet__)
            {
                ExchangeHost.ReportException(__exceptNet__);
                return 0;
            }
            return 1;
        }
    }
}
