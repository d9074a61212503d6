/*
 * Exposes FocusEvent to a native caller in the same handle-based style as the Event wrapper. It
 * adds only the FocusEvent constructor and the RelatedTarget getter. The inherited Event members
 * are not repeated here. Exceptions are reported through ExchangeHost.ReportException, except the
 * interrupt-context exception, which is swallowed, and a fixed fallback value is returned in both
 * cases. The btp_ methods answer type questions against FocusEvent rather than Event.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Dom.Events;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
    /// <summary>
    /// Wrapper implementation class for Aspose.Svg.Dom.Events.FocusEvent Wrapper.
    /// </summary>
    public static unsafe class WrpCs_FocusEve_B50D3E6C
    {
        /// <summary>
        /// Creates a FocusEvent from the converted type string and returns its handle, or
        /// IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr ctor_000_FocusEvent(PyStringArg* arg_0) // FocusEvent(string type)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FocusEvent(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The related target is returned through FromObjInstance, so a null value is handed to the
        /// marshaler unchanged. IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr get_RelatedTarget(IntPtr arg_self) // IEventTarget RelatedTarget;
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((FocusEvent) GenericMarshaler.ToObjInstance(arg_self))
                    .RelatedTarget);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as the Event version. A null variant gives 1, a FocusEvent gives 1
        /// with a handle, a plain Event gives 0, and an exception gives -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (null == obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                var basetypedInst = obj as FocusEvent;

                if (null != basetypedInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(basetypedInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle that must resolve to a non-null instance. A non-FocusEvent returns
        /// 0 without writing argOut_1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                var retval = obj as FocusEvent;

                if (null != retval)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retval).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling, so a failure inside ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is FocusEvent)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A handle to an Event that is not a FocusEvent makes the cast throw. The exception is
        /// reported and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (FocusEvent) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FocusEvent)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
