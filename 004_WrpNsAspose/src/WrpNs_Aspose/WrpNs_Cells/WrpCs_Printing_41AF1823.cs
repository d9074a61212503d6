using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// "Represents printing page types."
    /// </summary>
    public static class WrpCs_Printing_41AF1823
    {
        /// <summary>
        /// "Implements cast from any object to target type, if this object is compatible with target type"
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* var, int* res_out)
        {
            // Result codes: 1 for matched, 0 for not a PrintingPageType, and -1 for failure or
            // interrupt.
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(var);
                // Only a boxed PrintingPageType matches; a boxed int carrying the same value
                // returns 0.
                if (obj is global::Aspose.Cells.PrintingPageType)
                {
	                global::Aspose.Cells.PrintingPageType result0 = (global::Aspose.Cells.PrintingPageType)obj;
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
            // The source handle is expected to be non-null and is resolved with ToNotNullInstance.
            try
            {
                object bobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(obj);
                if (bobj is global::Aspose.Cells.PrintingPageType)
                {
	                global::Aspose.Cells.PrintingPageType result0 = (global::Aspose.Cells.PrintingPageType)bobj;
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
            // This check has no try block, so a failure to resolve the handle is not reported
            // through the host.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(obj) is global::Aspose.Cells.PrintingPageType))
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
            // The unboxing cast throws when the object is not a PrintingPageType; that is reported
            // and 0 is returned.
            try
            {
             	object bobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(obj);
                *res_out = (int)((global::Aspose.Cells.PrintingPageType)bobj);
                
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
            // Any int is boxed as PrintingPageType, even one that matches no defined member.
            try
            {
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.PrintingPageType)enumVal).ToPointer();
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
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.Cells.PrintingPageType))).ToPointer();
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
            // Boxing before GetType gives the enum type rather than Int32.
            try
            {
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.PrintingPageType)enumVal).GetType()).ToPointer();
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
