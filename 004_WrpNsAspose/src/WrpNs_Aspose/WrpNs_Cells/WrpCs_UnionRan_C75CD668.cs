/*
 * Exposes the members of Aspose.Cells.UnionRange to a native caller through static entry points
 * that take only pointers and primitive values. Each entry point resolves the arg_self handle back
 * to a managed object, casts it to UnionRange, converts the other arguments through the
 * GenericMarshaler, VariantMarshaler, DrawingMarshaler or SiApiArray helpers, and makes one call.
 * Any result goes back as a new handle, a marshalled string or variant, or a plain int or bool. No
 * exception crosses the boundary: PyInterruptContextException is swallowed silently, any other
 * exception goes to ExchangeHost.ReportException, and a default value is returned. The btp_
 * methods add type checks and casts over the same handles.
 */
namespace WrpNs_Aspose.WrpNs_Cells {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    
    /// <summary>
    /// Holds no state, so the entry points can be called in any order; each works only on the
    /// handles passed to it.
    /// </summary>
    public static class WrpCs_UnionRan_C75CD668 {
        
        /// <summary>
        /// Array overload of SetOutlineBorders. Both VariantArg pointers are turned into arrays by
        /// two different SiApiArray converters, one per parameter type, and both conversions finish
        /// before the UnionRange method runs.
        /// </summary>
        public static unsafe void call_000_SetOutlineBorders(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
            try {
                ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetOutlineBorders(Aspose.WrpGen.Generic.SiApiArray_99671B1E.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), Aspose.WrpGen.Generic.SiApiArray_ADFCB9C9.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex_c06ade16) {
                // Void entry points have no return channel, so this report is the only trace a
                // failure leaves; an interrupt exception leaves none at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
            }
        }
        
