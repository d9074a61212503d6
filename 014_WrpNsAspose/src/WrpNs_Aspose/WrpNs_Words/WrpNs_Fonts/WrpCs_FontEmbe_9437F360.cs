/*
 * Lets a native caller pass Aspose.Words.Fonts.FontEmbeddingUsagePermissions enum values across
 * the boundary as plain ints. Values arrive in a variant or an object handle and leave as an int
 * written through an int pointer. btp_AsUniEnum goes the other way, boxing an int back into the
 * enum so it can be handed out as an object handle. In the cast-to and cast-as paths, 1 means
 * success, 0 a type mismatch and -1 an exception. The other helpers use 0 for any failure.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Contains functions for wrapper class [Aspose.Words.Fonts.FontEmbeddingUsagePermissions] 
    /// </summary>
    public static class WrpCs_FontEmbe_9437F360
    {
        
        /// <summary>
        /// Unlike the class wrappers there is no null branch: a null variant fails the 'is' test
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (VarInstance is Aspose.Words.Fonts.FontEmbeddingUsagePermissions)
                {
                    // The unboxed enum is converted to its numeric value, so the caller sees only
                    // the int.
                    Aspose.Words.Fonts.FontEmbeddingUsagePermissions EnumValue =  (Aspose.Words.Fonts.FontEmbeddingUsagePermissions) VarInstance;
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
        
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // The object comes from a handle rather than a variant, but the type test and int
                // conversion match btp_CastTo.
                object ObjInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (ObjInstance is Aspose.Words.Fonts.FontEmbeddingUsagePermissions)
                {
                    Aspose.Words.Fonts.FontEmbeddingUsagePermissions EnumValue =  (Aspose.Words.Fonts.FontEmbeddingUsagePermissions) ObjInstance;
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
        /// No try block, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fonts.FontEmbeddingUsagePermissions)
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Unboxes without a prior type check. Any exception the cast raises is reported, and the
        /// function returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.Words.Fonts.FontEmbeddingUsagePermissions) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an int to an enum does not check that the value names a member. For example,
        /// arg_self 5 becomes enum value 5 even if no member has it, and it is boxed and returned
        /// as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( (object) (Aspose.Words.Fonts.FontEmbeddingUsagePermissions) arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontEmbeddingUsagePermissions)).ToPointer();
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
        /// Boxes arg_self as the enum and returns the handle of its runtime Type, the same type
        /// btp_TypeOf reports.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( ((System.Enum) (Aspose.Words.Fonts.FontEmbeddingUsagePermissions) arg_self).GetType()).ToPointer();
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
