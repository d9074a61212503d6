/*
 * Exposes Aspose.Cells.XmlLoadOptions to a foreign caller as flat static entry points. Objects
 * travel as IntPtr handles, strings as PyStringArg pointers and booleans as single bytes. Every
 * constructor and accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * XmlLoadOptions, touches one member and marshals the result back. Each entry point except
 * btp_IsAssignable wraps its work in the same two catches: a PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and a default value
 * (IntPtr.Zero, false, 0 or -1) is returned instead. The btp_ methods form the type-check surface
 * for the wrapped class.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using global::Aspose.WrpGen.Interop;
    using global::System;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.Runtime.InteropServices;
    using global::System.Security.Cryptography.X509Certificates;


    public static class WrpCs_XmlLoadO_6C145DB6
    {
        /// <summary>
        /// Wraps a new default XmlLoadOptions. FromNotNullInstance fits because a constructor
        /// result cannot be null, so IntPtr.Zero comes back only when construction or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_XmlLoadOptions()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.XmlLoadOptions()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// The int is cast straight to LoadFormat, and a C# enum cast does no range check, so an
        /// out-of-range number reaches the XmlLoadOptions constructor unchanged. Any rejection
        /// there is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_XmlLoadOptions(/*in*/int @loadFormat_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.XmlLoadOptions((global::Aspose.Cells.LoadFormat)@loadFormat_0)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Reads StartCell and marshals it with FromString; on any exception IntPtr.Zero is
        /// returned in place of a string handle.
        /// </summary>
        public static IntPtr get_StartCell(IntPtr @__pThis)
        {
            try { return GenericMarshaler.FromString(((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).StartCell, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// The PyStringArg is turned into a managed string before assignment, so a conversion error
        /// is caught and reported the same way as an error from the StartCell setter itself.
        /// Nothing is returned, so the caller learns of a failure only through the report.
        /// </summary>
        public static unsafe void set_StartCell(IntPtr @__pThis, PyStringArg* @value_0)
        {
            try { ((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).StartCell = GenericMarshaler.ToString(@value_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
        }

        /// <summary>
        /// The I1 attribute sends the bool as one byte. A failure also returns false, which is
        /// identical to a genuine false IsXmlMap, so the return value alone does not separate the
        /// two.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsXmlMap(IntPtr @__pThis)
        {
            try { return ((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).IsXmlMap; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return false; }
        }

        public static void set_IsXmlMap(IntPtr @__pThis, [MarshalAs(UnmanagedType.I1)]bool @value_0)
        {
            try { ((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).IsXmlMap = @value_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_ContainsMultipleWorksheets(IntPtr @__pThis)
        {
            try { return ((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).ContainsMultipleWorksheets; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return false; }
        }

        public static void set_ContainsMultipleWorksheets(IntPtr @__pThis, [MarshalAs(UnmanagedType.I1)]bool @value_0)
        {
            try { ((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).ContainsMultipleWorksheets = @value_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_ConvertNumericOrDate(IntPtr @__pThis)
        {
            try { return ((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).ConvertNumericOrDate; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return false; }
        }

        public static void set_ConvertNumericOrDate(IntPtr @__pThis, [MarshalAs(UnmanagedType.I1)]bool @value_0)
        {
            try { ((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).ConvertNumericOrDate = @value_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
        }

        public static IntPtr get_NumberFormat(IntPtr @__pThis)
        {
            try { return GenericMarshaler.FromString(((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).NumberFormat, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return IntPtr.Zero; }
        }

        public static unsafe void set_NumberFormat(IntPtr @__pThis, PyStringArg* @value_0)
        {
            try { ((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).NumberFormat = GenericMarshaler.ToString(@value_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
        }

        public static IntPtr get_DateFormat(IntPtr @__pThis)
        {
            try { return GenericMarshaler.FromString(((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).DateFormat, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return IntPtr.Zero; }
        }

        public static unsafe void set_DateFormat(IntPtr @__pThis, PyStringArg* @value_0)
        {
            try { ((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).DateFormat = GenericMarshaler.ToString(@value_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreRootAttributes(IntPtr @__pThis)
        {
            try { return ((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).IgnoreRootAttributes; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return false; }
        }

        public static void set_IgnoreRootAttributes(IntPtr @__pThis, [MarshalAs(UnmanagedType.I1)]bool @value_0)
        {
            try { ((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(@__pThis))).IgnoreRootAttributes = @value_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
        }

        /// <summary>
        /// Tries to view a variant argument as XmlLoadOptions. It returns 1 and writes a handle to
        /// pOut_1 on success, 0 when the value is some other type, and -1 when an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* varArg_0, void** pOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(varArg_0);

                // A null variant counts as a successful cast: FromObjInstance is given null and
                // its result is written out with status 1.
                if (obj is null)
                {
                    *pOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Cells.XmlLoadOptions)
                {
                    *pOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object of another type. pOut_1 is left unwritten
                // here, so its content is meaningful only after a 1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle instead of a variant, and it has
        /// no null success case. The as-cast turns a mismatched type into null, which gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr @__pThis, void** pOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(@__pThis) as global::Aspose.Cells.XmlLoadOptions) is var obj && obj != null)
                {
                    *pOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an XmlLoadOptions and 0 otherwise. Unlike the
        /// other entry points it has no try/catch, so an exception from ToNotNullInstance is not
        /// reported and leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr @__pThis)
        {
            if (GenericMarshaler.ToNotNullInstance(@__pThis) is global::Aspose.Cells.XmlLoadOptions) return 1;
            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0. A return of 1 means pOut_1 now
        /// holds a handle to the same object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr __pThis, void** pOut_1)
        {
            try
            {
                *pOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.XmlLoadOptions)(GenericMarshaler.ToObjInstance(__pThis)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for XmlLoadOptions, not to an instance. It
        /// returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** pOut_0)
        {
            try
            {
                *pOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.XmlLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
    }
}
