/*
 * Maps the Aspose.Slides EffectSubtype enum to and from the int values used by native interop
 * callers. Each inbound method resolves its argument, a VariantArg or an IntPtr handle, through
 * GenericMarshaler and, when it is an EffectSubtype, writes the numeric value to an out pointer.
 * Outbound methods box an int as EffectSubtype, or take its Type, and return a marshaled handle as
 * a void pointer. No state is shared, so every method stands alone.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// This type supports DLL interop infrastructure and is not intended to be used from user code.
    public static unsafe class WrpCs_EffectSu_01E5D860
    {
        /// <summary>
        /// Returns 1 with the value written, 0 when the variant is some other type, or -1 after any
        /// exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object _val = GenericMarshaler.ToVarInstance(arg_0);
                if (_val is EffectSubtype _varloc_0)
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
                // Interrupts are returned as -1 without an ExchangeHost report.
                return -1;
            }
            catch (Exception _e_0)
            {
                ExchangeHost.ReportException(_e_0);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based twin of btp_CastTo. ToNotNullInstance resolves the IntPtr, and the
        /// result codes are the same.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EffectSubtype _valout_0;
                object _e_val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_e_val is EffectSubtype _varloc_0)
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
        /// Returns 1 for an EffectSubtype and 0 otherwise. With no catch here, resolution errors
        /// propagate out of the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object _val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (_val is EffectSubtype)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// No type test precedes the unbox. A wrong type throws inside the try and is returned as
        /// 0, which differs from the -1 the casts use.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                _ = (*argOut_1 = (int)(EffectSubtype)GenericMarshaler.ToObjInstance(arg_0), 1);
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
        /// Any int is accepted, because an enum cast performs no validation, and the marshaled
        /// handle for that boxed value is returned.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((EffectSubtype)arg_self).ToPointer();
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
        /// Marshals typeof(EffectSubtype) with no input. The result is 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EffectSubtype)).ToPointer();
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
        /// GetType on the boxed value is always EffectSubtype, so this returns the same Type as
        /// btp_TypeOf whatever arg_self is.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EffectSubtype)arg_self).GetType()).ToPointer();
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
