/*
 * Provides native interop code with an integer representation of the Aspose.Slides
 * EffectTriggerType enum. Variant or handle arguments are resolved via GenericMarshaler, checked
 * for this enum, and copied out as ints through a caller pointer. Reverse calls wrap an int as the
 * enum, or take its Type, and return the marshaled handle as a raw pointer. The class is static
 * and stateless, so no call depends on another.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// This type supports DLL interop infrastructure and is not intended to be used from user code.
    public static unsafe class WrpCs_EffectTr_C53FECAE
    {
        /// <summary>
        /// Stores the int and returns 1 on a match. Another type returns 0 with argOut_1 unchanged,
        /// and any exception returns -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object _val = GenericMarshaler.ToVarInstance(arg_0);
                if (_val is EffectTriggerType _varloc_0)
                {
                    *argOut_1 = (int)_varloc_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception _e_0)
            {
                // Reports the exception to ExchangeHost first, then signals failure with -1.
                ExchangeHost.ReportException(_e_0);
                return -1;
            }
        }

        /// <summary>
        /// Same results as btp_CastTo, for an IntPtr handle resolved by ToNotNullInstance instead
        /// of a variant.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EffectTriggerType _valout_0;
                object _e_val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_e_val is EffectTriggerType _varloc_0)
                {
                    _valout_0 = _varloc_0;
                    *argOut_1 = (int)_valout_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception _e_0)
            {
                ExchangeHost.ReportException(_e_0);
                return -1;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this method catches nothing, so an exception from resolving arg_0
        /// escapes rather than returning 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object _val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (_val is EffectTriggerType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Skips the type test and unboxes directly. A failed unbox is caught and returned as 0,
        /// alongside interrupts, since this method has no -1 code.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                _ = (*argOut_1 = (int)(EffectTriggerType)GenericMarshaler.ToObjInstance(arg_0), 1);
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception _e_0)
            {
                ExchangeHost.ReportException(_e_0);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without validation, so an undefined number such as 77 still becomes an
        /// EffectTriggerType and is marshaled.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((EffectTriggerType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception _e_0)
            {
                ExchangeHost.ReportException(_e_0);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the enum's Type with no input and returns 1, or 0 if that throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EffectTriggerType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception _e_0)
            {
                ExchangeHost.ReportException(_e_0);
                return 0;
            }
        }

        /// <summary>
        /// The boxed enum's GetType is always EffectTriggerType, so the handle refers to the same
        /// Type as btp_TypeOf for every input.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EffectTriggerType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception _e_0)
            {
                ExchangeHost.ReportException(_e_0);
                return 0;
            }
        }
    }
}
