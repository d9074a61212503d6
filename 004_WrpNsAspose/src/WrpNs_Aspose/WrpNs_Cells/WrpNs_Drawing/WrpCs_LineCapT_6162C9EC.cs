/*
 * Converts values of the Aspose.Cells LineCapType enum, the type behind LineFormat.CapType,
 * between host integers and marshaled object handles. btp_CastTo, btp_CastAs and btp_IsAssignable
 * resolve the incoming variant or handle and accept it only when it is a boxed LineCapType. The
 * casts then write its number to an int out-parameter, and btp_ReInterpretObj unboxes without
 * testing first. btp_AsUniEnum performs the reverse step from int to handle, and btp_TypeOf and
 * btp_GetType return the enum's Type. Caught exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.Animations;
using Aspose.Cells.Drawing.Charts;
using Aspose.Cells.Drawing.Diagram;
using Aspose.Cells.Drawing.OfficeMath;
using Aspose.Cells.Drawing.SlicerDrawing;
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    #pragma warning disable 0169
    #pragma warning disable 0649
    #pragma warning disable 0108

    // Interop wrapper classesof variant clsss LineCapType
    public static class WrpCs_LineCapT_6162C9EC
    {
        /// <summary>
        /// Codes are 1 when the variant holds a LineCapType and its int is written, 0 when it holds
        /// anything else or null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                object vobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // The test requires the boxed enum type itself. A boxed int with the same number
                // as a member does not match and gives 0.
                if(vobj_0 is LineCapType)
                {
                    // cast to lclass bases/self
                    Aspose.Cells.Drawing.LineCapType vobj__ValueTypeEnum_1 = (Aspose.Cells.Drawing.LineCapType)vobj_0;

                    *oarg_1 = (int)vobj__ValueTypeEnum_1;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try {
                // Resolution goes through ToNotNullInstance because the input is an existing
                // handle; an exception there is turned into -1.
                object? vobj_0 = GenericMarshaler.ToNotNullInstance((nint)iarg_0);

                if(vobj_0 is LineCapType)
                {
                    // cast to lclass bases/self
                    Aspose.Cells.Drawing.LineCapType vobj__ValueTypeEnum_1 = (Aspose.Cells.Drawing.LineCapType)vobj_0;
                    *oarg_1 = (int)vobj__ValueTypeEnum_1;
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Unlike the cast methods, this call has no try block, so an exception during
            // resolution propagates to the caller unreported.
            object? vobj_0 = GenericMarshaler.ToNotNullInstance((nint)iarg_0);

            if (!(vobj_0 is LineCapType))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {            
            try {
                // Without a preceding type test, a null or incompatible object makes the unboxing
                // throw, and the method then reports it and returns 0.
                Aspose.Cells.Drawing.LineCapType vobj__ValueTypeEnum_0 = (Aspose.Cells.Drawing.LineCapType)GenericMarshaler.ToObjInstance((nint)iarg_0);

                *oarg_1 = (int)vobj__ValueTypeEnum_0;
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int self,  nint *oarg_0)
        {            
            try {
                Aspose.Cells.Drawing.LineCapType vobj_0;
                // An int-to-enum cast never throws and never checks range. For example, 42 is
                // wrapped as LineCapType 42, and only FromObjInstance can make the call return 0.
                vobj_0 = (Aspose.Cells.Drawing.LineCapType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(vobj_0);
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //Type
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {            
            try {
                // This takes no input, so the result depends only on FromObjInstance succeeding.
                Type vobj_0 = typeof(Aspose.Cells.Drawing.LineCapType);
                *oarg_0 = GenericMarshaler.FromObjInstance(vobj_0); 
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {            
            try {
                Aspose.Cells.Drawing.LineCapType vobj_0;
                vobj_0 = (Aspose.Cells.Drawing.LineCapType)self;

                // The Type comes from the enum value's runtime type, which is LineCapType for any
                // number, so it equals what btp_TypeOf returns.
                Type vobj_1 = vobj_0.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(vobj_1); 
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }    
}
