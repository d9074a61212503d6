/*
 * Exposes WebExtensionCollection to native callers as UnmanagedCallersOnly entry points. Each one
 * resolves the incoming handle or marshaled argument to a managed object through GenericMarshaler,
 * calls a single collection member and converts the result back. No state is kept between calls:
 * objects stay on the managed side and cross the boundary only as IntPtr handles. A
 * PyInterruptContextException makes a method return its default value quietly. Any other exception
 * is passed to ExchangeHost.ReportException before the same default is returned, so failure is
 * signalled out of band rather than through the return value. The btp_ methods let the caller
 * test, cast and reinterpret arbitrary handles as this collection type and obtain its Type object.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_18F6131A // Aspose.Cells.WebExtensions.WebExtensionCollection
    {
        /// <summary>
        /// Fills an array built from the native variant by SiApiArray_76120FE8.ToProtoArray, with
        /// PyExceptionOrigin.PyInterrupt given as the origin. Nothing is returned, so a failed copy
        /// shows only through a reported exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_CopyTo(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                // The null-forgiving ! only silences the compiler. If the handle refers to an
                // object of another type, the cast throws InvalidCastException, which the general
                // catch below reports.
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = Aspose.WrpGen.Generic.SiApiArray_76120FE8.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                s_self.CopyTo(s_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return; }
        }



        /// <summary>
        /// In this overload the array comes second, after an int. The arguments are forwarded in
        /// native order, so a call (2, arr, 0, 3) becomes CopyTo(2, arr, 0, 3) once the variant has
        /// been converted.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = Aspose.WrpGen.Generic.SiApiArray_76120FE8.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                s_self.CopyTo(arg_0, s_0, arg_2, arg_3);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return; }
        }



        /// <summary>
        /// Both handles are resolved, the item is cast to WebExtension, and the int is passed as
        /// the second IndexOf argument. A caught exception also returns 0, which is a valid
        /// position, so a 0 here means a real result only when no exception was reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = (Aspose.Cells.WebExtensions.WebExtension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                var r_s_wind = s_self.IndexOf(s_0, arg_1);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Same path as the overload above, except that a second int is forwarded as the third
        /// IndexOf argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = (Aspose.Cells.WebExtensions.WebExtension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                var r_s_wind = s_self.IndexOf(s_0, arg_1, arg_2);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Searches with the resolved WebExtension alone and returns LastIndexOf's result
        /// unchanged. A caught exception gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = (Aspose.Cells.WebExtensions.WebExtension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                var r_s_wind = s_self.LastIndexOf(s_0);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Adds one int, forwarded as the second LastIndexOf argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = (Aspose.Cells.WebExtensions.WebExtension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                var r_s_wind = s_self.LastIndexOf(s_0, arg_1);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Adds two ints, forwarded in order as the second and third LastIndexOf arguments.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = (Aspose.Cells.WebExtensions.WebExtension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                var r_s_wind = s_self.LastIndexOf(s_0, arg_1, arg_2);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Calls the parameterless Add and passes its int result straight back. Any exception
        /// yields 0 instead.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_Add(IntPtr arg_self)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var r_s_wind = s_self.Add();
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// The string arrives as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString. The bool is declared as a one-byte I1 value, so the native
        /// side must pass a single byte. The two ints follow it in order into AddWebVideoPlayer.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_000_AddWebVideoPlayer(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2, int arg_3)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                var r_s_wind = s_self.AddWebVideoPlayer(s_0, arg_1, arg_2, arg_3);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Returns BinarySearch's result for the resolved WebExtension without change. Nothing here
        /// sorts the collection first, so the ordering BinarySearch relies on depends entirely on
        /// the collection's current contents.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var s_0 = (Aspose.Cells.WebExtensions.WebExtension)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                var r_s_wind = s_self.BinarySearch(s_0);
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Reads Capacity and returns it. A caught exception returns 0, which the caller cannot
        /// tell apart from a real capacity of 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Capacity(IntPtr arg_self)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var r_s_wind = s_self.Capacity;
                return r_s_wind;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return default; }
        }



        /// <summary>
        /// Assigns the native int to Capacity through a local. If the collection rejects the value,
        /// the exception is thrown inside the try and reported, since a void entry point has no
        /// return code to carry it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            try {
                var s_self = (Aspose.Cells.WebExtensions.WebExtensionCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!;
                var set_s_wind = arg_0;
                s_self.Capacity = set_s_wind;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return; }
        }






        /// <summary>
        /// Returns one of three results. It gives 1 when the variant is null or holds a
        /// WebExtensionCollection, writing the handle to *argOut_1. It gives 0 when the variant
        /// holds some other type and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var s_self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first because the as cast below would also produce null, which
                // would wrongly look like a failed cast.
                if (s_self == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s_self).ToPointer(); return 1;}
                var try_s_mrflo = s_self as Aspose.Cells.WebExtensions.WebExtensionCollection;
                if (try_s_mrflo != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(try_s_mrflo).ToPointer(); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// The input here is a handle resolved by ToNotNullInstance, and there is no null branch,
        /// so only an object of this type returns 1. Otherwise the result is 0, or -1 on exception,
        /// and *argOut_1 is left untouched whenever 1 is not returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var s_self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var try_s_mrflo = s_self as Aspose.Cells.WebExtensions.WebExtensionCollection;
                if (try_s_mrflo != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(try_s_mrflo).ToPointer(); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a WebExtensionCollection or a derived type,
        /// otherwise 0. There is no try block here, so an exception from ToNotNullInstance is not
        /// caught in this method.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.WebExtensions.WebExtensionCollection)) return 0;
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of the wrong type throws, is reported and
        /// yields 0. Here 0 means failure and 1 success, with no -1 code. A null object passes the
        /// cast, and FromObjInstance(null) is written out.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                var s_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var cst_mrflo = (Aspose.Cells.WebExtensions.WebExtensionCollection)s_self!;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cst_mrflo).ToPointer(); return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for WebExtensionCollection. It takes no input, so it
        /// returns 1 unless marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.WebExtensions.WebExtensionCollection)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return 0; }
        }

    } // class WrpCs_WebExten_18F6131A (WebExtensionCollection)
} // WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
