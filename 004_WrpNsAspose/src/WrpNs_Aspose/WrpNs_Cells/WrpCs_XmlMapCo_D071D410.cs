/*
 * Exposes the list operations of Aspose.Cells.XmlMapCollection (copying, searching, adding by
 * XPath and capacity) to a foreign caller through static entry points keyed by IntPtr handles.
 * Overloads get distinct names through the numeric prefixes call_000_, call_001_ and call_002_.
 * Every call resolves the collection handle and casts it. Item handles are converted to XmlMap,
 * and arrays pass through SiApiArray_2EF75410.ToProtoArray. The plain int result is returned.
 * Errors follow one scheme: a PyInterruptContextException is swallowed, anything else is passed to
 * ExchangeHost.ReportException, and the method returns 0 or nothing.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using global::Aspose.WrpGen.Generic;
    using global::Aspose.WrpGen.Interop;
    using global::System;
    using global::System.Drawing;
    using global::System.IO;
    using global::System.Runtime.InteropServices;
    using global::System.Security.Cryptography.X509Certificates;


    public static class WrpCs_XmlMapCo_D071D410
    {
        /// <summary>
        /// The variant array is converted by ToProtoArray before CopyTo runs, so a conversion
        /// failure is reported and the copy never starts.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr @__pThis, /*VariantArg*/VariantArg* arr_0)
        {
            try { ((global::Aspose.Cells.XmlMapCollection)(GenericMarshaler.ToObjInstance(@__pThis))).CopyTo(SiApiArray_2EF75410.ToProtoArray(arr_0, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
        }

        /// <summary>
        /// The three ints are passed to CopyTo unchecked, in the order index, array index, count. A
        /// bad range surfaces only as a reported exception.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr @__pThis, /*int*/int index_0, /*VariantArg*/VariantArg* arr_1, int arrayIndex_2, int count_3)
        {
            try { ((global::Aspose.Cells.XmlMapCollection)(GenericMarshaler.ToObjInstance(@__pThis))).CopyTo(index_0, SiApiArray_2EF75410.ToProtoArray(arr_1, PyExceptionOrigin.PyInterrupt), arrayIndex_2, count_3); }
            catch (PyInterruptContextException) { }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
        }

        /// <summary>
        /// Forwards the item and index to IndexOf and returns its int result. A failure also
        /// returns 0, which is a legal position, so a 0 alone cannot tell the first item from an
        /// error.
        /// </summary>
        public static /*int*/int call_000_IndexOf(IntPtr @__pThis, /*XmlMap*/IntPtr item_0, /*int*/int index_1)
        {
            try { return ((global::Aspose.Cells.XmlMapCollection)(GenericMarshaler.ToObjInstance(@__pThis))).IndexOf((global::Aspose.Cells.XmlMap)(GenericMarshaler.ToObjInstance(item_0)), index_1); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }

        public static /*int*/int call_001_IndexOf(IntPtr @__pThis, /*XmlMap*/IntPtr item_0, /*int*/int index_1, /*int*/int count_2)
        {
            try { return ((global::Aspose.Cells.XmlMapCollection)(GenericMarshaler.ToObjInstance(@__pThis))).IndexOf((global::Aspose.Cells.XmlMap)(GenericMarshaler.ToObjInstance(item_0)), index_1, count_2); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }

        /// <summary>
        /// The item handle goes through a hard cast to XmlMap, so a handle to some other type
        /// throws InvalidCastException. That exception is reported and turns into a 0 return, like
        /// every other failure in this group.
        /// </summary>
        public static /*int*/int call_000_LastIndexOf(IntPtr @__pThis, /*XmlMap*/IntPtr item_0)
        {
            try { return ((global::Aspose.Cells.XmlMapCollection)(GenericMarshaler.ToObjInstance(@__pThis))).LastIndexOf((global::Aspose.Cells.XmlMap)(GenericMarshaler.ToObjInstance(item_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }

        public static /*int*/int call_001_LastIndexOf(IntPtr @__pThis, /*XmlMap*/IntPtr item_0, /*int*/int index_1)
        {
            try { return ((global::Aspose.Cells.XmlMapCollection)(GenericMarshaler.ToObjInstance(@__pThis))).LastIndexOf((global::Aspose.Cells.XmlMap)(GenericMarshaler.ToObjInstance(item_0)), index_1); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }

        public static /*int*/int call_002_LastIndexOf(IntPtr @__pThis, /*XmlMap*/IntPtr item_0, /*int*/int index_1, /*int*/int count_2)
        {
            try { return ((global::Aspose.Cells.XmlMapCollection)(GenericMarshaler.ToObjInstance(@__pThis))).LastIndexOf((global::Aspose.Cells.XmlMap)(GenericMarshaler.ToObjInstance(item_0)), index_1, count_2); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }

        /// <summary>
        /// Converts the PyStringArg XPath to a managed string and returns Add's int result
        /// unchanged, or 0 if anything throws.
        /// </summary>
        public static unsafe /*int*/int call_000_Add(IntPtr @__pThis, PyStringArg* xpath_0)
        {
            try { return ((global::Aspose.Cells.XmlMapCollection)(GenericMarshaler.ToObjInstance(@__pThis))).Add(GenericMarshaler.ToString(xpath_0)); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }

        /// <summary>
        /// BinarySearch's result is passed through unchanged, including any negative value, with no
        /// reinterpretation here; only an exception maps to 0.
        /// </summary>
        public static /*int*/int call_000_BinarySearch(IntPtr @__pThis, /*XmlMap*/IntPtr item_0)
        {
            try { return ((global::Aspose.Cells.XmlMapCollection)(GenericMarshaler.ToObjInstance(@__pThis))).BinarySearch((global::Aspose.Cells.XmlMap)(GenericMarshaler.ToObjInstance(item_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }

        public static /*int*/int get_Capacity(IntPtr @__pThis)
        {
            try { return ((global::Aspose.Cells.XmlMapCollection)(GenericMarshaler.ToObjInstance(@__pThis))).Capacity; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }

        /// <summary>
        /// The new capacity is assigned without validation here. A value the collection rejects
        /// throws inside the setter and is only reported.
        /// </summary>
        public static void set_Capacity(IntPtr @__pThis, /*int*/int @value_0)
        {
            try { ((global::Aspose.Cells.XmlMapCollection)(GenericMarshaler.ToObjInstance(@__pThis))).Capacity = @value_0; }
            catch (PyInterruptContextException) { }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); }
        }

        /// <summary>
        /// Uses the same cast protocol as the other wrapped classes. It returns 1 with a handle in
        /// pOut_1 for null or an XmlMapCollection, 0 for another type, and -1 after an exception.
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

                if (obj is global::Aspose.Cells.XmlMapCollection)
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
                if ((GenericMarshaler.ToNotNullInstance(@__pThis) as global::Aspose.Cells.XmlMapCollection) is var obj && obj != null)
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
        /// There is no try/catch here, so exceptions from ToNotNullInstance leave this method
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr @__pThis)
        {
            if (GenericMarshaler.ToNotNullInstance(@__pThis) is global::Aspose.Cells.XmlMapCollection) return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast means a non-XmlMapCollection throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr __pThis, void** pOut_1)
        {
            try
            {
                *pOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.XmlMapCollection)(GenericMarshaler.ToObjInstance(__pThis)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }

        /// <summary>
        /// Hands out the Type object for XmlMapCollection, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** pOut_0)
        {
            try
            {
                *pOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.XmlMapCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception __exc) { ExchangeHost.ReportException(__exc); return 0; }
        }
    }
}
