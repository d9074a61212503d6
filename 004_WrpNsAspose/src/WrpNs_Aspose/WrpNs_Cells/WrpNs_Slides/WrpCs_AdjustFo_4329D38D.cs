/*
 * Exposes the AdjustFontSizeForRowType enum to a foreign caller through flat static functions,
 * with objects passed as handles and enum values as Int32. The casting functions unwrap a handle
 * or variant into a managed object, test it against the enum and write its underlying integer
 * through the out pointer. The reverse functions box an integer back into the enum and return a
 * handle. Every function except the assignability test catches exceptions, reports all but
 * interrupt exceptions to ExchangeHost, and signals failure through its return code.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slides
{
    public static class WrpCs_AdjustFo_4329D38D
    {
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try{object inst=GenericMarshaler.ToVarInstance(arg_0);
// Returns 1 and writes the integer only when the variant holds this enum; a null or any other type
// gives 0 and leaves the out slot untouched, while -1 means an exception was caught.
if(inst is Aspose.Cells.Slides.AdjustFontSizeForRowType){ var inst_1=(Aspose.Cells.Slides.AdjustFontSizeForRowType)inst;*argOut_1=(Int32)inst_1;return 1;} return (Int32)0;}catch(PyInterruptContextException){ return -1;}catch(Exception exc){ ExchangeHost.ReportException(exc); return -1;}
        }
        
        public static unsafe Int32 btp_CastAs(nint arg_0, Int32* argOut_1)
        {
            try{Aspose.Cells.Slides.AdjustFontSizeForRowType outProtoVal_0;
object inst=GenericMarshaler.ToNotNullInstance(arg_0);
if(inst is Aspose.Cells.Slides.AdjustFontSizeForRowType){ outProtoVal_0=(Aspose.Cells.Slides.AdjustFontSizeForRowType)inst;*argOut_1=(Int32)outProtoVal_0;return 1;}
return (Int32)0;}catch(PyInterruptContextException){ return -1;}catch(Exception exc){ ExchangeHost.ReportException(exc); return -1;}
        }
        
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from the handle lookup reaches the
            // caller instead of becoming a return code.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Slides.AdjustFontSizeForRowType)) {return 0;}
 return 1; 
        }
        
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
        {
            try{ *argOut_1=(Int32)(Aspose.Cells.Slides.AdjustFontSizeForRowType)GenericMarshaler.ToObjInstance(arg_0);return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
        
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try{ *argOut_0=GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Slides.AdjustFontSizeForRowType)arg_self).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try{ *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slides.AdjustFontSizeForRowType)).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
        
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try{ *argOut_0=GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Slides.AdjustFontSizeForRowType)arg_self).GetType()).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
    }
}
