using System;
using System.Runtime.CompilerServices;

#if NET35
using Aspose.PyGC.WrpGen.Generic;
#else
using Aspose.WrpGen.Generic;
#endif
using Aspose.WrpGen.Interop;
using NetEnum=System.Enum;
using SiApiStruct=Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.SizeF>;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Interfaces
{
    public static class WrpCs_IObjectW_39945A26
    {
        public static nint get_SizeF( nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct(((Aspose.Imaging.Interfaces.IObjectWithSizeF)GenericMarshaler.ToObjInstance(arg_self)).SizeF));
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

        public static float get_WidthF( nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.Interfaces.IObjectWithSizeF)GenericMarshaler.ToObjInstance(arg_self)).WidthF;
            }
            catch(PyInterruptContextException __intrPy__)
            {   
                return default(float);            }
            catch(Exception __exceptNet__)
            {
                ExchangeHost.ReportException(__exceptNet__);
                return default(float);
            }
        }

        public static float get_HeightF( nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.Interfaces.IObjectWithSizeF)GenericMarshaler.ToObjInstance(arg_self)).HeightF;
            }
            catch(PyInterruptContextException __intrPy__)
            {   
                return default(float);            }
            catch(Exception __exceptNet__)
            {
                ExchangeHost.ReportException(__exceptNet__);
                return default(float);
            }
        }

        public static unsafe int btp_CastTo( VariantArg* arg_0,  void** argOut_1)
        {
             object cast;
            try {
            cast = ((object)GenericMarshaler.ToVarInstance(arg_0)); if (cast == null) { *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance(cast))); return CastOp.Direct; } { Aspose.Imaging.Interfaces.IObjectWithSizeF val1_0;if ((val1_0 = cast as Aspose.Imaging.Interfaces.IObjectWithSizeF) != null) { *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance(val1_0)));return CastOp.Direct;} }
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

        public static unsafe int btp_CastAs( VariantArg* arg_0,  void** argOut_1)
        {
            try {
            { Aspose.Imaging.Interfaces.IObjectWithSizeF val1_0;if ((val1_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.Interfaces.IObjectWithSizeF) != null) { *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance(val1_0)));return CastOp.Direct;} }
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

        public static unsafe int btp_IsAssignable( VariantArg* arg_0)
        {
            return (((object)GenericMarshaler.ToVarNotNullInstance(arg_0)))is Aspose.Imaging.Interfaces.IObjectWithSizeF ? 1 : 0;
        }

        public static unsafe int btp_TypeOf( void** argOut_0)
        {
            try {
            *argOut_0 = ((void*)(GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Interfaces.IObjectWithSizeF))));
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
