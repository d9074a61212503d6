/*
 * Converts Aspose.Words.Fonts.FontFamily enum values to and from ints for a native caller.
 * btp_CastTo and btp_CastAs check the boxed value's type and write its numeric value.
 * btp_ReInterpretObj casts without checking. btp_AsUniEnum and btp_GetType turn an int back into a
 * boxed enum or its Type handle. Because System.Drawing is imported and also declares a
 * FontFamily, every use here is fully qualified so the Aspose enum is the one meant.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Contains functions for wrapper class [Aspose.Words.Fonts.FontFamily] 
    /// </summary>
    public static class WrpCs_FontFami_B0FE30D1
    {
        
        /// <summary>
        /// Returns 1 and writes the int when the variant holds this enum, 0 for anything else
        /// including null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (VarInstance is Aspose.Words.Fonts.FontFamily)
                {
                    Aspose.Words.Fonts.FontFamily EnumValue =  (Aspose.Words.Fonts.FontFamily) VarInstance;
                    *argOut_1 = (int) EnumValue;
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException err)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Performs the same test and conversion, starting from a handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object ObjInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ObjInstance is Aspose.Words.Fonts.FontFamily)
                {
                    Aspose.Words.Fonts.FontFamily EnumValue =  (Aspose.Words.Fonts.FontFamily) ObjInstance;
                    *argOut_1 = (int) EnumValue;
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException err)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// No try block here, so errors from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fonts.FontFamily)
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Unboxes without checking the type. A failure is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.Words.Fonts.FontFamily) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Any int is accepted because the enum cast does not validate. An out-of-range value such
        /// as 99 is boxed as FontFamily 99 and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( (object) (Aspose.Words.Fonts.FontFamily) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontFamily)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on the boxed value gives the same Type as typeof(FontFamily) in btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( ((System.Enum) (Aspose.Words.Fonts.FontFamily) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
