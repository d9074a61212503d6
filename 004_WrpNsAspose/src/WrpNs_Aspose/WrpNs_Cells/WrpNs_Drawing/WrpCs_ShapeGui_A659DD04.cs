/*
 * Publishes Aspose.Cells.Drawing.ShapeGuideCollection to native code as cdecl entry points: a
 * constructor, CopyTo, IndexOf, LastIndexOf, BinarySearch, Capacity, Add, and the shared cast and
 * type helpers. Each member takes the collection handle as self, resolves it with
 * GenericMarshaler.ToObjInstance, and forwards the call. Most members first cast the resolved
 * object to CollectionBase<ShapeGuide> so that they reach the members declared on that base. Add
 * is the exception and calls ShapeGuideCollection directly. The numeric infix in names such as
 * call_000 and call_001 separates overloads that share a member name and differ in their argument
 * lists. Failures never cross the boundary. They become default return values, IntPtr.Zero, or
 * status codes, and every exception except an interrupt is also reported.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_ShapeGui_A659DD04
    {
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static System.IntPtr ctor_000_ShapeGuideCollection()
        {
            try
            {
                // The new collection is handed out through FromNotNullInstance. If construction or
                // marshaling throws, the caller receives IntPtr.Zero instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Drawing.ShapeGuideCollection());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_CopyTo(System.IntPtr self, VariantArg* iarg_0)
        {
            // The variant argument is converted to the destination array by
            // SiApiArray_74241FA1.ToProtoArray before CopyTo runs. Because the method returns
            // void, a failed conversion or copy is visible to the caller only as a reported
            // exception.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapeGuide>)(Aspose.Cells.Drawing.ShapeGuideCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_74241FA1.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void call_001_CopyTo(System.IntPtr self, /* int */ int iarg_0, VariantArg* iarg_1, /* int */ int iarg_2, /* int */ int iarg_3)
        {
            // The four-argument overload passes its three integer arguments and the converted
            // array to CopyTo in the same order they arrive, with no range checking here. Any
            // bounds error comes from CopyTo itself and is caught below.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapeGuide>)(Aspose.Cells.Drawing.ShapeGuideCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_74241FA1.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static /* int */ int call_000_IndexOf(System.IntPtr self, System.IntPtr iarg_0, /* int */ int iarg_1)
        {
            try
            {
                // Both the collection and the item are resolved from handles, and the item is cast
                // to ShapeGuide before the search. If an exception occurs, the method returns 0,
                // which is indistinguishable from a match at position 0 unless the caller checks
                // the exception report.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapeGuide>)(Aspose.Cells.Drawing.ShapeGuideCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static /* int */ int call_001_IndexOf(System.IntPtr self, System.IntPtr iarg_0, /* int */ int iarg_1, /* int */ int iarg_2)
        {
            try
            {
                // This overload differs from call_000_IndexOf only by the extra integer, which is
                // forwarded unchanged as the third argument to IndexOf.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapeGuide>)(Aspose.Cells.Drawing.ShapeGuideCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static /* int */ int call_000_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                // The single-argument LastIndexOf searches with just the item. As with IndexOf, a
                // caught exception yields 0.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapeGuide>)(Aspose.Cells.Drawing.ShapeGuideCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static /* int */ int call_001_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, /* int */ int iarg_1)
        {
            try
            {
                // The integer argument is forwarded unchanged as the second parameter of
                // LastIndexOf.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapeGuide>)(Aspose.Cells.Drawing.ShapeGuideCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static /* int */ int call_002_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, /* int */ int iarg_1, /* int */ int iarg_2)
        {
            try
            {
                // Both integers are forwarded in their incoming order as the second and third
                // parameters of LastIndexOf.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapeGuide>)(Aspose.Cells.Drawing.ShapeGuideCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe /* int */ int call_000_Add(System.IntPtr self, PyStringArg* iarg_0, /* double */ double iarg_1)
        {
            try
            {
                // The string argument is converted with GenericMarshaler.ToString, and the double
                // is passed as-is. The int that Add returns is sent back to the caller, or 0 if
                // either the conversion or Add throws.
                return ((Aspose.Cells.Drawing.ShapeGuideCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static /* int */ int call_000_BinarySearch(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                // The item handle is resolved and cast to ShapeGuide, then searched for with the
                // base class BinarySearch. Any ordering that search depends on is up to the
                // collection, since nothing here sorts it first.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapeGuide>)(Aspose.Cells.Drawing.ShapeGuideCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static /* int */ int get_Capacity(System.IntPtr self)
        {
            try
            {
                // Reads Capacity through the base class. A failure returns 0, which looks the same
                // as a real capacity of 0.
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapeGuide>)(Aspose.Cells.Drawing.ShapeGuideCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception x) { ExchangeHost.ReportException(x); return default; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_Capacity(System.IntPtr self, /* int */ int iarg_0)
        {
            // The new capacity is passed through unvalidated. A value the base class rejects
            // raises an exception, which is reported, and the caller gets no status back.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.ShapeGuide>)(Aspose.Cells.Drawing.ShapeGuideCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The argument arrives as a variant rather than a plain handle, so it is resolved
                // with ToDualGensInstance instead of ToObjInstance.
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast: the marshaled form of null is
                // written out and the method returns 1.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1/*true*/;
                }
                // Only a ShapeGuideCollection instance produces a handle and 1. Any other object
                // returns 0 without touching the output slot, and an exception returns -1.
                if (dual is Aspose.Cells.Drawing.ShapeGuideCollection target_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target_obj);
                    return 1/*true*/;
                }
                return 0/*false*/;
            }
            catch (PyInterruptContextException) { return -1/*ex*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1/*ex*/; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is followed by a type pattern test, so both a null object and
                // an object of another type give 0 here.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ShapeGuideCollection target_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target_obj);
                    return 1/*true*/;
                }
                return 0/*false*/;
            }
            catch (PyInterruptContextException) { return -1/*ex*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1/*ex*/; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This check sits outside any try block and answers 1 only when the resolved object is
            // a non-null ShapeGuideCollection.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ShapeGuideCollection ? 1/*true*/ : 0/*false*/;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // The cast is not tested first, so a mismatched handle throws and is reported as a
            // plain 0, with no distinct exception code.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ShapeGuideCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1/*true*/;
            }
            catch (PyInterruptContextException) { return 0/*false*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0/*false*/; }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Writes the static ShapeGuideCollection type object to the output slot. The method
            // reads no instance state.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapeGuideCollection));
                return 1/*true*/;
            }
            catch (PyInterruptContextException) { return 0/*false*/; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0/*false*/; }
        }
    }
}
