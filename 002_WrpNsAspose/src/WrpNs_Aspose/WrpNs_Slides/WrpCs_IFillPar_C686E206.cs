/*
 * Provides cast, cast-as, assignability and type queries for Aspose.Slides.IFillParamSource, with
 * no property members. Each query turns the VariantArg into a managed object through
 * GenericMarshaler, tests it with an `as` cast, and reports success through an integer result plus
 * a handle written to the caller's out pointer. Objects from the AsIFillParamSource getters of the
 * fill wrappers are the kind of value these queries test.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFillPar_C686E206
    {
        #region intfActions

        /// <summary>
        /// Returns 1 for null or an IFillParamSource (the handle is written), 0 for a mismatch, and
        /// -1 after a caught exception. Interrupt exceptions skip reporting.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var toBase = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, and a marshaled null handle is stored.
                if (toBase == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBase).ToPointer(); return 1; }

                var strtint = toBase as Aspose.Slides.IFillParamSource;
                if (strtint != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(strtint).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// Has no null shortcut: the value comes from ToVarNotNullInstance, and a failed `as` cast
        /// returns 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var strtint = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFillParamSource;
                if (strtint != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(strtint).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 and has no exception handler, so errors reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var toIface = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFillParamSource;
            if (toIface == null) return 0;
            return 1;
        }

        /// <summary>
        /// Stores a handle to typeof(IFillParamSource) and returns 1. A caught exception returns 0
        /// instead of -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFillParamSource)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        #endregion
    }
}
