using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// C-level interop exports for Aspose.ThreeD.Entities.PatchDirectionType
    /// </summary>
    public static class WrpCs_PatchDir_A473E729
    {
        /// <summary>
        /// Exported wrapper API for casting to 'Aspose.ThreeD.Entities.PatchDirectionType'.
        /// Returns 1 if the cast succeeded, 0 for cast failed, -1 for other error, e.g. interrupt.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                Object result = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed PatchDirectionType matches; a boxed integer of the same value does
                // not.
                if (result is Aspose.ThreeD.Entities.PatchDirectionType)       
                {
                    Aspose.ThreeD.Entities.PatchDirectionType resultCorrected = (Aspose.ThreeD.Entities.PatchDirectionType)result;
                    *argOut_1 = ((int)resultCorrected);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex_cMW)
            {
                ExchangeHost.ReportException(__ex_cMW);
                return -1;
            }
        }

        /// <summary>
        /// Exported wrapper API for casting to 'Aspose.ThreeD.Entities.PatchDirectionType'.
        /// Returns 1 if the cast succeeded, 0 for cast failed, -1 for other error, e.g. interrupt.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                Object result = GenericMarshaler.ToNotNullInstance(arg_0);
                if (result is Aspose.ThreeD.Entities.PatchDirectionType)
                {
                    Aspose.ThreeD.Entities.PatchDirectionType resultCorrected = (Aspose.ThreeD.Entities.PatchDirectionType)result;
                    *argOut_1 = ((int)resultCorrected);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex_dcx)
            {
                ExchangeHost.ReportException(__ex_dcx);
                return -1;
            }
        }

        /// <summary>
        /// Exported wrapper API for checking if can be assigned to 'Aspose.ThreeD.Entities.PatchDirectionType'.
        /// Returns 1 if assignable, 0 if not assignable.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.PatchDirectionType) ? 1 : 0;
        }

        /// <summary>
        /// Exported wrapper API for re-interpreting a boxed value as 'Aspose.ThreeD.Entities.PatchDirectionType'.
        /// Returns 1 for reinterpreted.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                // The unboxing fails for any other boxed type, including a plain integer; that is
                // reported and 0 is returned.
                Aspose.ThreeD.Entities.PatchDirectionType valueTyped = (Aspose.ThreeD.Entities.PatchDirectionType)(GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = ((int)valueTyped);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_es)
            {
                ExchangeHost.ReportException(__ex_es);
                return 0;
            }
        }

        /// <summary>
        /// Exported wrapper API for convert to 'System.Enum'.
        /// Returns 1 if the conversion succeeded, 0 for error, e.g. interrupt.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // Any integer is boxed as a PatchDirectionType even when it matches no defined
                // member.
                System.Enum result = (Aspose.ThreeD.Entities.PatchDirectionType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_dcx)
            {
                ExchangeHost.ReportException(__ex_dcx);
                return 0;
            }
        }

        /// <summary>
        /// Exported wrapper API for getting reflected type for Aspose.ThreeD.Entities.PatchDirectionType.
        /// Returns native interop type wrapper.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.PatchDirectionType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_SFW)
            {
                ExchangeHost.ReportException(__ex_SFW);
                return 0;
            }
        }

        /// <summary>
        /// Exported wrapper API for getting type of the value.
        /// Returns 1 for success.        
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                // The type comes from boxing, so it is always PatchDirectionType and does not
                // depend on the value.
                Type valueConcreteType = (((object)(Aspose.ThreeD.Entities.PatchDirectionType)(arg_self)).GetType());
                *argOut_0 = GenericMarshaler.FromObjInstance(valueConcreteType).ToPointer();            
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_SFW)
            {
                ExchangeHost.ReportException(__ex_SFW);
                return 0;
            }
        }
    }

}
