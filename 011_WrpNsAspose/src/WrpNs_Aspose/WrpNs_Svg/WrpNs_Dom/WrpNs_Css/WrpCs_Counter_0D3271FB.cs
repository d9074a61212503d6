/*
 * Exposes the Identifier, ListStyle and Separator strings of Aspose.Svg.Dom.Css.Counter to an
 * outside caller, along with type-test and cast helpers that work on handles. A handle is turned
 * into the managed Counter with ToObjInstance or ToNotNullInstance. The result is marshaled back
 * with FromString or FromObjInstance and returned as a pointer or written through argOut_1 with an
 * int status. Every method except btp_IsAssignable catches its exceptions. A
 * PyInterruptContextException is returned quietly, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
    public static unsafe class WrpCs_Counter_0D3271FB
    {
        /// <summary>
        /// A handle that is not a Counter throws InvalidCastException, which is reported and gives
        /// IntPtr.Zero. The string is converted by FromString with PyExceptionOrigin.PyInterrupt,
        /// the same as in the other two getters.
        /// </summary>
        public static System.IntPtr get_Identifier(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.Counter)GenericMarshaler.ToObjInstance(arg_self)).Identifier, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr get_ListStyle(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.Counter)GenericMarshaler.ToObjInstance(arg_self)).ListStyle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr get_Separator(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Svg.Dom.Css.Counter)GenericMarshaler.ToObjInstance(arg_self)).Separator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return System.IntPtr.Zero;
            }
        }

        #region Casting methods
        /// <summary>
        /// Unlike the enum wrapper, a null variant counts as a successful cast:
        /// FromObjInstance(null) is written out and 1 returned. So 0 only means a non-null object
        /// of another type, and -1 means an exception was caught.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __val = GenericMarshaler.ToVarInstance(arg_0);
                if (__val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                else if (__val is Aspose.Svg.Dom.Css.Counter)
                {
                    Aspose.Svg.Dom.Css.Counter __val2 = (Aspose.Svg.Dom.Css.Counter)__val;
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)__val2).ToPointer();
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
        /// ToNotNullInstance is called twice, once for the type test and once for the cast. A
        /// mismatched type returns 0, and an exception returns -1.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.Counter)
                {
                    Aspose.Svg.Dom.Css.Counter __val = (Aspose.Svg.Dom.Css.Counter)GenericMarshaler.ToNotNullInstance(arg_0);
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)__val).ToPointer();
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
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.Css.Counter) return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast with no type test. An object of another type throws InvalidCastException,
        /// which is reported and returned as 0. If ToObjInstance yields null, the cast passes,
        /// since casting null to a class type succeeds.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.Css.Counter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Always writes typeof(Counter) and reads no handle.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.Css.Counter)).ToPointer();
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
