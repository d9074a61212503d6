/*
 * Exposes ShapeGuideCollection to native callers. A constructor function returns a handle to a new
 * collection, and the call_ functions resolve a collection handle plus any element handle or
 * native array, run the matching method and hand back its int result. Numbered prefixes such as
 * call_000 and call_001 separate overloads of one method by their argument lists. Every function
 * but btp_IsAssignable catches all exceptions: an interrupt yields a default result silently, and
 * anything else is first reported to ExchangeHost. The btp_ functions return 1 for success, 0 for
 * no match or failure, and -1 for a caught exception in the two cast functions.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using AsposeLib = Aspose;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
    public static class WrpCs_ShapeGui_EE827B2F {
        /// <summary>
        /// FromNotNullInstance fits here because a freshly constructed object is never null. A zero
        /// handle is returned when construction or conversion fails.
        /// </summary>
        public static System.IntPtr ctor_000_ShapeGuideCollection() {
            try {
                Aspose.Cells.Drawing.ShapeGuideCollection obj0 = new Aspose.Cells.Drawing.ShapeGuideCollection();
                System.IntPtr intPtr0 = GenericMarshaler.FromNotNullInstance(obj0);
                return intPtr0;
            }
            catch(PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        /// <summary>
        /// The native array argument is converted to a ShapeGuide[] by
        /// SiApiArray_A0EAE156.ToProtoArray before the collection copies its elements into it. The
        /// function reports no status, so a failed copy is visible only through the exception
        /// report.
        /// </summary>
        public static unsafe void call_000_CopyTo(System.IntPtr arg_self, VariantArg* arg_0) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                // The cast throws InvalidCastException for a handle to another type, which is
                // reported like any other error.
                Aspose.Cells.Drawing.ShapeGuideCollection val0 = (Aspose.Cells.Drawing.ShapeGuideCollection)obj0;
                // The CopyTo call on the next line goes through the CollectionBase<ShapeGuide>
                // view of the collection. The same pattern is used for IndexOf, LastIndexOf,
                // BinarySearch and Capacity.
                AsposeLib.Cells.Drawing.ShapeGuide[] array0 = SiApiArray_A0EAE156.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                (val0 as Aspose.Cells.CollectionBase<AsposeLib.Cells.Drawing.ShapeGuide>).CopyTo(array0);
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// In this overload arg_0 is passed ahead of the array, and arg_2 and arg_3 after it, in
        /// the order CollectionBase.CopyTo takes them. Range checking is left to that method, and
        /// any exception it throws is reported and swallowed.
        /// </summary>
        public static unsafe void call_001_CopyTo(System.IntPtr arg_self, System.Int32 arg_0, VariantArg* arg_1, System.Int32 arg_2, System.Int32 arg_3) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.Drawing.ShapeGuideCollection val0 = (Aspose.Cells.Drawing.ShapeGuideCollection)obj0;
                AsposeLib.Cells.Drawing.ShapeGuide[] array0 = SiApiArray_A0EAE156.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                (val0 as Aspose.Cells.CollectionBase<AsposeLib.Cells.Drawing.ShapeGuide>).CopyTo(arg_0, array0, arg_2, arg_3);
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Passes the guide and arg_1 to IndexOf and returns its result. A failure returns 0, which
        /// is also a valid index, so the error report is the only way to tell a caught exception
        /// from a match at the first position.
        /// </summary>
        public static System.Int32 call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.Drawing.ShapeGuideCollection val0 = (Aspose.Cells.Drawing.ShapeGuideCollection)obj0;
                System.Object obj1 = GenericMarshaler.ToObjInstance(arg_0);
                // The element handle is cast, not tested, so a handle to another type is reported
                // and yields 0.
                AsposeLib.Cells.Drawing.ShapeGuide val1 = (AsposeLib.Cells.Drawing.ShapeGuide)obj1;
                System.Int32 ret0 = (val0 as Aspose.Cells.CollectionBase<AsposeLib.Cells.Drawing.ShapeGuide>).IndexOf(val1, arg_1);
                return ret0;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same as call_000_IndexOf, with a second int passed through to IndexOf.
        /// </summary>
        public static System.Int32 call_001_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.Drawing.ShapeGuideCollection val0 = (Aspose.Cells.Drawing.ShapeGuideCollection)obj0;
                System.Object obj1 = GenericMarshaler.ToObjInstance(arg_0);
                AsposeLib.Cells.Drawing.ShapeGuide val1 = (AsposeLib.Cells.Drawing.ShapeGuide)obj1;
                System.Int32 ret0 = (val0 as Aspose.Cells.CollectionBase<AsposeLib.Cells.Drawing.ShapeGuide>).IndexOf(val1, arg_1, arg_2);
                return ret0;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// LastIndexOf has three overloads here, taking zero, one or two extra ints. Each returns 0
        /// after a caught exception, the same value as a match at the first position.
        /// </summary>
        public static System.Int32 call_000_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.Drawing.ShapeGuideCollection val0 = (Aspose.Cells.Drawing.ShapeGuideCollection)obj0;
                System.Object obj1 = GenericMarshaler.ToObjInstance(arg_0);
                AsposeLib.Cells.Drawing.ShapeGuide val1 = (AsposeLib.Cells.Drawing.ShapeGuide)obj1;
                System.Int32 ret0 = (val0 as Aspose.Cells.CollectionBase<AsposeLib.Cells.Drawing.ShapeGuide>).LastIndexOf(val1);
                return ret0;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static System.Int32 call_001_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.Drawing.ShapeGuideCollection val0 = (Aspose.Cells.Drawing.ShapeGuideCollection)obj0;
                System.Object obj1 = GenericMarshaler.ToObjInstance(arg_0);
                AsposeLib.Cells.Drawing.ShapeGuide val1 = (AsposeLib.Cells.Drawing.ShapeGuide)obj1;
                System.Int32 ret0 = (val0 as Aspose.Cells.CollectionBase<AsposeLib.Cells.Drawing.ShapeGuide>).LastIndexOf(val1, arg_1);
                return ret0;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static System.Int32 call_002_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1, System.Int32 arg_2) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.Drawing.ShapeGuideCollection val0 = (Aspose.Cells.Drawing.ShapeGuideCollection)obj0;
                System.Object obj1 = GenericMarshaler.ToObjInstance(arg_0);
                AsposeLib.Cells.Drawing.ShapeGuide val1 = (AsposeLib.Cells.Drawing.ShapeGuide)obj1;
                System.Int32 ret0 = (val0 as Aspose.Cells.CollectionBase<AsposeLib.Cells.Drawing.ShapeGuide>).LastIndexOf(val1, arg_1, arg_2);
                return ret0;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The native string is converted with GenericMarshaler.ToString, then the string and the
        /// double go to Add, whose int result is returned unchanged; 0 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 call_000_Add(System.IntPtr arg_self, PyStringArg* arg_0, System.Double arg_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.Drawing.ShapeGuideCollection val0 = (Aspose.Cells.Drawing.ShapeGuideCollection)obj0;
                System.String x0 = GenericMarshaler.ToString(arg_0);
                System.Int32 ret0 = val0.Add(x0, arg_1);
                return ret0;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int from BinarySearch is passed back unchanged, and a caught exception also gives 0.
        /// </summary>
        public static System.Int32 call_000_BinarySearch(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.Drawing.ShapeGuideCollection val0 = (Aspose.Cells.Drawing.ShapeGuideCollection)obj0;
                System.Object obj1 = GenericMarshaler.ToObjInstance(arg_0);
                AsposeLib.Cells.Drawing.ShapeGuide val1 = (AsposeLib.Cells.Drawing.ShapeGuide)obj1;
                System.Int32 ret0 = (val0 as Aspose.Cells.CollectionBase<AsposeLib.Cells.Drawing.ShapeGuide>).BinarySearch(val1);
                return ret0;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Capacity is read through the CollectionBase&lt;ShapeGuide&gt; view, and a failure
        /// returns 0.
        /// </summary>
        public static System.Int32 get_Capacity(System.IntPtr arg_self) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.Drawing.ShapeGuideCollection val0 = (Aspose.Cells.Drawing.ShapeGuideCollection)obj0;
                System.Int32 ret0 = 
                    (val0 as Aspose.Cells.CollectionBase<AsposeLib.Cells.Drawing.ShapeGuide>).Capacity;
                return ret0;
            }
            catch(PyInterruptContextException) {
                return default(System.Int32);
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Any exception from setting Capacity is reported and swallowed, so the caller gets no
        /// status back.
        /// </summary>
        public static void set_Capacity(System.IntPtr arg_self, System.Int32 arg_0) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Cells.Drawing.ShapeGuideCollection val0 = (Aspose.Cells.Drawing.ShapeGuideCollection)obj0;
                (val0 as Aspose.Cells.CollectionBase<AsposeLib.Cells.Drawing.ShapeGuide>).Capacity = arg_0;
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// This follows the same contract as the ShapeGuide version. It returns 1 with a handle
        /// written, including for a null variant, 0 for an object of another type, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj0 == null) {
                    System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(obj0);
                    *argOut_1 = intPtr0.ToPointer();
                    return 1;
                }
                Aspose.Cells.Drawing.ShapeGuideCollection result0 = obj0 as Aspose.Cells.Drawing.ShapeGuideCollection;
                if((object)result0 != null) {
                    System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(result0);
                    *argOut_1 = intPtr0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and returns 1 only if it refers to a
        /// ShapeGuideCollection.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Cells.Drawing.ShapeGuideCollection result0 = obj0 as Aspose.Cells.Drawing.ShapeGuideCollection;
                if((object)result0 != null) {
                    System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(result0);
                    *argOut_1 = intPtr0.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This is not wrapped in try, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
            System.Object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            {
                if(!(obj0 is Aspose.Cells.Drawing.ShapeGuideCollection)) {
                    return 0;
                }
                return 1;
            }
        }
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                System.Object obj0 = GenericMarshaler.ToObjInstance(arg_0);
                // This is a direct cast: an object of a different type throws, the exception is
                // reported, and the function returns 0.
                Aspose.Cells.Drawing.ShapeGuideCollection val0 = (Aspose.Cells.Drawing.ShapeGuideCollection)obj0;
                System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(val0);
                *argOut_1 = intPtr0.ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                // Writes a handle to the Type object for ShapeGuideCollection; returns 1 on
                // success and 0 after a caught exception.
                System.Type t0 = typeof(Aspose.Cells.Drawing.ShapeGuideCollection);
                System.IntPtr intPtr0 = GenericMarshaler.FromObjInstance(t0);
                *argOut_0 = intPtr0.ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
