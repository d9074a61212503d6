/*
 * Bridges Aspose.Slides.IFieldType to a native caller: it reads and writes the InternalString
 * property of a wrapped instance and offers the same cast, assignability and type queries as the
 * other wrappers. Instance methods resolve the arg_self handle to a managed object with
 * GenericMarshaler.ToObjInstance and apply an explicit interface cast. A handle whose object does
 * not implement IFieldType therefore throws InvalidCastException, which is caught and reported. No
 * exception escapes any method except btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFieldTy_712FFE93
    {
        #region selfActions

        /// <summary>
        /// Converts the property string to a native handle with GenericMarshaler.FromString,
        /// passing PyExceptionOrigin.PyInterrupt. The result is 0 whenever an exception occurs, so
        /// a caller cannot tell failure from a zero handle by the value alone.
        /// </summary>
        public static nint get_InternalString(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.IFieldType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InternalString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns 0 without being reported.
                return 0;
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
                return 0;
            }
        }

        /// <summary>
        /// Converts the native string argument with GenericMarshaler.ToString and assigns it. On an
        /// exception the property is left as the failed assignment left it, and nothing is returned
        /// to signal the error.
        /// </summary>
        public static unsafe void set_InternalString(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.IFieldType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InternalString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xcp)
            {
                // Reporting is the only error signal for this setter, because it has no return
                // value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }
        #endregion

        #region intfActions

        /// <summary>
        /// Three-way result: 1 when the value is null or an IFieldType (the handle is written), 0
        /// on a type mismatch, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var toBase = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds as a cast and produces a marshaled null handle.
                if (toBase == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBase).ToPointer(); return 1; }

                var strtint = toBase as Aspose.Slides.IFieldType;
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
        /// Has no null shortcut. The value is read through ToVarNotNullInstance, and only a
        /// non-null IFieldType gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var strtint = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFieldType;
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
        /// Has no exception handler, unlike its neighbours, so marshaler errors propagate to the
        /// native side.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var toIface = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IFieldType;
            if (toIface == null) return 0;
            return 1;
        }

        /// <summary>
        /// Writes a handle to typeof(IFieldType). Success is 1 and any caught exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IFieldType)).ToPointer();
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
