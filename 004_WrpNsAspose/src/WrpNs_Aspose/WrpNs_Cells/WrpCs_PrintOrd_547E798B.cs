using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// "Represents print order of pages, or Left then down or Down then left."
    /// </summary>
    public static class WrpCs_PrintOrd_547E798B
    {
        /// <summary>
        /// "Implements cast from any object to target type, if this object is compatible with target type"
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* var, int* res_out)
        {
            // Result codes: 1 for matched, 0 for not a PrintOrderType, and -1 for failure or
            // interrupt.
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(var);
                // Only a boxed PrintOrderType matches; a boxed int returns 0 even when its value
                // is valid.
                if (obj is global::Aspose.Cells.PrintOrderType)
                {
	                global::Aspose.Cells.PrintOrderType result0 = (global::Aspose.Cells.PrintOrderType)obj;
                    *res_out = (int)result0;
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// "Implements quick cast from source object to target type, if this object is compatible with target type"
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr obj, int* res_out)
        {
            // The source handle must not be null; it is resolved through ToNotNullInstance.
            try
            {
                object bobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(obj);
                if (bobj is global::Aspose.Cells.PrintOrderType)
                {
	                global::Aspose.Cells.PrintOrderType result0 = (global::Aspose.Cells.PrintOrderType)bobj;
                    *res_out = (int)result0;
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        
        /// <summary>
        /// "Implements quick check for type compatibility between source object and target type"
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr obj)
        {
            // No try block is present, so an exception from resolving the handle escapes
            // unreported.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(obj) is global::Aspose.Cells.PrintOrderType))
            {
                return 0;
            }
            
            return 1;
        }
        
        /// <summary>
        /// "Implements requested cast to target type, if it is compatible with the source type"
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr obj, int* res_out)
        {
            // The unboxing cast throws on a mismatch, which is reported, and the method returns 0.
            try
            {
             	object bobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(obj);
                *res_out = (int)((global::Aspose.Cells.PrintOrderType)bobj);
                
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// "Implements conversion of enumeration value to uni enum descr object"
        /// </summary>
        public unsafe static int btp_AsUniEnum(int enumVal, void** res_out)
        {
            // Out-of-range ints are boxed unchanged, because enum casts do not check membership.
            try
            {
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.PrintOrderType)enumVal).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// "Implements requested fetch of type descr from reflection API Type of runtime."
        /// </summary>
        public unsafe static int btp_TypeOf(void** res_out)
        {
            try
            {
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.Cells.PrintOrderType))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        
        /// <summary>
        /// "Implements requested fetch of type descr from reflection API GetType of object."
        /// </summary>
        public unsafe static int btp_GetType(int enumVal, void** res_out)
        {
            // Boxing the value first makes GetType report PrintOrderType instead of Int32.
            try
            {
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.PrintOrderType)enumVal).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception __ex__)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
