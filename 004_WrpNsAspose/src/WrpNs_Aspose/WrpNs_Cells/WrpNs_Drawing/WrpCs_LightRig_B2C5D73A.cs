/*
 * Converts values of the Aspose.Cells LightRigDirectionType enum between the integer form a host
 * passes around and marshaled object handles. The two casts and the assignability check accept an
 * object only when it is a boxed LightRigDirectionType, and the casts report its value as an int.
 * btp_ReInterpretObj unboxes directly without that check. btp_AsUniEnum builds a handle from an
 * int, and btp_TypeOf and btp_GetType return the enum's Type. Apart from btp_IsAssignable,
 * failures never escape: PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a failure status is returned.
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

    // Interop wrapper classesof variant clsss LightRigDirectionType
    public static class WrpCs_LightRig_B2C5D73A
    {
        /// <summary>
        /// It returns 1 and writes the numeric value when the variant holds this enum. It returns 0
        /// for any other content, null included, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                object vobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Only an exact boxed LightRigDirectionType passes this test. A boxed int or a
                // value of a different enum with the same number is refused with 0.
                if(vobj_0 is LightRigDirectionType)
                {
                    // cast to lclass bases/self
                    Aspose.Cells.Drawing.LightRigDirectionType vobj__ValueTypeEnum_1 = (Aspose.Cells.Drawing.LightRigDirectionType)vobj_0;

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
                // A null or unknown handle is handled by ToNotNullInstance. Whatever exception it
                // raises becomes -1 after being reported, except the interrupt exception, which
                // gives -1 silently.
                object? vobj_0 = GenericMarshaler.ToNotNullInstance((nint)iarg_0);

                if(vobj_0 is LightRigDirectionType)
                {
                    // cast to lclass bases/self
                    Aspose.Cells.Drawing.LightRigDirectionType vobj__ValueTypeEnum_1 = (Aspose.Cells.Drawing.LightRigDirectionType)vobj_0;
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
            // This check runs outside any try block, so a failure inside ToNotNullInstance reaches
            // the caller as an exception, not as a 0 result.
            object? vobj_0 = GenericMarshaler.ToNotNullInstance((nint)iarg_0);

            if (!(vobj_0 is LightRigDirectionType))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {            
            try {
                // The method relies on the unboxing cast itself. A null object or a box of an
                // incompatible type throws, which is reported and returned as 0, so 1 always means
                // the value was written.
                Aspose.Cells.Drawing.LightRigDirectionType vobj__ValueTypeEnum_0 = (Aspose.Cells.Drawing.LightRigDirectionType)GenericMarshaler.ToObjInstance((nint)iarg_0);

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
                Aspose.Cells.Drawing.LightRigDirectionType vobj_0;
                // No validation is applied, so an int outside the defined members, such as -5, is
                // still wrapped and returns 1.
                vobj_0 = (Aspose.Cells.Drawing.LightRigDirectionType)self;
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
                // This method has no input, so 0 can come only from an exception inside
                // FromObjInstance.
                Type vobj_0 = typeof(Aspose.Cells.Drawing.LightRigDirectionType);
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
                Aspose.Cells.Drawing.LightRigDirectionType vobj_0;
                vobj_0 = (Aspose.Cells.Drawing.LightRigDirectionType)self;

                // Boxing the enum and calling GetType gives typeof(LightRigDirectionType) for
                // every self value, matching btp_TypeOf.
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
