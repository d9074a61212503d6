/*
 * Lets native interop code handle the Aspose.Slides EffectType enum as an int. Arguments arrive as
 * a VariantArg or an object handle, are resolved by GenericMarshaler, tested against EffectType,
 * and written out as their numeric value. The reverse path boxes an int as EffectType, or takes
 * the enum's Type, and returns the marshaled handle through a void pointer. With no fields, the
 * methods share nothing and have no required call order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// This type supports DLL interop infrastructure and is not intended to be used from user code.
    public static unsafe class WrpCs_EffectTy_9536921B
    {
        /// <summary>
        /// Produces 1 with the int stored, 0 for a variant of another type, and -1 if anything
        /// throws.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object _val = GenericMarshaler.ToVarInstance(arg_0);
                if (_val is EffectType _varloc_0)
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
                // An interrupt returns -1 directly, without the ExchangeHost report that other
                // exceptions get.
                return -1;
            }
            catch (Exception _e_0)
            {
                ExchangeHost.ReportException(_e_0);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but takes the argument as an IntPtr resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EffectType _valout_0;
                object _e_val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_e_val is EffectType _varloc_0)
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
        /// A plain type test without a try block, so exceptions during resolution propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object _val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (_val is EffectType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts without checking, so an object that cannot be unboxed throws and becomes 0.
        /// Success is 1, and there is no -1 here.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                _ = (*argOut_1 = (int)(EffectType)GenericMarshaler.ToObjInstance(arg_0), 1);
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
        /// EffectType values are not range-checked, so an int like 1000 is boxed as EffectType 1000
        /// and marshaled.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((EffectType)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EffectType)).ToPointer();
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
        /// For any arg_self the runtime type of the boxed value is EffectType, so the Type returned
        /// matches btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EffectType)arg_self).GetType()).ToPointer();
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
