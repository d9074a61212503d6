using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#if NET35
using Aspose.PyGC.WrpGen.Generic;
#else
using Aspose.WrpGen.Generic;
#endif
using Aspose.WrpGen.Interop;
using NetEnum=System.Enum;
using SiApiStruct_0_1=Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Point>;
using SiApiStruct=Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.WrpNs_ImageMasks
{
    public static class WrpCs_Rectangl_BCA19B8D
    {
        public static nint ctor_000_RectangleMask( int arg_0,
              int arg_1,
              int arg_2,
              int arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.MagicWand.ImageMasks.RectangleMask(arg_0,
                    arg_1,
                    arg_2,
                    arg_3));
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

        public static unsafe nint ctor_001_RectangleMask( VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.MagicWand.ImageMasks.RectangleMask((*(VariantArg*)(arg_0)).Kind == VariantArg.KindType.INSTANCE ? ((SiApiStruct)GCHandle.FromIntPtr((nint)(*(VariantArg*)(arg_0)).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((nint)(*(VariantArg*)(arg_0)).Value).Target));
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

        public static unsafe nint call_000_Crop( nint arg_self,  VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(((Aspose.Imaging.MagicWand.ImageMasks.RectangleMask)GenericMarshaler.ToObjInstance(arg_self)))).Crop((*(VariantArg*)(arg_0)).Kind == VariantArg.KindType.INSTANCE ? ((SiApiStruct)GCHandle.FromIntPtr((nint)(*(VariantArg*)(arg_0)).Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((nint)(*(VariantArg*)(arg_0)).Value).Target));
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

        public static nint call_000_Inflate( nint arg_self,  int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(((Aspose.Imaging.MagicWand.ImageMasks.RectangleMask)GenericMarshaler.ToObjInstance(arg_self)))).Inflate(arg_0));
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

        public static nint call_000_Clone( nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(((Aspose.Imaging.MagicWand.ImageMasks.RectangleMask)GenericMarshaler.ToObjInstance(arg_self)))).Clone(), PyExceptionOrigin.PyInterrupt);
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

        public static nint get_SelectionBounds( nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct(((Aspose.Imaging.MagicWand.ImageMasks.ImageMask)(((Aspose.Imaging.MagicWand.ImageMasks.RectangleMask)GenericMarshaler.ToObjInstance(arg_self)))).SelectionBounds));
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

        public static unsafe int btp_CastTo( VariantArg* arg_0,  void** argOut_1)
        {
             object cast;
            try {
            cast = ((object)GenericMarshaler.ToVarInstance(arg_0)); if (cast == null) { *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance(cast))); return CastOp.Direct; } { Aspose.Imaging.MagicWand.ImageMasks.RectangleMask val1_0;if ((val1_0 = cast as Aspose.Imaging.MagicWand.ImageMasks.RectangleMask) != null) { *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance(val1_0)));return CastOp.Direct;} }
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
            { Aspose.Imaging.MagicWand.ImageMasks.RectangleMask val1_0;if ((val1_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.MagicWand.ImageMasks.RectangleMask) != null) { *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance(val1_0)));return CastOp.Direct;} }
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
            return (((object)GenericMarshaler.ToNotNullInstance(arg_0)))is Aspose.Imaging.MagicWand.ImageMasks.RectangleMask ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj( nint arg_0,  void** argOut_1)
        {
            try {
            *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance((((Aspose.Imaging.MagicWand.ImageMasks.RectangleMask)GenericMarshaler.ToObjInstance(arg_0))))));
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
            *argOut_0 = ((void*)(GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.MagicWand.ImageMasks.RectangleMask))));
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
