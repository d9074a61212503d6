/*
 * Exposes three properties of Aspose.Cells.XmlMap plus the shared btp_ type-check entry points to
 * a foreign caller that holds objects as IntPtr handles. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to XmlMap, reads or writes one property and marshals
 * the value back. On any exception it returns IntPtr.Zero. A PyInterruptContextException is
 * dropped without a report, while other exceptions go to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using global::Aspose.WrpGen.Interop;
    using global::System;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.Runtime.InteropServices;
    using global::System.Security.Cryptography.X509Certificates;


    public static class WrpCs_XmlMap_2EF75410
    {
        public static IntPtr get_Name(IntPtr @__pThis)
        {
            try { return GenericMarshaler.FromString(((global::Aspose.Cells.XmlMap)(GenericMarshaler.ToObjInstance(@__pThis))).Name, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Name is the only property in this class with a setter. Errors are reported and nothing
        /// is returned.
        /// </summary>
        public static unsafe void set_Name(IntPtr @__pThis, PyStringArg* @value_0)
        {
            try { ((global::Aspose.Cells.XmlMap)(GenericMarshaler.ToObjInstance(@__pThis))).Name = GenericMarshaler.ToString(@value_0); }
            catch (PyInterruptContextException) { }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
        }

        public static IntPtr get_RootElementName(IntPtr @__pThis)
        {
            try { return GenericMarshaler.FromString(((global::Aspose.Cells.XmlMap)(GenericMarshaler.ToObjInstance(@__pThis))).RootElementName, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// DataBinding goes through FromObjInstance, not the FromNotNullInstance used for freshly
        /// built objects, so a null binding is handed to the marshaler like any other value.
        /// </summary>
        public static IntPtr get_DataBinding(IntPtr @__pThis)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.XmlMap)(GenericMarshaler.ToObjInstance(@__pThis))).DataBinding); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 and a handle for null or any XmlMap, 0 for other types, and -1 after an
        /// exception. pOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* varArg_0, void** pOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(varArg_0);

                if (obj is null)
                {
                    *pOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Cells.XmlMap)
                {
                    *pOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr @__pThis, void** pOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(@__pThis) as global::Aspose.Cells.XmlMap) is var obj && obj != null)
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
        /// Unlike its neighbours, this check has no try/catch, so an exception in ToNotNullInstance
        /// propagates out unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr @__pThis)
        {
            if (GenericMarshaler.ToNotNullInstance(@__pThis) is global::Aspose.Cells.XmlMap) return 1;
            return 0;
        }

        /// <summary>
        /// A return of 1 means pOut_1 holds a handle for the same XmlMap. A handle to another type
        /// fails the hard cast, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr __pThis, void** pOut_1)
        {
            try
            {
                *pOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.XmlMap)(GenericMarshaler.ToObjInstance(__pThis)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }

        /// <summary>
        /// Returns the Type object for XmlMap through pOut_0, with 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** pOut_0)
        {
            try
            {
                *pOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.XmlMap)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
    }
}
