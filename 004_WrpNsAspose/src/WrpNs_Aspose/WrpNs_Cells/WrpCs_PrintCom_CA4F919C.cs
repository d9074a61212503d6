using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// "Represents print comments types."
    /// </summary>
    public static class WrpCs_PrintCom_CA4F919C
    {
        /// <summary>
        /// "Implements cast from any object to target type, if this object is compatible with target type"
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* var, int* res_out)
        {
            // An enum arrives as a boxed value, so it is matched with an is test and then returned
            // as its int value; the result codes are 1, 0 and -1, as in the other casts.
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(var);
                // Only a boxed PrintCommentsType matches here; a plain boxed int of the same value
                // returns 0.
                if (obj is global::Aspose.Cells.PrintCommentsType)
                {
	                global::Aspose.Cells.PrintCommentsType result0 = (global::Aspose.Cells.PrintCommentsType)obj;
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
            // CastAs requires a non-null handle, whereas CastTo starts from a variant.
            try
            {
                object bobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(obj);
                if (bobj is global::Aspose.Cells.PrintCommentsType)
                {
	                global::Aspose.Cells.PrintCommentsType result0 = (global::Aspose.Cells.PrintCommentsType)bobj;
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
            // Handle resolution sits outside any try block, so failures here are not routed to
            // ReportException.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(obj) is global::Aspose.Cells.PrintCommentsType))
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
            // The unboxing cast throws when the object is some other type; that failure is
            // reported and gives 0.
            try
            {
             	object bobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(obj);
                *res_out = (int)((global::Aspose.Cells.PrintCommentsType)bobj);
                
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
            // Any int is accepted, including values that match no defined member, because enum
            // casts in C# do not validate the value.
            try
            {
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.PrintCommentsType)enumVal).ToPointer();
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
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.Cells.PrintCommentsType))).ToPointer();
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
            // Boxing the enum first makes GetType return the enum type instead of Int32.
            try
            {
                *res_out = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.PrintCommentsType)enumVal).GetType()).ToPointer();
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
