using System;
using System.Runtime.CompilerServices;

#if NET35
using Aspose.PyGC.WrpGen.Generic;
#else
using Aspose.WrpGen.Generic;
#endif
using Aspose.WrpGen.Interop;
using NetEnum=System.Enum;
using FFE=Aspose.Imaging.FileFormats.Tiff.Enums;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_BigTiffO_AC69FBA3
    {
        public static nint ctor_000_BigTiffOptions( int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.BigTiffOptions((FFE.TiffExpectedFormat)arg_0));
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

        public static nint ctor_001_BigTiffOptions( nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.BigTiffOptions((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(arg_0)));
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

        public static unsafe nint ctor_002_BigTiffOptions( VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.BigTiffOptions(SiApiArray_6228A3B1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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

        public static nint ctor_003_BigTiffOptions( int arg_0,
              ushort arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.BigTiffOptions((FFE.TiffExpectedFormat)arg_0,
                    (FFE.TiffByteOrder)(int)arg_1));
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

        public static nint call_000_CreateWithFormat( int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.BigTiffOptions.CreateWithFormat((FFE.TiffExpectedFormat)arg_0));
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

        public static nint call_000_CreateWithOptions( nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.BigTiffOptions.CreateWithOptions((Aspose.Imaging.ImageOptions.TiffOptions)GenericMarshaler.ToObjInstance(arg_0)));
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

        public static unsafe nint call_000_CreateWithTags( VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.ImageOptions.BigTiffOptions.CreateWithTags(SiApiArray_6228A3B1.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageOptionsBase)((Aspose.Imaging.ImageOptions.BigTiffOptions)GenericMarshaler.ToObjInstance(arg_self))).Clone());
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
            cast = ((object)GenericMarshaler.ToVarInstance(arg_0)); if (cast == null) { *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance(cast))); return CastOp.Direct; } { Aspose.Imaging.ImageOptions.BigTiffOptions val1_0;if ((val1_0 = cast as Aspose.Imaging.ImageOptions.BigTiffOptions) != null) { *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance(val1_0)));return CastOp.Direct;} }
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
            { Aspose.Imaging.ImageOptions.BigTiffOptions val1_0;if ((val1_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.ImageOptions.BigTiffOptions) != null) { *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance(val1_0)));return CastOp.Direct;} }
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
            return (((object)GenericMarshaler.ToNotNullInstance(arg_0)))is Aspose.Imaging.ImageOptions.BigTiffOptions ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj( nint arg_0,  void** argOut_1)
        {
            try {
            *argOut_1 = ((void*)(GenericMarshaler.FromObjInstance((((Aspose.Imaging.ImageOptions.BigTiffOptions)GenericMarshaler.ToObjInstance(arg_0))))));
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
            *argOut_0 = ((void*)(GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.BigTiffOptions))));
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
