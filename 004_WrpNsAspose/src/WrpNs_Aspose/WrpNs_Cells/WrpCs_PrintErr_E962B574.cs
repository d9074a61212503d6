using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// "Represents print errors types."
    /// </summary>
    public static class WrpCs_PrintErr_E962B574
    {
        /// <summary>
        /// "Implements cast from any object to target type, if this object is compatible with target type"
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* var, int* res_out)
        {
            // Result codes: 1 for matched, 0 for not a PrintErrorsType, and -1 for failure or
            // interrupt.
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(var);
                // A boxed int of the same numeric value does not match; only a boxed
                // PrintErrorsType does.
                if (obj is global::Aspose.Cells.PrintErrorsType)
                {
	                global::Aspose.Cells.PrintErrorsType result0 = (global::Aspose.Cells.PrintErrorsType)obj;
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
            // The source handle must not be null here; ToNotNullInstance resolves it.
            try
            {
                object bobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(obj);
                if (bobj is global::Aspose.Cells.PrintErrorsType)
                {
	                global::Aspose.Cells.PrintErrorsType result0 = (global::Aspose.Cells.PrintErrorsType)bobj;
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
            // With no try block, an exception raised while resolving the handle escapes to the
            // caller directly.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(obj) is global::Aspose.Cells.PrintErrorsType))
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
            // The unboxing cast throws on a type mismatch, which is reported, and the method
            // returns 0.
            try
            {
             	object bobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(obj);
                *res_out = (int)((global::Aspose.Cells.PrintErrorsType)bobj);
                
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
            // Out-of-range ints are still boxed as PrintErrorsType, since the cast performs no
            // validation.
            try
            {
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.PrintErrorsType)enumVal).ToPointer();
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
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.Cells.PrintErrorsType))).ToPointer();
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
            // The enum is boxed before GetType so the returned type is PrintErrorsType and not
            // Int32.
            try
            {
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.PrintErrorsType)enumVal).GetType()).ToPointer();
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
