/*
 * Exposes the Aspose.Svg.Dom.Css.CSSEngineMode enum to an outside caller through static entry
 * points that take pointers or handles and return an int status. Values cross as plain ints. The
 * cast methods unwrap a marshaled object and write its underlying int through argOut_1.
 * btp_AsUniEnum and btp_GetType go the other way and turn an int back into a marshaled object.
 * Every entry point except btp_IsAssignable catches its own exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
    public static unsafe class WrpCs_CSSEngin_77018576
    {
        #region Casting methods
        /// <summary>
        /// Returns 1 with the enum's int in *argOut_1 when the variant holds a CSSEngineMode, 0
        /// when it holds anything else, and -1 on an exception. The is test rejects a boxed plain
        /// int such as 2 with 0, because its runtime type is Int32, not the enum.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __val = GenericMarshaler.ToVarInstance(arg_0);
                if (__val is Aspose.Svg.Dom.Css.CSSEngineMode)
                {
                    Aspose.Svg.Dom.Css.CSSEngineMode __val2 = (Aspose.Svg.Dom.Css.CSSEngineMode)__val;
                    *argOut_1 = (int)__val2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException yields -1 without the ExchangeHost.ReportException
                // call made for other exceptions.
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 scheme as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance instead of a VariantArg.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object __val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__val is Aspose.Svg.Dom.Css.CSSEngineMode)
                {
                    Aspose.Svg.Dom.Css.CSSEngineMode __val2 = (Aspose.Svg.Dom.Css.CSSEngineMode)__val;
                    *argOut_1 = (int)__val2;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.CSSEngineMode) return 1;
            return 0;
        }

        /// <summary>
        /// Casts without a type test. A non-CSSEngineMode object throws InvalidCastException, which
        /// is reported and returned as 0, so 0 here means failure rather than no match.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Svg.Dom.Css.CSSEngineMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because casting an int to an enum does not check for a named
        /// member. For example, 7 is boxed as a CSSEngineMode with value 7.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.Css.CSSEngineMode)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.CSSEngineMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum's GetType is always typeof(CSSEngineMode), so the result matches btp_TypeOf
        /// whatever arg_self is.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.Css.CSSEngineMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        #endregion
    }

}
