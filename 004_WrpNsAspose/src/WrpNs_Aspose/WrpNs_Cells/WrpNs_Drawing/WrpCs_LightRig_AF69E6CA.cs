/*
 * Converts values of the Aspose.Cells LightRigType enum between the host's integer form and
 * marshaled object handles. btp_CastTo, btp_CastAs and btp_IsAssignable resolve a variant or
 * handle and accept it only when it is a boxed LightRigType. btp_ReInterpretObj unboxes without
 * testing first. The casts write the enum's numeric value to an int out-parameter. btp_AsUniEnum
 * goes the other way and turns an int into a handle, while btp_TypeOf and btp_GetType hand back
 * the enum's Type. Exceptions are reported to ExchangeHost except PyInterruptContextException,
 * which is dropped.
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

    // Interop wrapper classesof variant clsss LightRigType
    public static class WrpCs_LightRig_AF69E6CA
    {
        /// <summary>
        /// This returns 1 with the enum's int value in *oarg_1 when the variant holds a
        /// LightRigType. It returns 0 for anything else, including null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                object vobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // The is-test matches only a boxed LightRigType. A boxed int, even one equal to a
                // defined member's value, fails it and yields 0, so the host has to pass the enum
                // object itself.
                if(vobj_0 is LightRigType)
                {
                    // cast to lclass bases/self
                    Aspose.Cells.Drawing.LightRigType vobj__ValueTypeEnum_1 = (Aspose.Cells.Drawing.LightRigType)vobj_0;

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
                // Here the argument is an existing handle rather than a variant, so it is resolved
                // with ToNotNullInstance. Any exception during that step gives -1.
                object? vobj_0 = GenericMarshaler.ToNotNullInstance((nint)iarg_0);

                if(vobj_0 is LightRigType)
                {
                    // cast to lclass bases/self
                    Aspose.Cells.Drawing.LightRigType vobj__ValueTypeEnum_1 = (Aspose.Cells.Drawing.LightRigType)vobj_0;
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
            // No try block here, so an exception from ToNotNullInstance goes straight to the
            // caller instead of through ExchangeHost.
            object? vobj_0 = GenericMarshaler.ToNotNullInstance((nint)iarg_0);

            if (!(vobj_0 is LightRigType))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {            
            try {
                // The method unboxes without a prior type test. A null object or an incompatible
                // boxed value throws, and the catch turns that into 0.
                Aspose.Cells.Drawing.LightRigType vobj__ValueTypeEnum_0 = (Aspose.Cells.Drawing.LightRigType)GenericMarshaler.ToObjInstance((nint)iarg_0);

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
                Aspose.Cells.Drawing.LightRigType vobj_0;
                // The int-to-enum cast does not check the value. For example, 999 becomes a
                // LightRigType holding 999 and the call still returns 1, so only FromObjInstance
                // can make it fail.
                vobj_0 = (Aspose.Cells.Drawing.LightRigType)self;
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
                Type vobj_0 = typeof(Aspose.Cells.Drawing.LightRigType);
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
                Aspose.Cells.Drawing.LightRigType vobj_0;
                vobj_0 = (Aspose.Cells.Drawing.LightRigType)self;

                // GetType on an enum value always yields the enum's own Type whatever number it
                // holds. This therefore returns the same Type as btp_TypeOf for every int passed
                // as self.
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
