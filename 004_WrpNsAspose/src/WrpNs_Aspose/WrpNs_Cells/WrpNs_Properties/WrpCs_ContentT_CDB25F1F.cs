/*
 * Exposes an Aspose.Cells ContentTypePropertyCollection to native callers as exported functions
 * for Add, CopyTo, IndexOf, LastIndexOf, Get, BinarySearch and the Capacity property, plus the
 * cast and type helpers also used by other wrapped types. Each overload of one managed method gets
 * its own entry point, numbered 000, 001 or 002 in the export name. A wrapped call resolves the
 * collection from its handle with GenericMarshaler.ToObjInstance and converts the arguments:
 * strings via GenericMarshaler.ToString, items from handles, and arrays via
 * SiApiArray_DEA2315E.ToProtoArray. It then calls the member and converts the result back. Caught
 * interrupts return a default silently; other exceptions are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
    /// CPython impl C#:
    public static class WrpCs_ContentT_CDB25F1F  // c_class 
    {
        /// <summary>
        /// Add with two strings, passed in order as the first and second managed arguments. The
        /// managed result is cast to int and returned; a caught exception also yields 0, so a 0
        /// here is ambiguous.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_call_000_Add")]  // .impl_c_func
        public static unsafe int call_000_Add(nint self, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_0, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_1) // .impl obj:Add
        {
            try {
            // Both strings are converted before Add runs, so a conversion error means Add is never
            // called and the catch blocks return 0.
            return (int)((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Three-string overload of Add; the strings keep their order, and the error handling is
        /// the same as in call_000_Add.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_call_001_Add")]  // .impl_c_func
        public static unsafe int call_001_Add(nint self, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_0, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_1, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_2) // .impl obj:Add
        {
            try {
            return (int)((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// CopyTo taking only an array: the variant argument is converted with
        /// SiApiArray_DEA2315E.ToProtoArray, which also receives PyExceptionOrigin.PyInterrupt. The
        /// resulting array is what CopyTo writes into. As a void call, any failure shows only
        /// through the reported exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_call_000_CopyTo")]  // .impl_c_func
        public static unsafe void call_000_CopyTo(nint self, [MarshalUsing(typeof(VariantArg.Marshaller))] VariantArg* iarg_0) // .impl obj:CopyTo
        {
            try {
            ((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_DEA2315E.ToProtoArray((VariantArg*)iarg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException) { 
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Four-argument CopyTo: the int before the array and the two ints after it are passed
        /// through unchanged in the same positions. Their meaning and any range checks belong to
        /// the collection's own CopyTo; an exception thrown there is reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_call_001_CopyTo")]  // .impl_c_func
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, [MarshalUsing(typeof(VariantArg.Marshaller))] VariantArg* iarg_1, int iarg_2, int iarg_3) // .impl obj:CopyTo
        {
            try {
            ((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_DEA2315E.ToProtoArray((VariantArg*)iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            } catch (PyInterruptContextException) { 
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// IndexOf with an item handle and one int. The item handle is resolved and cast to
        /// ContentTypeProperty, so a handle to another type throws InvalidCastException, which is
        /// reported and gives 0. A return of 0 therefore cannot tell an index of 0 apart from a
        /// caught error.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_call_000_IndexOf")]  // .impl_c_func
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1) // .impl obj:IndexOf
        {
            try {
            return (int)((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Three-argument IndexOf: after the item, both ints are passed on in order, unchanged,
        /// with the same cast and error rules as call_000_IndexOf.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_call_001_IndexOf")]  // .impl_c_func
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) // .impl obj:IndexOf
        {
            try {
            return (int)((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// LastIndexOf overloads 000, 001 and 002 differ only in how many ints follow the item:
        /// none, one or two. The ints are passed through unchanged, and the same
        /// cast-to-ContentTypeProperty step applies to the item handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_call_000_LastIndexOf")]  // .impl_c_func
        public static int call_000_LastIndexOf(nint self, nint iarg_0) // .impl obj:LastIndexOf
        {
            try {
            return (int)((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_call_001_LastIndexOf")]  // .impl_c_func
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) // .impl obj:LastIndexOf
        {
            try {
            return (int)((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_call_002_LastIndexOf")]  // .impl_c_func
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) // .impl obj:LastIndexOf
        {
            try {
            return (int)((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Get looks up by one string and returns its managed result as a handle made by
        /// GenericMarshaler.FromObjInstance. A caught exception returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_call_000_Get")]  // .impl_c_func
        public static unsafe nint call_000_Get(nint self, [MarshalUsing(typeof(PyStringArg.Marshaller))] PyStringArg* iarg_0) // .impl obj:Get
        {
            try {
            return GenericMarshaler.FromObjInstance(((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// BinarySearch returns the managed result cast to int, with negative values passed back as
        /// they are. An item handle of the wrong type throws during the cast, which is reported and
        /// yields 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_call_000_BinarySearch")]  // .impl_c_func
        public static int call_000_BinarySearch(nint self, nint iarg_0) // .impl obj:BinarySearch
        {
            try {
            return (int)((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Capacity getter; the int is returned directly, and 0 also stands for a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_get_Capacity")]  // .impl_c_func
        public static int get_Capacity(nint self) // .impl build_attr .prop "Capacity" Capacity 
        {
            try {
            return (int)((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Capacity setter: the int is assigned without any check here, so rejecting a bad value is
        /// left to the collection. An exception it throws is reported, and the call returns
        /// nothing.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_set_Capacity")]  // .impl_c_func
        public static void set_Capacity(nint self, int iarg_0) // .impl build_attr .prop "Capacity" Capacity 
        { 
            try {
            ((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            } catch (PyInterruptContextException) { 
            } catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same contract as the other btp_CastTo functions: a null input writes the null handle and
        /// returns 1, a matching type writes a handle and returns 1, another type returns 0, and an
        /// exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_btp_CastTo")]  // .impl_c_func
        public static unsafe int btp_CastTo([MarshalUsing(typeof(VariantArg.Marshaller))] VariantArg* iarg_0, nint * oarg_1) {
            try {
                object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null shortcut runs before the type test, so null is accepted for this type
                // as well.
                if (iobj_0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0); return 1; }
                
                var cast_obj_0 = iobj_0 as Aspose.Cells.Properties.ContentTypePropertyCollection;
                if (cast_obj_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj_0); return 1; }

                return 0;
            } catch (PyInterruptContextException) { return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Resolves the input with GenericMarshaler.ToNotNullInstance and has no null shortcut; it
        /// returns 1, 0 or -1 like btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_btp_CastAs")]  // .impl_c_func
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
            try {
                var val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var cast_obj_0 = val_0 as Aspose.Cells.Properties.ContentTypePropertyCollection;
                if (cast_obj_0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cast_obj_0); return 1; }
                
                return 0;
            } catch (PyInterruptContextException) { return -1;
            } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// A pure type test: returns 1 when the object is a ContentTypePropertyCollection or
        /// derives from it, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_btp_IsAssignable")]  // .impl_c_func
        public static int btp_IsAssignable(nint iarg_0) { 
            var val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (val_0 is Aspose.Cells.Properties.ContentTypePropertyCollection) return 1;
            return 0;
        }

        /// <summary>
        /// The export name uses the I.WRP_NS_C prefix. A wrong-typed handle makes the direct cast
        /// throw InvalidCastException, which is reported and yields 0; success writes the handle
        /// and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS_C + "ContentTypePropertyCollection_btp_ReInterpretObj")]  // .impl_c_func
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {  // inp_type: pyobject(Aspose.Cells.Properties.ContentTypePropertyCollection)
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Properties.ContentTypePropertyCollection)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle for the Type object of ContentTypePropertyCollection and returns 1,
        /// without needing any instance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = I.WRP_NS + "Properties.ContentTypePropertyCollection_btp_TypeOf")]  // .impl_c_func
        public static unsafe int btp_TypeOf(nint * oarg_0) { 
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Properties.ContentTypePropertyCollection)); return 1;
            } catch (PyInterruptContextException) { return 0;
            } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
