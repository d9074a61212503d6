/*
 * Gives a native caller access to Aspose.Slides.IField: it reads and replaces the field's Type and
 * reads the AsISlideComponent view. It also provides the usual cast, assignability and type
 * queries. Property methods resolve arg_self through GenericMarshaler.ToObjInstance, cast it
 * explicitly to IField, and return object results through a PyObjectOutArg pointer with
 * FromImplInstance rather than as a return value. Every exception inside the try blocks is
 * swallowed: interrupt exceptions silently, and others after ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IField_092B20C1
    {
        #region selfActions

        /// <summary>
        /// The IFieldType result is boxed as object and written into argRes by FromImplInstance. If
        /// an exception occurs before that call, this method does not write argRes.
        /// </summary>
        public static unsafe void get_Type(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // A null arg_self object passes the explicit cast but then throws
                // NullReferenceException on member access, which the general handler reports.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }

        /// <summary>
        /// Casts the variant's object explicitly to IFieldType. A null variant gives a null Type
        /// assignment, while an object of another type throws InvalidCastException, which is
        /// reported and leaves Type unchanged.
        /// </summary>
        public static unsafe void set_Type(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.IField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Slides.IFieldType)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }
        #endregion

        #region selfActions

        /// <summary>
        /// Returns the AsISlideComponent property the same way as get_Type: boxed and written
        /// through argRes, with errors only reported.
        /// </summary>
        public static unsafe void get_AsISlideComponent(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xcp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xcp);
            }
        }
        #endregion

        #region intfActions

        /// <summary>
        /// Writes a handle and returns 1 for null or any IField, returns 0 when the value is
        /// something else, and returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var toBase = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable and yields a marshaled null handle.
                if (toBase == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toBase).ToPointer(); return 1; }

                var strtint = toBase as Aspose.Slides.IField;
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
        /// Reads the value with ToVarNotNullInstance and succeeds only for a non-null IField. A
        /// mismatch returns 0 without writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var strtint = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IField;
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
        /// Pure test returning 1 or 0. Exceptions are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var toIface = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IField;
            if (toIface == null) return 0;
            return 1;
        }

        /// <summary>
        /// Hands out the System.Type for IField and returns 1, or 0 after any caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IField)).ToPointer();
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
