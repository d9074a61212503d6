/*
 * Lets a foreign caller check whether a value implements Aspose.Svg.Window.IWindowEventHandlers,
 * convert it to a handle typed as that interface, and obtain the interface's System.Type. The two
 * cast methods return 1 on success, 0 on a type mismatch and -1 on a caught exception, and they
 * write the out-pointer only on success. btp_TypeOf returns 1 or 0, and btp_IsAssignable has no
 * exception handling.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Window
{
    public static class WrpCs_IWindowE_4C02A0AD
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and returns 1 with the handle FromObjInstance gives
                // for null, because a null reference converts to any interface type.
                if (instarg_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instarg_0).ToPointer();
                    return 1;
                }
                else if (instarg_0 is Aspose.Svg.Window.IWindowEventHandlers)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Window.IWindowEventHandlers)instarg_0).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the Url version, this btp_CastAs takes a variant and reads it with
        /// ToVarNotNullInstance. Having no null branch, it can return only 0 or -1 for a null
        /// value.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (instarg_0 is Aspose.Svg.Window.IWindowEventHandlers)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.Window.IWindowEventHandlers)instarg_0).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block wraps this check, so an exception from ToVarNotNullInstance propagates to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is not Aspose.Svg.Window.IWindowEventHandlers)
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IWindowEventHandlers. It returns 0 only
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Window.IWindowEventHandlers)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
