/*
 * Supplies the host's cast and type helpers for the Aspose.Cells.NameScopeType enum, which crosses
 * the boundary as a plain int. The cast methods write an enum value straight into an int
 * out-parameter. btp_AsUniEnum, btp_TypeOf and btp_GetType instead wrap a value or type into an
 * object handle. btp_CastTo and btp_CastAs return 1 on success, 0 on a type mismatch and -1 after
 * an exception. The other try-wrapped methods return 1 or 0.
 */
#pragma warning disable 108, 114, 168, 649
#define TRACE
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_NameScop_C6132BDD
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
        {
            try
            {
                var arg_inst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // On a match, the enum is written through argOut_1 as its underlying int. On no
                // match, argOut_1 is left unchanged and 0 is returned.
                if((arg_inst_0)is Aspose.Cells.NameScopeType castedObj_arg_inst_0)
                {
                    var retVal_castTo_zHyI = castedObj_arg_inst_0;
                    *argOut_1 = (int)(retVal_castTo_zHyI);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1) 
        {
            try
            {
                // Takes a handle rather than a variant and resolves it with ToNotNullInstance
                // before the same type test and int conversion as btp_CastTo.
                if((GenericMarshaler.ToNotNullInstance(arg_0))is Aspose.Cells.NameScopeType autoCastedObj_0)
                {
                    var retVal_castTo_zHyI = autoCastedObj_0;
                    *argOut_1 = (int)(retVal_castTo_zHyI);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0) 
        {
            // Without a try block, an exception from ToNotNullInstance reaches the caller
            // unreported.
            if(!((GenericMarshaler.ToNotNullInstance(arg_0))is Aspose.Cells.NameScopeType))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The unboxing cast throws when the handle does not hold a NameScopeType. The exception is
        /// reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) 
        {
            try
            {
                *argOut_1 = (int)((Aspose.Cells.NameScopeType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The reverse of the int conversions: arg_self is cast to NameScopeType without any range
        /// check and wrapped into an object handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.NameScopeType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.Cells.NameScopeType)
                ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType is called on the cast value, so the handle written is for the NameScopeType type
        /// whatever number arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.NameScopeType)arg_self).
                GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
