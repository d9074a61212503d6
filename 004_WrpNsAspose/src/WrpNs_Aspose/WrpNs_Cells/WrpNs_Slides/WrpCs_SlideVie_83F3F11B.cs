/*
 * Bridges the SlideViewType enum between managed code and a foreign caller, with objects crossing
 * as handles and enum values as plain Int32. Incoming handles or variants are resolved to managed
 * objects and, when they hold the enum, written out as integers. Outgoing integers are boxed as
 * the enum, or the enum's Type is fetched, and either is handed back as a handle pointer. Return
 * codes carry the outcome, and non-interrupt exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slides
{
    public static class WrpCs_SlideVie_83F3F11B
    {
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try{object inst=GenericMarshaler.ToVarInstance(arg_0);
if(inst is Aspose.Cells.Slides.SlideViewType){ var inst_1=(Aspose.Cells.Slides.SlideViewType)inst;*argOut_1=(Int32)inst_1;return 1;} return (Int32)0;}catch(PyInterruptContextException){ return -1;}catch(Exception exc){ ExchangeHost.ReportException(exc); return -1;}
        }
        
        public static unsafe Int32 btp_CastAs(nint arg_0, Int32* argOut_1)
        {
            try{Aspose.Cells.Slides.SlideViewType outProtoVal_0;
object inst=GenericMarshaler.ToNotNullInstance(arg_0);
if(inst is Aspose.Cells.Slides.SlideViewType){ outProtoVal_0=(Aspose.Cells.Slides.SlideViewType)inst;*argOut_1=(Int32)outProtoVal_0;return 1;}
return (Int32)0;}catch(PyInterruptContextException){ return -1;}catch(Exception exc){ ExchangeHost.ReportException(exc); return -1;}
        }
        
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Slides.SlideViewType)) {return 0;}
 return 1; 
        }
        
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
        {
            // The direct cast does no type test first, so a mismatched object makes the cast
            // throw; that is reported and becomes 0, not the -1 the casting functions use.
            try{ *argOut_1=(Int32)(Aspose.Cells.Slides.SlideViewType)GenericMarshaler.ToObjInstance(arg_0);return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
        
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            // Casting an Int32 to an enum does not check it against the defined members, so an
            // out-of-range value such as 99 is still boxed and returned.
            try{ *argOut_0=GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Slides.SlideViewType)arg_self).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try{ *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slides.SlideViewType)).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
        
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try{ *argOut_0=GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Slides.SlideViewType)arg_self).GetType()).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
    }
}
