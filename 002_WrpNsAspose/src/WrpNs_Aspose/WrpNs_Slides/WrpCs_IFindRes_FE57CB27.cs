/*
 * Lets a native caller invoke Aspose.Slides.IFindResultCallback.FoundResult on a wrapped object
 * and run the usual cast and type queries for that interface. The call method resolves arg_self
 * with GenericMarshaler.ToObjInstance, converts each native argument to its managed form, and
 * forwards them in order. Exceptions thrown by the callback or by argument conversion are caught:
 * interrupts are dropped silently and others are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFindRes_FE57CB27
    {
        #region selfActions

        /// <summary>
        /// Converts arg_0 to ITextFrame with an explicit cast and the two string arguments with
        /// GenericMarshaler.ToString, then passes the int unchanged.
        /// </summary>
        public static unsafe void call_000_FoundResult(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, int arg_3)
        {
            // A variant holding a non-ITextFrame object throws InvalidCastException before the
            // callback runs. A null variant passes null through to FoundResult.
            try
            {
                ((Aspose.Slides.IFindResultCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FoundResult((Aspose.Slides.ITextFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), arg_3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xcp)
            {
                // The method returns void, so a reported exception is the only sign that the
                // callback failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }
        #endregion

        #region intfActions

        /// <summary>
        /// Returns 1 with the handle written for null or an IFindResultCallback, 0 for other types,
        /// and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var toBase = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as castable and is marshaled as a null handle.
                if (toBase == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBase).ToPointer(); return 1; }

                var strtint = toBase as Aspose.Slides.IFindResultCallback;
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
        /// Unlike btp_CastTo, null gets no special case; only a non-null callback object from
        /// ToVarNotNullInstance yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var strtint = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFindResultCallback;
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
        /// Returns 1 or 0. Without a try block, marshaler exceptions propagate.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var toIface = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFindResultCallback;
            if (toIface == null) return 0;
            return 1;
        }

        /// <summary>
        /// Returns a handle to typeof(IFindResultCallback) with 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFindResultCallback)).ToPointer();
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
