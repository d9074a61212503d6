/*
 * Converts values of the Aspose.Cells LineJoinType enum, used by LineFormat.JoinType, between host
 * integers and marshaled object handles. The casts and the assignability check resolve their input
 * to an object and accept only a boxed LineJoinType, reporting its numeric value through an int
 * pointer. btp_ReInterpretObj unboxes directly and relies on the catch when the object does not
 * fit. btp_AsUniEnum turns an int back into a handle, while btp_TypeOf and btp_GetType supply the
 * enum's Type. PyInterruptContextException is swallowed quietly; other exceptions are reported to
 * ExchangeHost and mapped to a failure code.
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

    // Interop wrapper classesof variant clsss LineJoinType
    public static class WrpCs_LineJoin_69985482
    {
        /// <summary>
        /// It returns 1 with the value written when the variant is a LineJoinType, 0 for other
        /// content or null, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                object vobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Only a boxed LineJoinType matches. Passing a plain boxed int that happens to
                // equal a member's value still yields 0.
                if(vobj_0 is LineJoinType)
                {
                    // cast to lclass bases/self
                    Aspose.Cells.Drawing.LineJoinType vobj__ValueTypeEnum_1 = (Aspose.Cells.Drawing.LineJoinType)vobj_0;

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
                // The handle is resolved with ToNotNullInstance. Any exception from that
                // resolution is caught and returned as -1.
                object? vobj_0 = GenericMarshaler.ToNotNullInstance((nint)iarg_0);

                if(vobj_0 is LineJoinType)
                {
                    // cast to lclass bases/self
                    Aspose.Cells.Drawing.LineJoinType vobj__ValueTypeEnum_1 = (Aspose.Cells.Drawing.LineJoinType)vobj_0;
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
            // Nothing catches exceptions here, so a resolution failure propagates to the caller
            // rather than producing 0.
            object? vobj_0 = GenericMarshaler.ToNotNullInstance((nint)iarg_0);

            if (!(vobj_0 is LineJoinType))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {            
            try {
                // An unboxing cast with no prior test means a null object or an incompatible box
                // throws. The exception is reported and the method returns 0.
                Aspose.Cells.Drawing.LineJoinType vobj__ValueTypeEnum_0 = (Aspose.Cells.Drawing.LineJoinType)GenericMarshaler.ToObjInstance((nint)iarg_0);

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
                Aspose.Cells.Drawing.LineJoinType vobj_0;
                // The cast accepts any int, in range or not. For example, 7 becomes LineJoinType 7
                // and is wrapped with a return of 1, so no check on the value happens here.
                vobj_0 = (Aspose.Cells.Drawing.LineJoinType)self;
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
                // No input is involved, so a 0 result can only mean FromObjInstance threw.
                Type vobj_0 = typeof(Aspose.Cells.Drawing.LineJoinType);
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
                Aspose.Cells.Drawing.LineJoinType vobj_0;
                vobj_0 = (Aspose.Cells.Drawing.LineJoinType)self;

                // GetType on the boxed enum always returns typeof(LineJoinType), regardless of the
                // numeric value passed as self.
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
