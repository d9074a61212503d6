/*
 * Forwards list-style operations on a chart LegendEntryCollection to a foreign caller. These cover
 * copying into an array, searching by position or by binary search, and reading or setting
 * capacity, alongside the usual cast and type queries. Each call resolves the collection handle
 * with GenericMarshaler.ToObjInstance, views it as CollectionBase<LegendEntry>, and invokes the
 * member there, so the inherited member is the one that runs. Overloads become separate numbered
 * entry points, such as call_000_IndexOf and call_001_IndexOf, chosen by parameter list.
 * Exceptions are reported to ExchangeHost and turned into 0, -1 or a silent void return, except in
 * btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
    using Aspose;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;
    
    
    public static class WrpCs_LegendEn_C1836367 {
        
        /// <summary>
        /// The destination arrives as a VariantArg and is turned into an array by
        /// SiApiArray_9BC186B6.ToProtoArray with the PyInterrupt origin before CopyTo runs. If the
        /// conversion or the copy throws, nothing tells the caller. The exception is only reported,
        /// or dropped for an interrupt.
        /// </summary>
        public static unsafe void call_000_CopyTo(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(((Aspose.Cells.Charts.LegendEntryCollection)(GenericMarshaler.ToObjInstance(arg_self)))))
                    .CopyTo(Aspose.WrpGen.Generic.SiApiArray_9BC186B6.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Four-argument form. The three ints pass through unchanged in their positions around the
        /// converted array. No range checks happen here, so out-of-range values surface only as
        /// whatever CopyTo throws, which is then reported.
        /// </summary>
        public static unsafe void call_001_CopyTo(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3) {
            try {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(((Aspose.Cells.Charts.LegendEntryCollection)(GenericMarshaler.ToObjInstance(arg_self)))))
                    .CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_9BC186B6.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The item handle is cast directly to LegendEntry, so a handle of another type throws
        /// before the search runs. Any exception returns 0, which is also a valid position. The
        /// return value alone therefore cannot tell a failure from a match at the first element.
        /// </summary>
        public static int call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1) {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(((Aspose.Cells.Charts.LegendEntryCollection)(GenericMarshaler.ToObjInstance(arg_self)))))
                    .IndexOf(((Aspose.Cells.Charts.LegendEntry)(GenericMarshaler.ToObjInstance(arg_0))), arg_1);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Same as call_000_IndexOf, with a second int passed through unchanged after the first.
        /// </summary>
        public static int call_001_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2) {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(((Aspose.Cells.Charts.LegendEntryCollection)(GenericMarshaler.ToObjInstance(arg_self)))))
                    .IndexOf(((Aspose.Cells.Charts.LegendEntry)(GenericMarshaler.ToObjInstance(arg_0))), arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The LastIndexOf overloads follow the IndexOf pattern, including the 0 returned after an
        /// exception, which looks the same as a match at position 0.
        /// </summary>
        public static int call_000_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(((Aspose.Cells.Charts.LegendEntryCollection)(GenericMarshaler.ToObjInstance(arg_self)))))
                    .LastIndexOf(((Aspose.Cells.Charts.LegendEntry)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Adds one int, passed straight to LastIndexOf after the converted item.
        /// </summary>
        public static int call_001_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1) {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(((Aspose.Cells.Charts.LegendEntryCollection)(GenericMarshaler.ToObjInstance(arg_self)))))
                    .LastIndexOf(((Aspose.Cells.Charts.LegendEntry)(GenericMarshaler.ToObjInstance(arg_0))), arg_1);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Three-argument LastIndexOf; both ints reach the collection method unchanged.
        /// </summary>
        public static int call_002_LastIndexOf(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2) {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(((Aspose.Cells.Charts.LegendEntryCollection)(GenericMarshaler.ToObjInstance(arg_self)))))
                    .LastIndexOf(((Aspose.Cells.Charts.LegendEntry)(GenericMarshaler.ToObjInstance(arg_0))), arg_1, arg_2);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the collection's BinarySearch result as is. Nothing here sorts the entries
        /// first, so the ordering a binary search depends on must already hold in the collection
        /// when this is called.
        /// </summary>
        public static int call_000_BinarySearch(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(((Aspose.Cells.Charts.LegendEntryCollection)(GenericMarshaler.ToObjInstance(arg_self)))))
                    .BinarySearch(((Aspose.Cells.Charts.LegendEntry)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads Capacity through the base-collection view; returns 0 after any exception.
        /// </summary>
        public static int get_Capacity(System.IntPtr arg_self) {
            try {
                return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(((Aspose.Cells.Charts.LegendEntryCollection)(GenericMarshaler.ToObjInstance(arg_self)))))
                    .Capacity;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int reaches the Capacity setter unchanged, so any rejection of it happens inside the
        /// setter. It ends as a reported exception, with nothing returned to the caller.
        /// </summary>
        public static void set_Capacity(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.LegendEntry>)(((Aspose.Cells.Charts.LegendEntryCollection)(GenericMarshaler.ToObjInstance(arg_self)))))
                    .Capacity = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A null variant gives 1 and writes the pointer FromObjInstance makes for null. A non-null
        /// object that is not a LegendEntryCollection gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object instance;
                instance = GenericMarshaler.ToVarInstance(arg_0);
                if ((instance == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.Cells.Charts.LegendEntryCollection result;
                result = (instance as Aspose.Cells.Charts.LegendEntryCollection);
                if ((result != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no null branch. The result is 1 only when the as-cast succeeds; otherwise it is 0
        /// and argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Cells.Charts.LegendEntryCollection result;
                result = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Charts.LegendEntryCollection);
                if ((result != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Runs without a try block, so an exception from ToNotNullInstance propagates out instead
        /// of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.LegendEntryCollection)) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The direct cast throws for any other type. The exception is reported and the method
        /// returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.LegendEntryCollection)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a pointer to the LegendEntryCollection Type object, with no instance required.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.LegendEntryCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
