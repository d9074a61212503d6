/*
 * Bridges the Aspose.Slides EffectChartMajorGroupingType enum and native interop code that sees it
 * only as an int. Values come in as a VariantArg or an object handle, are resolved by
 * GenericMarshaler, checked against the enum, and leave as an int written to the caller's buffer.
 * Going back out, an int or the enum's Type is marshaled into a handle and returned as a pointer.
 * Every method is static and stateless, and each reports its outcome through an int result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// This type supports DLL interop infrastructure and is not intended to be used from user code.
    public static unsafe class WrpCs_EffectCh_EDC07630
    {
        /// <summary>
        /// On a match it writes the enum's numeric value to argOut_1 and returns 1. A different
        /// type returns 0 and leaves argOut_1 untouched. A thrown exception returns -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object _val = GenericMarshaler.ToVarInstance(arg_0);
                if (_val is EffectChartMajorGroupingType _varloc_0)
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
                // Except for interrupts, an exception is passed to ExchangeHost before -1 is
                // returned, so the caller only sees the code.
                ExchangeHost.ReportException(_e_0);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo only in its input: an IntPtr handle resolved through
        /// ToNotNullInstance. A mismatch still returns 0, and a failure returns -1.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EffectChartMajorGroupingType _valout_0;
                object _e_val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_e_val is EffectChartMajorGroupingType _varloc_0)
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
        /// Gives 1 for a handle to this enum type and 0 for anything else. No exception handler
        /// surrounds the lookup, so a throw from GenericMarshaler propagates.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object _val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (_val is EffectChartMajorGroupingType)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Success is 1, and every failure is 0, including a failed unbox of the resolved object,
        /// because this method has no separate mismatch code.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                _ = (*argOut_1 = (int)(EffectChartMajorGroupingType)GenericMarshaler.ToObjInstance(arg_0), 1);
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
        /// Wraps an arbitrary int as the enum without checking that the value is defined, then
        /// returns the marshaled handle.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((EffectChartMajorGroupingType)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EffectChartMajorGroupingType)).ToPointer();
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
        /// Because the boxed value is always this enum, the returned Type matches btp_TypeOf for
        /// any input.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((EffectChartMajorGroupingType)arg_self).GetType()).ToPointer();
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
