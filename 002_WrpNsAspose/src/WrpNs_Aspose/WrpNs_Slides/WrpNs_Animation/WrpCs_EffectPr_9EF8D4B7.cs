/*
 * Converts between the Aspose.Slides EffectPresetClassType enum and the int form that native
 * interop callers use. A VariantArg or object handle is resolved by GenericMarshaler, tested
 * against the enum, and its numeric value written through an out pointer. In the other direction,
 * an int is boxed as the enum, or the enum's Type is taken, and the marshaled handle is returned
 * as a raw pointer. No fields exist, so the methods are independent of each other.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// This type supports DLL interop infrastructure and is not intended to be used from user code.
    public static unsafe class WrpCs_EffectPr_9EF8D4B7
    {
        /// <summary>
        /// 1 means argOut_1 now holds the enum's int value, 0 means the variant held some other
        /// type, and -1 means an exception occurred.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object _val = GenericMarshaler.ToVarInstance(arg_0);
                if (_val is EffectPresetClassType _varloc_0)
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
                // Interrupts skip ExchangeHost reporting but still return -1, the same code as
                // other failures.
                return -1;
            }
            catch (Exception _e_0)
            {
                ExchangeHost.ReportException(_e_0);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, with the value supplied as an IntPtr and resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EffectPresetClassType _valout_0;
                object _e_val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_e_val is EffectPresetClassType _varloc_0)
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
        /// The only method here without exception handling, so a throw while resolving arg_0 goes
        /// up to the caller instead of yielding 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object _val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (_val is EffectPresetClassType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Forces the unbox without a type check. Any failure is caught and reported as 0, which
        /// here is the only failure code.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                _ = (*argOut_1 = (int)(EffectPresetClassType)GenericMarshaler.ToObjInstance(arg_0), 1);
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
        /// No range check is applied to arg_self, so any int, including negative ones, is boxed as
        /// an EffectPresetClassType and marshaled.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((EffectPresetClassType)arg_self).ToPointer();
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
        /// Takes no input and returns a handle to typeof(EffectPresetClassType), or 0 if marshaling
        /// throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EffectPresetClassType)).ToPointer();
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
        /// For every arg_self the boxed value's type is EffectPresetClassType, so this returns the
        /// same Type as btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EffectPresetClassType)arg_self).GetType()).ToPointer();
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
