/*
 * Exposes type checks and conversions for Aspose.Svg.SVGDescElement as static entry points that
 * work on marshaled handles and variant pointers. Each method unwraps its input through
 * GenericMarshaler, tests or casts it against SVGDescElement, and wraps any match again for the
 * caller. Failure comes back as a status code, not an exception. The two cast helpers use 1 for a
 * match, 0 for a mismatch and -1 for an error. The reinterpret and type helpers use 1 for success
 * and 0 for an error.
 */
namespace WrpNs_Aspose.WrpNs_Svg
{
    //--------------------------------------------------------------
    public static class WrpCs_SVGDescE_99E27676
    {
        //--------------------------------------------------------------
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The wrapped null is written to
                // argOut_1 and 1 is returned, so the status alone does not separate null from a
                // real SVGDescElement.
                if (varObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                // The as operator gives null for any other type. That leads to status 0, and
                // argOut_1 is left unwritten.
                Aspose.Svg.SVGDescElement instance = varObj as Aspose.Svg.SVGDescElement;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without calling ReportException. Other exceptions are
                // reported first and then also return -1.
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        //--------------------------------------------------------------
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The input is unwrapped with ToNotNullInstance, and unlike btp_CastTo there is no
                // null branch that returns 1.
                Aspose.Svg.SVGDescElement instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.SVGDescElement;
                if (instance != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        //--------------------------------------------------------------
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block here, so any exception from unwrapping arg_0 reaches the
            // caller instead of becoming a status code.
            Aspose.Svg.SVGDescElement instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.SVGDescElement;
            return instance == null ? 0 : 1;
        }

        //--------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast, so an object of another type throws InvalidCastException. That
            // exception is reported and gives status 0, the same code an interrupt gives.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Svg.SVGDescElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        //--------------------------------------------------------------
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No input is read, so a 0 here can only come from the two catch paths.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.SVGDescElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
