/*
 * Exposes WebExtensionPropertyCollection to native callers through UnmanagedCallersOnly entry
 * points, in the same pattern as the other collection wrappers. Each call converts handles,
 * PyStringArg strings or variant arrays into managed values with GenericMarshaler, invokes one
 * member and marshals the result back. Unlike the collection above, this one can be created from
 * native code, and it is also addressed by string: Get, Add and RemoveAt take names rather than
 * item handles. No state lives in the class. A PyInterruptContextException returns the default
 * value silently, while other exceptions go to ExchangeHost.ReportException first, so default
 * return values are ambiguous without checking for a reported exception.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_37C1CCB3 // Aspose.Cells.WebExtensions.WebExtensionPropertyCollection
    {
        /// <summary>
        /// Creates an empty collection and returns its handle. A new expression never yields null,
        /// so the non-null path FromNotNullInstance is used. Only an exception makes this return
        /// IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_WebExtensionPropertyCollection()
        {
            try {
                var r_wq_edehm_leb = new Aspose.Cells.WebExtensions.WebExtensionPropertyCollection();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(r_wq_edehm_leb);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }


        /// <summary>
        /// Fills an array converted from the native variant by SiApiArray_A9DFB770.ToProtoArray.
        /// That converter differs from the WebExtension one because the element type here is
        /// WebExtensionProperty.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_CopyTo(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                // The ! only quiets the compiler. A handle to an object of another type makes this
                // cast throw, and the general catch reports it.
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = Aspose.WrpGen.Generic.SiApiArray_A9DFB770.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                s_self.CopyTo(s_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return; }
        }



        /// <summary>
        /// The leading int comes before the array, and the arguments are forwarded in native order.
        /// For example, (1, arr, 0, 2) becomes CopyTo(1, arr, 0, 2).
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = Aspose.WrpGen.Generic.SiApiArray_A9DFB770.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                s_self.CopyTo(arg_0, s_0, arg_2, arg_3);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return; }
        }



        /// <summary>
        /// The item handle is cast to WebExtensionProperty and the int goes in as IndexOf's second
        /// argument. A caught exception returns 0, the same value as a match at position 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = (Aspose.Cells.WebExtensions.WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                var r_s_wind = s_self.IndexOf(s_0, arg_1);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Adds a second int, forwarded as the third IndexOf argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = (Aspose.Cells.WebExtensions.WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                var r_s_wind = s_self.IndexOf(s_0, arg_1, arg_2);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Searches with the item alone and returns LastIndexOf's result unchanged, or 0 after a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = (Aspose.Cells.WebExtensions.WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                var r_s_wind = s_self.LastIndexOf(s_0);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Adds one int as the second LastIndexOf argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = (Aspose.Cells.WebExtensions.WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                var r_s_wind = s_self.LastIndexOf(s_0, arg_1);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Adds two ints, passed in order as the second and third LastIndexOf arguments.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = (Aspose.Cells.WebExtensions.WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                var r_s_wind = s_self.LastIndexOf(s_0, arg_1, arg_2);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Looks up by name: the PyStringArg is converted to a string and passed to Get. The
        /// returned object goes through FromObjInstance rather than FromNotNullInstance, so this
        /// path does not require a non-null result. IntPtr.Zero is the default on exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr call_000_Get(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var r_s_wind = s_self.Get(s_0);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_s_wind);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Both strings are converted in argument order, first then second, and handed to Add as a
        /// pair. The int result is returned unchanged, or 0 if an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_000_Add(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var s_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                var r_s_wind = s_self.Add(s_0, s_1);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Removes by a string argument rather than by position, unlike the integer RemoveAt seen
        /// on list types. The call returns nothing, so a missing name or other failure shows only
        /// as a reported exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_RemoveAt(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                s_self.RemoveAt(s_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return; }
        }



        /// <summary>
        /// Returns BinarySearch's result for the resolved WebExtensionProperty as is. Nothing here
        /// sorts the collection beforehand.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = (Aspose.Cells.WebExtensions.WebExtensionProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                var r_s_wind = s_self.BinarySearch(s_0);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Returns Capacity, or 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Capacity(IntPtr arg_self)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var r_s_wind = s_self.Capacity;
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// The native int is assigned to Capacity through a local. A rejected value throws inside
        /// the try and is reported, because the void signature cannot return a code.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var set_s_wind = arg_0;
                s_self.Capacity = set_s_wind;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return; }
        }






        /// <summary>
        /// Returns 1 when the variant is null or holds a WebExtensionPropertyCollection, with the
        /// handle written to *argOut_1. It returns 0 for any other type and -1 when an exception
        /// was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var s_self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This check must run before the as cast, which would otherwise turn a null input
                // into what looks like a type mismatch.
                if (s_self == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s_self).ToPointer(); return 1;}
                var try_s_mrflo = s_self as Aspose.Cells.WebExtensions.WebExtensionPropertyCollection;
                if (try_s_mrflo != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(try_s_mrflo).ToPointer(); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch. A match gives 1,
        /// anything else 0, and an exception -1. *argOut_1 is written only on 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var s_self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var try_s_mrflo = s_self as Aspose.Cells.WebExtensions.WebExtensionPropertyCollection;
                if (try_s_mrflo != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(try_s_mrflo).ToPointer(); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a WebExtensionPropertyCollection or a derived
        /// type, otherwise 0. There is no try block, so exceptions from ToNotNullInstance are not
        /// handled in this method.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a wrong type, which is reported and returns 0. A null object
        /// passes the cast, and FromObjInstance(null) is written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                var s_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var cst_mrflo = (Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)s_self!;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cst_mrflo).ToPointer(); return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Writes the Type handle for WebExtensionPropertyCollection and returns 1. It returns 0
        /// only if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WebExtensions.WebExtensionPropertyCollection)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
        }

    } // class WrpCs_WebExten_37C1CCB3 (WebExtensionPropertyCollection)
} // WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