        /// <summary>
        /// Single-value overload of SetOutlineBorders. The int is cast straight to CellBorderType,
        /// and C# does not check enum casts, so an int that matches no named member still reaches
        /// the library unchanged.
        /// </summary>
        public static unsafe void call_001_SetOutlineBorders(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.ShlColorObject* arg_1) {
            try {
                ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetOutlineBorders(((Aspose.Cells.CellBorderType)(arg_0)), Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
            }
        }
        
        /// <summary>
        /// The call_000/001/002 prefixes tell apart overloads of one method by their argument form.
        /// This one passes a PyStringArg, which is converted to a .NET string. The UnionRange
        /// returned by Intersect is wrapped as a new handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_Intersect(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Intersect(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // IntPtr.Zero is the failure result for every handle-returning method here. A
                // caller that gets zero cannot tell an interrupt from a reported exception, or
                // from a call that really returned null.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Takes the other operand as an object handle and casts it to UnionRange. A handle to any
        /// other type makes the cast throw, and the exception is reported below.
        /// </summary>
        public static System.IntPtr call_001_Intersect(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Intersect(((Aspose.Cells.UnionRange)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Takes the operand as an array converted from a VariantArg. A conversion failure throws
        /// before Intersect runs.
        /// </summary>
        public static unsafe System.IntPtr call_002_Intersect(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Intersect(Aspose.WrpGen.Generic.SiApiArray_64F7D7B5.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Union mirrors the three Intersect overloads: string, UnionRange handle, or converted
        /// array. The new range comes back as a fresh handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_Union(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Union(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The argument handle is resolved and cast in the same way as arg_self, so both must refer
        /// to live UnionRange objects.
        /// </summary>
        public static System.IntPtr call_001_Union(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Union(((Aspose.Cells.UnionRange)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Uses the same SiApiArray converter as call_002_Intersect, so both accept the same array
        /// form.
        /// </summary>
        public static unsafe System.IntPtr call_002_Union(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Union(Aspose.WrpGen.Generic.SiApiArray_64F7D7B5.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Merge and UnMerge take no arguments. The only conversion is the cast of arg_self, so an
        /// invalid self handle is the main failure path.
        /// </summary>
        public static void call_000_Merge(System.IntPtr arg_self) {
            try {
                ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Merge();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
            }
        }
        
        public static void call_000_UnMerge(System.IntPtr arg_self) {
            try {
                ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnMerge();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
            }
        }
        
        /// <summary>
        /// Both bools arrive as one-byte values because of MarshalAs I1, and the native side must
        /// pass them the same way. They are forwarded in order after the string.
        /// </summary>
        public static unsafe void call_000_PutValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
            try {
                ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PutValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
            }
        }
        
        /// <summary>
        /// The Style handle is resolved and cast before SetStyle is called. A handle of the wrong
        /// type fails here and leaves the range untouched.
        /// </summary>
        public static void call_000_SetStyle(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetStyle(((Aspose.Cells.Style)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
            }
        }
        
        /// <summary>
        /// Both handles are resolved and cast before ApplyStyle runs. The first must be a Style and
        /// the second a StyleFlag, in that order.
        /// </summary>
        public static void call_000_ApplyStyle(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1) {
            try {
                ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplyStyle(((Aspose.Cells.Style)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), ((Aspose.Cells.StyleFlag)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
            }
        }
        
        /// <summary>
        /// The source range comes before the PasteOptions. Swapping the two handles makes a cast
        /// throw, so nothing is copied.
        /// </summary>
        public static void call_000_Copy(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1) {
            try {
                ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Copy(((Aspose.Cells.UnionRange)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), ((Aspose.Cells.PasteOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
            }
        }
        
        /// <summary>
        /// The int property getters return 0 on failure. For FirstRow and FirstColumn, 0 is also a
        /// valid index, so the value alone does not show whether the call failed.
        /// </summary>
        public static int get_FirstRow(System.IntPtr arg_self) {
            try {
                return ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstRow;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return 0;
            }
        }
        
        public static int get_FirstColumn(System.IntPtr arg_self) {
            try {
                return ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstColumn;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return 0;
            }
        }
        
        public static int get_RowCount(System.IntPtr arg_self) {
            try {
                return ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RowCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return 0;
            }
        }
        
        public static int get_ColumnCount(System.IntPtr arg_self) {
            try {
                return ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return 0;
            }
        }
        
        /// <summary>
        /// Value is passed through VariantMarshaler.FromVariant, which picks the native
        /// representation from the runtime type of the object.
        /// </summary>
        public static System.IntPtr get_Value(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The setter converts the incoming VariantArg with VariantMarshaler.ToVariant before
        /// assigning, so a conversion failure leaves Value unchanged.
        /// </summary>
        public static unsafe void set_Value(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
            }
        }
        
        /// <summary>
        /// Name and RefersTo are returned as marshalled strings through
        /// GenericMarshaler.FromString. On failure the result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The incoming string is converted first and then assigned to Name. If the assignment
        /// throws, the exception is reported and nothing is returned.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
            }
        }
        
        public static System.IntPtr get_RefersTo(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RefersTo, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte to match the bool parameters of
        /// PutValue.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasRange(System.IntPtr arg_self) {
            try {
                return ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasRange;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // default(bool) is false, so a failed call looks the same as a range that truly
                // has no range.
                return default(bool);
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Hyperlinks and Ranges are returned as object handles, not copied out element by element.
        /// The native side reaches their contents through further calls on those handles.
        /// </summary>
        public static System.IntPtr get_Hyperlinks(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hyperlinks);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return System.IntPtr.Zero;
            }
        }
        
        public static int get_CellCount(System.IntPtr arg_self) {
            try {
                return ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CellCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return 0;
            }
        }
        
        public static int get_RangeCount(System.IntPtr arg_self) {
            try {
                return ((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RangeCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return 0;
            }
        }
        
        public static System.IntPtr get_Ranges(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ranges);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Tries to convert a variant to a UnionRange handle. The result is 1 when a handle is
        /// written to argOut_1, 0 when the object is of another type, and -1 when an exception
        /// occurs. For example, null gives 1, a UnionRange gives 1, a Style gives 0, and a throwing
        /// conversion gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle written here is whatever
                // FromObjInstance returns for null.
                if ((obj == null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator gives null instead of throwing for a non-UnionRange, so a type
                // mismatch takes the return 0 path rather than the catch blocks.
                Aspose.Cells.UnionRange tryRet_f60c = (obj as Aspose.Cells.UnionRange);
                if ((tryRet_f60c != null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryRet_f60c).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex_8ad56148) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_8ad56148);
                return -1;
            }
        }
        
        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved through
        /// ToNotNullInstance, and null is not treated as a success here.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Cells.UnionRange tryRet_f60c = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.UnionRange);
                if ((tryRet_f60c != null)) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tryRet_f60c).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex_8ad56148) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_8ad56148);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the handle's object is a UnionRange and 0 otherwise. It has no try/catch,
        /// unlike the other entry points, so anything ToNotNullInstance throws leaves this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.UnionRange))) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a direct cast instead of as. Here 1 means success and 0 means any exception, so the
        /// codes differ from btp_CastTo, where 0 means type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.UnionRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of UnionRange. It needs no instance, so it can be
        /// called before any object exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.UnionRange)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex_c06ade16) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_c06ade16);
                return 0;
            }
        }
    }
}
