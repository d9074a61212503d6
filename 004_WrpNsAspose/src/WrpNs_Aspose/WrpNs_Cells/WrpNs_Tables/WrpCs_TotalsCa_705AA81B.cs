/*
 * Marshals the TotalsCalculation enum across the interop boundary, converting between handles or
 * variants on the foreign side and Int32 values on the managed side. Inbound paths look up the
 * managed object, test or cast it to TotalsCalculation, and store its integer through an out
 * pointer. Outbound paths box an integer as the enum, or take its Type, and return a handle
 * pointer. Failures come back as codes rather than exceptions, except in the assignability test.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Tables;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
    public static class WrpCs_TotalsCa_705AA81B
    {
        // <summary>
        //  Represents the calculation types for totals row.
        // </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try{object inst=GenericMarshaler.ToVarInstance(arg_0);
if(inst is Aspose.Cells.Tables.TotalsCalculation){ var inst_1=(Aspose.Cells.Tables.TotalsCalculation)inst;*argOut_1=(Int32)inst_1;return 1;} return (Int32)0;}catch(PyInterruptContextException){ return -1;}catch(Exception exc){ ExchangeHost.ReportException(exc); return -1;}
        }
        
        public static unsafe Int32 btp_CastAs(nint arg_0, Int32* argOut_1)
        {
            try{Aspose.Cells.Tables.TotalsCalculation outProtoVal_0;
object inst=GenericMarshaler.ToNotNullInstance(arg_0);
// This function takes a raw handle rather than a variant, and it writes the out value only on a
// match. It returns 1 on a match, 0 otherwise, or -1 on an exception.
if(inst is Aspose.Cells.Tables.TotalsCalculation){ outProtoVal_0=(Aspose.Cells.Tables.TotalsCalculation)inst;*argOut_1=(Int32)outProtoVal_0;return 1;}
return (Int32)0;}catch(PyInterruptContextException){ return -1;}catch(Exception exc){ ExchangeHost.ReportException(exc); return -1;}
        }
        
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Tables.TotalsCalculation)) {return 0;}
 return 1; 
        }
        
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
        {
            try{ *argOut_1=(Int32)(Aspose.Cells.Tables.TotalsCalculation)GenericMarshaler.ToObjInstance(arg_0);return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
        
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try{ *argOut_0=GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Tables.TotalsCalculation)arg_self).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try{ *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Tables.TotalsCalculation)).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
        
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            // Boxing after the cast makes GetType return the TotalsCalculation type itself rather
            // than Int32.
            try{ *argOut_0=GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Tables.TotalsCalculation)arg_self).GetType()).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
    }
}
