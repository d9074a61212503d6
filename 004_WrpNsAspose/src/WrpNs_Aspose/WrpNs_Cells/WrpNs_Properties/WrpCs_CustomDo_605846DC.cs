/*
 * Exposes an Aspose.Cells CustomDocumentPropertyCollection to native callers through five Add
 * overloads, AddLinkToContent, the two Update calls and the shared cast and type helpers. Each Add
 * overload takes a string followed by a value of a different kind. A wrapped call resolves the
 * collection from its handle and converts the native arguments (strings, int, long, double) into
 * managed ones. It then invokes the member and returns any resulting object as a handle from
 * GenericMarshaler.FromObjInstance. Two Add overloads share the same native signature, so only the
 * entry point name decides which managed overload runs. Caught exceptions yield 0; non-interrupt
 * ones are reported to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
    /// CPython impl C#:
    public static class WrpCs_CustomDo_605846DC  // c_class 
    {
        /// <summary>
        /// Add with two strings; the returned object is wrapped as a new handle, and 0 means an
        /// exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.CustomDocumentPropertyCollection_call_000_Add")]  // .impl_c_func
        public static unsafe nint call_000_Add(nint self, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_0, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_1) // .impl obj:Add
        {
            try {
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Properties.CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Add with an int value passed unchanged. It has the same native signature as
        /// call_003_Add, which instead converts the int to a bool, so calling the wrong entry point
        /// silently stores a different kind of value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.CustomDocumentPropertyCollection_call_001_Add")]  // .impl_c_func
        public static unsafe nint call_001_Add(nint self, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_0, int iarg_1) // .impl obj:Add #Inherited
        {
            try {
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Properties.CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), iarg_1));
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The long is converted to DateTime by GenericMarshaler.ToDateTime before the call, so
        /// that helper alone decides how the number maps to a date. A conversion failure is
        /// reported and 0 is returned without calling Add.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.CustomDocumentPropertyCollection_call_002_Add")]  // .impl_c_func
        public static unsafe nint call_002_Add(nint self, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_0, long iarg_1) // .impl obj:Add #Inherited
        {
            try {
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Properties.CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToDateTime(iarg_1)));
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.CustomDocumentPropertyCollection_call_003_Add")]  // .impl_c_func
        public static unsafe nint call_003_Add(nint self, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_0, int iarg_1) // .impl obj:Add #Inherited
        {
            try {
            // Convert.ToBoolean turns 0 into false and any other value, such as 1 or -5, into
            // true. This is what routes the call to the bool overload of Add.
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Properties.CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Add with a double passed unchanged; the result handle, or 0 on error, follows the same
        /// rule as the other Add overloads.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.CustomDocumentPropertyCollection_call_004_Add")]  // .impl_c_func
        public static unsafe nint call_004_Add(nint self, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_0, double iarg_1) // .impl obj:Add #Inherited
        {
            try {
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Properties.CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), iarg_1));
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// AddLinkToContent with two strings, passed in order; the new object comes back as a
        /// handle, or 0 on a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.CustomDocumentPropertyCollection_call_000_AddLinkToContent")]  // .impl_c_func
        public static unsafe nint call_000_AddLinkToContent(nint self, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_0, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_1) // .impl obj:AddLinkToContent
        {
            try {
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Properties.CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).AddLinkToContent(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// UpdateLinkedPropertyValue takes no arguments and returns nothing, so any failure is
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.CustomDocumentPropertyCollection_call_000_UpdateLinkedPropertyValue")]  // .impl_c_func
        public static void call_000_UpdateLinkedPropertyValue(nint self) // .impl obj:UpdateLinkedPropertyValue
        {
            try {
            ((Aspose.Cells.Properties.CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).UpdateLinkedPropertyValue();
            } catch (PyInterruptContextException) { 
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// UpdateLinkedRange follows the same void pattern: it resolves the handle, makes the call,
        /// and reports any exception other than an interrupt.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.CustomDocumentPropertyCollection_call_000_UpdateLinkedRange")]  // .impl_c_func
        public static void call_000_UpdateLinkedRange(nint self) // .impl obj:UpdateLinkedRange
        {
            try {
            ((Aspose.Cells.Properties.CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).UpdateLinkedRange();
            } catch (PyInterruptContextException) { 
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The cast contract used here too: null input returns 1 with a null handle, a matching
        /// type writes a handle and returns 1, another type returns 0, and an exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.CustomDocumentPropertyCollection_btp_CastTo")]  // .impl_c_func
        public static unsafe int btp_CastTo([MarshalUsing(typeof(VariantArg.Marshaller))] VariantArg* iarg_0, nint * oarg_1) {
            try {
                object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0); return 1; }
                
                var cast_obj_0 = iobj_0 as Aspose.Cells.Properties.CustomDocumentPropertyCollection;
                if (cast_obj_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj_0); return 1; }

                return 0;
            } catch (PyInterruptContextException) { return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Resolves the handle with GenericMarshaler.ToNotNullInstance, with no null shortcut, then
        /// returns 1 with a handle, 0 for a mismatch, or -1 on error.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.CustomDocumentPropertyCollection_btp_CastAs")]  // .impl_c_func
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
            try {
                var val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var cast_obj_0 = val_0 as Aspose.Cells.Properties.CustomDocumentPropertyCollection;
                if (cast_obj_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj_0); return 1; }
                
                return 0;
            } catch (PyInterruptContextException) { return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 when the object is a CustomDocumentPropertyCollection or derives from it, and
        /// 0 otherwise; nothing is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.CustomDocumentPropertyCollection_btp_IsAssignable")]  // .impl_c_func
        public static int btp_IsAssignable(nint iarg_0) { 
            var val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (val_0 is Aspose.Cells.Properties.CustomDocumentPropertyCollection) return 1;
            return 0;
        }

        /// <summary>
        /// The export name uses the I.WRP_NS_C prefix. The direct cast throws InvalidCastException
        /// on a mismatch, which is reported and gives 0; success returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS_C + "CustomDocumentPropertyCollection_btp_ReInterpretObj")]  // .impl_c_func
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {  // inp_type: pyobject(Aspose.Cells.Properties.CustomDocumentPropertyCollection)
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Properties.CustomDocumentPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle for the Type object of CustomDocumentPropertyCollection into oarg_0 and
        /// returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.CustomDocumentPropertyCollection_btp_TypeOf")]  // .impl_c_func
        public static unsafe int btp_TypeOf(nint * oarg_0) { 
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Properties.CustomDocumentPropertyCollection)); return 1;
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
