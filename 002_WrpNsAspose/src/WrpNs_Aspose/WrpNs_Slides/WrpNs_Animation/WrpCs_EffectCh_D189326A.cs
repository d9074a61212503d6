/*
 * Lets native interop callers work with the Aspose.Slides EffectChartMinorGroupingType enum as a
 * plain int. Inbound methods resolve a marshaled variant or object handle through
 * GenericMarshaler, test or cast it to the enum, and write its integer value through the caller's
 * out pointer. Outbound methods box an int as the enum, or fetch its Type, and return the
 * marshaled handle as a raw pointer. The class keeps no state, so its methods can be called in any
 * order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// This type supports DLL interop infrastructure and is not intended to be used from user code.
    public static unsafe class WrpCs_EffectCh_D189326A
    {
        /// <summary>
        /// The 1/0/-1 result lets the caller tell three outcomes apart: a stored value, a value of
        /// some other type, and a thrown exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object _val = GenericMarshaler.ToVarInstance(arg_0);
                if (_val is EffectChartMinorGroupingType _varloc_0)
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
                // An interrupt is returned as -1 without going through ExchangeHost, unlike every
                // other exception.
                return -1;
            }
            catch (Exception _e_0)
            {
                ExchangeHost.ReportException(_e_0);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same return codes as btp_CastTo, but takes an object handle resolved by
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EffectChartMinorGroupingType _valout_0;
                object _e_val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_e_val is EffectChartMinorGroupingType _varloc_0)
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
        /// This method has no try block, so an exception raised while resolving the handle leaves
        /// it instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object _val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (_val is EffectChartMinorGroupingType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Unboxes straight to the enum with no prior type test. An object that cannot be unboxed
        /// throws, and the catch turns that into 0, the same code as an interrupt, rather than the
        /// -1 the casts use.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                _ = (*argOut_1 = (int)(EffectChartMinorGroupingType)GenericMarshaler.ToObjInstance(arg_0), 1);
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
        /// Casting an int to an enum never checks the value, so an arg_self of 42 is boxed as enum
        /// value 42 even if no member has that number.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((EffectChartMinorGroupingType)arg_self).ToPointer();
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

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EffectChartMinorGroupingType)).ToPointer();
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
        /// GetType on a boxed enum always returns the enum type itself, so every arg_self yields
        /// the same Type that btp_TypeOf returns.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EffectChartMinorGroupingType)arg_self).GetType()).ToPointer();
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
