/*
 * Exposes type checks and conversions for Aspose.Slides.IEffectParamSource to a native caller
 * through raw pointers and integer status codes. Each entry point turns the incoming VariantArg
 * into a managed object with GenericMarshaler. It then tests that object against the interface
 * with an `as` cast and, on success, writes a marshaled handle through the caller's out pointer.
 * Exceptions in the cast and type methods are caught: interrupt exceptions are dropped silently,
 * and any other exception goes to ExchangeHost.ReportException before a failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IEffectP_BEEC7CF1
    {
        #region intfActions

        /// <summary>
        /// Returns 1 with a handle written when the value is null or implements the interface, 0
        /// when it does not, and -1 on an exception. The out pointer is written only on a result of
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var toBase = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so a marshaled null handle is written
                // instead of reporting a mismatch.
                if (toBase == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBase).ToPointer(); return 1; }

                var strtint = toBase as Aspose.Slides.IEffectParamSource;
                if (strtint != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(strtint).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt exceptions are not reported; the caller only sees -1.
                return -1;
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null shortcut here: the value comes from
        /// ToVarNotNullInstance, and a failed `as` cast yields 0 with the out pointer left
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var strtint = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IEffectParamSource;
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
        /// Returns 1 if the value implements the interface and 0 otherwise. There is no try block,
        /// so any exception from the marshaler reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var toIface = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IEffectParamSource;
            if (toIface == null) return 0;
            return 1;
        }

        /// <summary>
        /// Marshals the interface's System.Type object. Failure returns 0 rather than the -1 the
        /// cast methods use, since 1 is the only success value here.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IEffectParamSource)).ToPointer();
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
