/*
 * Gives native interop code an int view of the Aspose.Slides EffectRestartType enum. Incoming
 * variants or object handles are resolved by GenericMarshaler and, if they hold this enum, reduced
 * to an int in the caller's buffer. Outgoing conversions box an int as the enum, or take its Type,
 * and hand back the marshaled handle as a pointer. Nothing is cached, so calls may come in any
 * sequence.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// This type supports DLL interop infrastructure and is not intended to be used from user code.
    public static unsafe class WrpCs_EffectRe_5A529733
    {
        /// <summary>
        /// Writes the enum as an int and returns 1. A variant holding another type returns 0, and
        /// any exception returns -1, so a mismatch and a failure stay distinguishable.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object _val = GenericMarshaler.ToVarInstance(arg_0);
                if (_val is EffectRestartType _varloc_0)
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
                // Non-interrupt exceptions are reported to ExchangeHost, and only -1 crosses back
                // to the native side.
                ExchangeHost.ReportException(_e_0);
                return -1;
            }
        }

        /// <summary>
        /// Identical to btp_CastTo except that the input is an IntPtr resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EffectRestartType _valout_0;
                object _e_val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_e_val is EffectRestartType _varloc_0)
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
        /// Type test only. There is no try block, so an exception from GenericMarshaler is not
        /// turned into a result code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object _val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (_val is EffectRestartType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Unboxes directly, so an incompatible object fails inside the try and comes back as 0. A
        /// success comes back as 1.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                _ = (*argOut_1 = (int)(EffectRestartType)GenericMarshaler.ToObjInstance(arg_0), 1);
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
        /// The cast from int does not check whether arg_self names a defined EffectRestartType
        /// member. A value such as 50 is boxed as 50.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((EffectRestartType)arg_self).ToPointer();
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
        /// Needs no input; it marshals the enum's Type object and returns 1, or 0 on an exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EffectRestartType)).ToPointer();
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
        /// Always yields the EffectRestartType Type, matching btp_TypeOf, because GetType on the
        /// boxed enum returns its own type.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EffectRestartType)arg_self).GetType()).ToPointer();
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
