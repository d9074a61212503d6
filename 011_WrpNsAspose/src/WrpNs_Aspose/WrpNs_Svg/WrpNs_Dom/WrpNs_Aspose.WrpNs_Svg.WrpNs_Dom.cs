/*
 * Exposes members of six Aspose.Svg.Dom interfaces as static entry points that take and return raw
 * handles, pointers and primitive values. Each entry point turns the incoming self handle back
 * into a managed object with GenericMarshaler.ToObjInstance, casts it to the interface, calls one
 * member, and converts any object or string result back with FromObjInstance or FromString. Every
 * class also carries the same four btp_ helpers for type tests, casts and type lookup over a
 * VariantArg. Except btp_IsAssignable, each method catches exceptions: a
 * PyInterruptContextException yields a default or status value without reporting, while any other
 * exception goes to ExchangeHost.ReportException before that same value is returned. The classes
 * hold no state, so calls need no particular order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using COMException = System.Runtime.InteropServices.COMException;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
    /// <summary>
    /// Entry points for IDOMImplementation: a feature query, three factory methods whose results
    /// come back as object handles, and the shared btp_ helpers.
    /// </summary>
    public static class WrpCs_IDOMImpl_212C69F8
    {
        /// <summary>
        /// The I1 attribute makes the bool cross as a single byte. Both exception paths return
        /// false, the same value a genuine negative answer gives, so a false result alone does not
        /// show that the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasFeature(IntPtr arg_self)
        {
            // If arg_self resolves to an object that does not implement IDOMImplementation, the
            // explicit cast throws InvalidCastException, which the general catch reports like any
            // other failure.
            try { return ((Aspose.Svg.Dom.IDOMImplementation)GenericMarshaler.ToObjInstance(arg_self)).HasFeature(); }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(bool); }
        }

        /// <summary>
        /// The three string pointers are converted in order and passed positionally, so arg_0,
        /// arg_1 and arg_2 must follow the parameter order of CreateDocumentType. The created
        /// object is returned as a handle from FromObjInstance, and IntPtr.Zero comes back on both
        /// exception paths.
        /// </summary>
        public static unsafe IntPtr call_000_CreateDocumentType(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.IDOMImplementation)GenericMarshaler.ToObjInstance(arg_self)).CreateDocumentType(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2))); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// Unlike the first two arguments, arg_2 is an object handle and is cast to DocumentType; a
        /// handle to any other type makes the cast throw InvalidCastException, which is reported,
        /// and the method returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_CreateDocument(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.IDOMImplementation)GenericMarshaler.ToObjInstance(arg_self)).CreateDocument(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Svg.Dom.DocumentType)GenericMarshaler.ToObjInstance(arg_2))); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// Takes a single string, converted with ToString, and returns the new document as a
        /// handle; failures yield IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_CreateHTMLDocument(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.IDOMImplementation)GenericMarshaler.ToObjInstance(arg_self)).CreateHTMLDocument(GenericMarshaler.ToString(arg_0))); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// Status codes: 1 means *argOut_1 now holds a handle, 0 means the value is not an
        /// IDOMImplementation and *argOut_1 is left unwritten, and -1 means an exception was
        /// caught. Callers must check the code before reading the output slot.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null itself is passed through
                // FromObjInstance and 1 is returned, so casting null never reports a mismatch
                // here.
                if (v_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }

                // The is test guards the explicit cast that follows, so that cast cannot throw;
                // any non-null object of another type falls through to return 0.
                if (v_0 is Aspose.Svg.Dom.IDOMImplementation)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.IDOMImplementation)v_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Same status codes as btp_CastTo, but the input is read with ToVarNotNullInstance and
        /// there is no separate null branch; the as cast yields null for any object of another
        /// type, which becomes 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var v_0_Cast_2 = v_0 as Aspose.Svg.Dom.IDOMImplementation;
                if (v_0_Cast_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0_Cast_2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Returns 1 when the value implements IDOMImplementation and 0 otherwise, without
        /// producing a handle. There is no try block here, so an exception from
        /// ToVarNotNullInstance is not passed to ExchangeHost.ReportException by this method and
        /// leaves it to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v_0 is Aspose.Svg.Dom.IDOMImplementation)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IDOMImplementation. Here 0 signals a
        /// caught exception, unlike the cast helpers, where 0 means a type mismatch and -1 a
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Svg.Dom.IDOMImplementation)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }

    /// <summary>
    /// Holds only the four btp_ helpers for IGlobalEventHandlers; no interface members are exposed.
    /// The status codes match those of the IDOMImplementation class.
    /// </summary>
    public static class WrpCs_IGlobalE_81F61F65
    {
        /// <summary>
        /// Returns 1 with a handle in *argOut_1, 0 on a type mismatch, or -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarInstance(arg_0);
                // As in every btp_CastTo here, a null variant succeeds and returns 1.
                if (v_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }

                if (v_0 is Aspose.Svg.Dom.IGlobalEventHandlers)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.IGlobalEventHandlers)v_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Reads the value with ToVarNotNullInstance and relies on the as cast plus null check to
        /// decide between 1 and 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var v_0_Cast_2 = v_0 as Aspose.Svg.Dom.IGlobalEventHandlers;
                if (v_0_Cast_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0_Cast_2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Type test only; no handle is created, and no exception handler surrounds the conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v_0 is Aspose.Svg.Dom.IGlobalEventHandlers)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the IGlobalEventHandlers type handle, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Svg.Dom.IGlobalEventHandlers)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }

    /// <summary>
    /// Entry points for INonDocumentTypeChildNode: two sibling properties plus the shared btp_
    /// helpers.
    /// </summary>
    public static class WrpCs_INonDocu_DF86BB1F
    {
        /// <summary>
        /// Reads the property on the resolved object and passes its value, which may be an element
        /// or null, to FromObjInstance. IntPtr.Zero is returned on both exception paths.
        /// </summary>
        public static IntPtr get_PreviousElementSibling(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.INonDocumentTypeChildNode)GenericMarshaler.ToObjInstance(arg_self)).PreviousElementSibling); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// Same pattern as the previous-sibling getter, reading NextElementSibling instead.
        /// </summary>
        public static IntPtr get_NextElementSibling(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.INonDocumentTypeChildNode)GenericMarshaler.ToObjInstance(arg_self)).NextElementSibling); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// 1 writes a handle, 0 means mismatch with the slot unwritten, -1 means an exception was
        /// caught; null input returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }

                if (v_0 is Aspose.Svg.Dom.INonDocumentTypeChildNode)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.INonDocumentTypeChildNode)v_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// No null branch; ToVarNotNullInstance supplies the value and the as cast decides 1 or 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var v_0_Cast_2 = v_0 as Aspose.Svg.Dom.INonDocumentTypeChildNode;
                if (v_0_Cast_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0_Cast_2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 for the INonDocumentTypeChildNode test, with no exception handler.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v_0 is Aspose.Svg.Dom.INonDocumentTypeChildNode)) { return 0; }
            return 1;
        }

        /// <summary>
        /// 1 with the type handle on success, 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Svg.Dom.INonDocumentTypeChildNode)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }

    /// <summary>
    /// Entry points for INonElementParentNode: the id lookup plus the shared btp_ helpers.
    /// </summary>
    public static class WrpCs_INonElem_B8634509
    {
        /// <summary>
        /// The id is converted with GenericMarshaler.ToString before the lookup, and whatever
        /// GetElementById returns goes through FromObjInstance unchanged; failures yield
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_GetElementById(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.INonElementParentNode)GenericMarshaler.ToObjInstance(arg_self)).GetElementById(GenericMarshaler.ToString(arg_0))); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// Returns 1, 0 or -1 as in the other btp_CastTo methods; a null variant returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }

                if (v_0 is Aspose.Svg.Dom.INonElementParentNode)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.INonElementParentNode)v_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance and the as cast; only a non-null cast result writes the slot
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var v_0_Cast_2 = v_0 as Aspose.Svg.Dom.INonElementParentNode;
                if (v_0_Cast_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0_Cast_2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Plain interface test returning 1 or 0, with no exception handler.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v_0 is Aspose.Svg.Dom.INonElementParentNode)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the INonElementParentNode type handle, 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Svg.Dom.INonElementParentNode)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }

    /// <summary>
    /// Entry points for IParentNode: two selector queries, three element-child properties, the
    /// child element count and the shared btp_ helpers.
    /// </summary>
    public static class WrpCs_IParentN_4902AB2D
    {
        /// <summary>
        /// The selector text is converted with ToString and passed as is; the single match is
        /// returned as a handle, or IntPtr.Zero after an exception.
        /// </summary>
        public static unsafe IntPtr call_000_QuerySelector(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.IParentNode)GenericMarshaler.ToObjInstance(arg_self)).QuerySelector(GenericMarshaler.ToString(arg_0))); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// Whatever QuerySelectorAll returns is handed back as one object handle, not as separate
        /// element handles.
        /// </summary>
        public static unsafe IntPtr call_000_QuerySelectorAll(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.IParentNode)GenericMarshaler.ToObjInstance(arg_self)).QuerySelectorAll(GenericMarshaler.ToString(arg_0))); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// The Children property value is returned as one object handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_Children(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.IParentNode)GenericMarshaler.ToObjInstance(arg_self)).Children); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// Reads FirstElementChild and converts it with FromObjInstance; IntPtr.Zero is returned on
        /// either exception path.
        /// </summary>
        public static IntPtr get_FirstElementChild(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.IParentNode)GenericMarshaler.ToObjInstance(arg_self)).FirstElementChild); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// Mirrors the first-child getter for LastElementChild.
        /// </summary>
        public static IntPtr get_LastElementChild(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.IParentNode)GenericMarshaler.ToObjInstance(arg_self)).LastElementChild); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// The count is returned directly as an int. Both exception paths return 0, the same value
        /// as a parent with no element children, so 0 alone does not show a failure.
        /// </summary>
        public static int get_ChildElementCount(IntPtr arg_self)
        {
            try { return ((Aspose.Svg.Dom.IParentNode)GenericMarshaler.ToObjInstance(arg_self)).ChildElementCount; }
            catch(PyInterruptContextException) { return default(int); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(int); }
        }

        /// <summary>
        /// Returns 1 with a handle, 0 on mismatch, -1 after a caught exception; null input returns
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }

                if (v_0 is Aspose.Svg.Dom.IParentNode)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.IParentNode)v_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Relies on ToVarNotNullInstance and the as cast, with no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var v_0_Cast_2 = v_0 as Aspose.Svg.Dom.IParentNode;
                if (v_0_Cast_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0_Cast_2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Returns 1 when the value implements IParentNode, else 0; there is no exception handler.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v_0 is Aspose.Svg.Dom.IParentNode)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the IParentNode type handle, 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Svg.Dom.IParentNode)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }

    /// <summary>
    /// Entry points for IStorage: key lookup by index, get, set and remove by key, clear, and
    /// length, plus the shared btp_ helpers. String results go out through FromString rather than
    /// FromObjInstance.
    /// </summary>
    public static class WrpCs_IStorage_D423C483
    {
        /// <summary>
        /// The Int64 index is passed to Key without conversion or range check here. The returned
        /// string goes through FromString with PyExceptionOrigin.PyInterrupt, and IntPtr.Zero is
        /// returned on both exception paths.
        /// </summary>
        public static IntPtr call_000_Key(IntPtr arg_self, Int64 arg_0)
        {
            try { return GenericMarshaler.FromString(((Aspose.Svg.Dom.IStorage)GenericMarshaler.ToObjInstance(arg_self)).Key(arg_0), PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// The key is converted with ToString; the stored value comes back through FromString with
        /// the same PyExceptionOrigin.PyInterrupt argument used by Key.
        /// </summary>
        public static unsafe IntPtr call_000_GetItem(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromString(((Aspose.Svg.Dom.IStorage)GenericMarshaler.ToObjInstance(arg_self)).GetItem(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt); }
            catch(PyInterruptContextException) { return default(IntPtr); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(IntPtr); }
        }

        /// <summary>
        /// arg_0 is the key and arg_1 the value, converted in that order. The method returns
        /// normally whether or not SetItem succeeded, so the caller gets no status value.
        /// </summary>
        public static unsafe void call_000_SetItem(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Dom.IStorage)GenericMarshaler.ToObjInstance(arg_self)).SetItem(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return; }
        }

        /// <summary>
        /// The key is converted with ToString and passed to RemoveItem; like SetItem, this returns
        /// nothing, whether the call succeeded or an exception was caught.
        /// </summary>
        public static unsafe void call_000_RemoveItem(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Svg.Dom.IStorage)GenericMarshaler.ToObjInstance(arg_self)).RemoveItem(GenericMarshaler.ToString(arg_0));
                return;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return; }
        }

        /// <summary>
        /// Calls Clear on the resolved storage; an exception is caught the same way, and no status
        /// reaches the caller.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Svg.Dom.IStorage)GenericMarshaler.ToObjInstance(arg_self)).Clear();
                return;
            }
            catch(PyInterruptContextException) { return; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return; }
        }

        /// <summary>
        /// Length is returned as Int64. Both exception paths return 0, which matches an empty
        /// storage, so 0 alone does not show a failure.
        /// </summary>
        public static Int64 get_Length(IntPtr arg_self)
        {
            try { return ((Aspose.Svg.Dom.IStorage)GenericMarshaler.ToObjInstance(arg_self)).Length; }
            catch(PyInterruptContextException) { return default(Int64); }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return default(Int64); }
        }

        /// <summary>
        /// Returns 1 with a handle, 0 on mismatch, -1 after a caught exception; null input returns
        /// 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }

                if (v_0 is Aspose.Svg.Dom.IStorage)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.IStorage)v_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Uses ToVarNotNullInstance and the as cast; a null cast result returns 0 without writing
        /// the slot.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                var v_0_Cast_2 = v_0 as Aspose.Svg.Dom.IStorage;
                if (v_0_Cast_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0_Cast_2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return -1; }
        }

        /// <summary>
        /// Interface test returning 1 or 0, with no exception handler around the conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v_0 is Aspose.Svg.Dom.IStorage)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the IStorage type handle, 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Svg.Dom.IStorage)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e_) { ExchangeHost.ReportException(e_); return 0; }
        }
    }
}
