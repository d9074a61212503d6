/*
 * Exposes the members of Aspose.Cells PivotFilter and PivotFormatConditionCollection as flat
 * static entry points that take and return native-sized handles, ints, one-byte bools and string
 * pointers instead of managed objects. Each entry point turns its incoming handle back into the
 * managed object with GenericMarshaler.ToObjInstance and casts it to the expected type. It then
 * makes exactly one member call and turns any object or string result back into a handle. Except
 * in the two btp_IsAssignable methods, an interrupt exception is swallowed without a report, any
 * other exception goes to ExchangeHost.ReportException, and the method returns a default value or
 * a status code. The btp_ methods give the other side type tests, casts and the Type handle for
 * each wrapped class.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    
    /// <summary>
    /// Wraps PivotFilter. Methods are named get_/set_ for property accessors and call_000_ for
    /// method calls. Every one of them casts arg_self to PivotFilter first, so a handle to any
    /// other type throws InvalidCastException, which is reported and turned into the default
    /// result.
    /// </summary>
    public static class WrpCs_PivotFil_C502DFC8 {
        
        /// <summary>
        /// The result of GetTop10Value is returned as a handle built by FromObjInstance. If
        /// anything throws, the method returns a zero handle, so a caller must check for a reported
        /// exception before trusting a zero.
        /// </summary>
        public static nint call_000_GetTop10Value(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).GetTop10Value()); } 
            catch (PyInterruptContextException) { return default(nint); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(nint); }
        }
        
        /// <summary>
        /// Same pattern as GetTop10Value: the object returned by GetLabels goes back as a handle,
        /// and a zero handle comes back on failure.
        /// </summary>
        public static nint call_000_GetLabels(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).GetLabels()); } 
            catch (PyInterruptContextException) { return default(nint); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(nint); }
        }
        
        /// <summary>
        /// The object from GetNumberValues is marshaled back as a handle in the same way as the
        /// other call_000_ getters of this class.
        /// </summary>
        public static nint call_000_GetNumberValues(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).GetNumberValues()); } 
            catch (PyInterruptContextException) { return default(nint); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(nint); }
        }
        
        /// <summary>
        /// The object from GetDateTimeValues is returned as a handle, and a zero handle comes back
        /// when the cast or the call throws.
        /// </summary>
        public static nint call_000_GetDateTimeValues(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).GetDateTimeValues()); } 
            catch (PyInterruptContextException) { return default(nint); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(nint); }
        }
        
        /// <summary>
        /// The MarshalAs attribute makes the bool cross the boundary as a single byte, so the other
        /// side must read one byte. On failure the method returns false, which looks the same as a
        /// property that really is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseWholeDay(nint arg_self) {
            try { return ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).UseWholeDay; } 
            catch (PyInterruptContextException) { return default(bool); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(bool); }
        }
        /// <summary>
        /// The incoming flag is also marshaled as one byte. If the cast throws, the assignment is
        /// skipped, so the filter keeps its old value and only the exception report shows that
        /// anything went wrong.
        /// </summary>
        public static void set_UseWholeDay(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try { ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).UseWholeDay = arg_0; } 
            catch (PyInterruptContextException) { } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        
        /// <summary>
        /// AutoFilter is returned as an object handle, not a copy of its fields. The caller then
        /// passes that handle to the entry points of the AutoFilter wrapper.
        /// </summary>
        public static nint get_AutoFilter(nint arg_self) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).AutoFilter); } 
            catch (PyInterruptContextException) { return default(nint); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(nint); }
        }
        
        /// <summary>
        /// FilterType is an enum, so it is cast to its underlying int value. The caller must map
        /// this number back to enum members itself. A failure returns 0, which may collide with a
        /// real enum member whose value is 0.
        /// </summary>
        public static int get_FilterType(nint arg_self) {
            try { return (int)((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).FilterType; } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        
        /// <summary>
        /// FieldIndex passes through as a plain int. Because 0 is also what a failure returns, a
        /// zero result is ambiguous without checking for a reported exception.
        /// </summary>
        public static int get_FieldIndex(nint arg_self) {
            try { return ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).FieldIndex; } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        
        /// <summary>
        /// FilterCategory is an enum cast to int, exactly as in get_FilterType, with 0 on failure.
        /// </summary>
        public static int get_FilterCategory(nint arg_self) {
            try { return (int)((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).FilterCategory; } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        
        /// <summary>
        /// The string is converted with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as the origin. A zero handle comes back if the cast, the
        /// getter or the conversion throws.
        /// </summary>
        public static nint get_Value1(nint arg_self) {
            try { return GenericMarshaler.FromString(((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).Value1, PyExceptionOrigin.PyInterrupt); } 
            catch (PyInterruptContextException) { return default(nint); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(nint); }
        }
        /// <summary>
        /// The method is unsafe because the string arrives as a PyStringArg pointer.
        /// GenericMarshaler.ToString runs before the property is assigned, so if the conversion
        /// throws, Value1 keeps its previous value.
        /// </summary>
        public static unsafe void set_Value1(nint arg_self, PyStringArg* arg_0) {
            try { ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).Value1 = GenericMarshaler.ToString(arg_0); } 
            catch (PyInterruptContextException) { } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        
        /// <summary>
        /// Mirrors get_Value1 for the second filter value: the string is converted through
        /// FromString with the same origin argument.
        /// </summary>
        public static nint get_Value2(nint arg_self) {
            try { return GenericMarshaler.FromString(((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).Value2, PyExceptionOrigin.PyInterrupt); } 
            catch (PyInterruptContextException) { return default(nint); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(nint); }
        }
        /// <summary>
        /// Mirrors set_Value1: the pointer is converted first, and the assignment happens only if
        /// the conversion succeeds.
        /// </summary>
        public static unsafe void set_Value2(nint arg_self, PyStringArg* arg_0) {
            try { ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).Value2 = GenericMarshaler.ToString(arg_0); } 
            catch (PyInterruptContextException) { } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        
        /// <summary>
        /// MeasureFldIndex is returned unchanged. A result of 0 is either a real index or a
        /// swallowed failure.
        /// </summary>
        public static int get_MeasureFldIndex(nint arg_self) {
            try { return ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).MeasureFldIndex; } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        /// <summary>
        /// The int is assigned as it comes in, with no range check in this wrapper. Any validation
        /// happens inside PivotFilter, and an exception thrown there is reported and leaves the
        /// method without a result.
        /// </summary>
        public static void set_MeasureFldIndex(nint arg_self, int arg_0) {
            try { ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).MeasureFldIndex = arg_0; } 
            catch (PyInterruptContextException) { } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        
        /// <summary>
        /// ValueFieldIndex passes through as a plain int, with 0 on failure.
        /// </summary>
        public static int get_ValueFieldIndex(nint arg_self) {
            try { return ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).ValueFieldIndex; } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        /// <summary>
        /// The new index is passed through unchanged to the ValueFieldIndex setter. A rejection by
        /// PivotFilter ends in an exception report, not in a return code.
        /// </summary>
        public static void set_ValueFieldIndex(nint arg_self, int arg_0) {
            try { ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).ValueFieldIndex = arg_0; } 
            catch (PyInterruptContextException) { } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        
        /// <summary>
        /// Only a getter is exposed for MeasureCubeFieldIndex, so the other side can read this
        /// index but cannot change it through this class.
        /// </summary>
        public static int get_MeasureCubeFieldIndex(nint arg_self) {
            try { return ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).MeasureCubeFieldIndex; } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        
        /// <summary>
        /// MemberPropertyFieldIndex is read as a plain int, and a failed read returns 0.
        /// </summary>
        public static int get_MemberPropertyFieldIndex(nint arg_self) {
            try { return ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).MemberPropertyFieldIndex; } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        /// <summary>
        /// The setter forwards the int unchanged. Failures surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_MemberPropertyFieldIndex(nint arg_self, int arg_0) {
            try { ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).MemberPropertyFieldIndex = arg_0; } 
            catch (PyInterruptContextException) { } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        
        /// <summary>
        /// Name is converted back through FromString with the same origin argument as the other
        /// string getters.
        /// </summary>
        public static nint get_Name(nint arg_self) {
            try { return GenericMarshaler.FromString(((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); } 
            catch (PyInterruptContextException) { return default(nint); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(nint); }
        }
        /// <summary>
        /// The PyStringArg pointer is turned into a managed string before the Name setter runs, so
        /// a failed conversion leaves the current name in place.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0) {
            try { ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0); } 
            catch (PyInterruptContextException) { } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        
        /// <summary>
        /// EvaluationOrder is returned as its raw int.
        /// </summary>
        public static int get_EvaluationOrder(nint arg_self) {
            try { return ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).EvaluationOrder; } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        /// <summary>
        /// The value is assigned as given. Any limits on the order are enforced by PivotFilter, not
        /// here.
        /// </summary>
        public static void set_EvaluationOrder(nint arg_self, int arg_0) {
            try { ((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_self)).EvaluationOrder = arg_0; } 
            catch (PyInterruptContextException) { } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        
        /// <summary>
        /// Writes a handle to *argOut_1 and returns one of three codes. It returns 1 when the
        /// variant holds null, writing whatever FromObjInstance gives for null. It also returns 1
        /// when the variant holds a PivotFilter. It returns 0 when the variant holds some other
        /// type, and -1 when an exception is caught. A null value therefore counts as a successful
        /// cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try { object o; if ((o = GenericMarshaler.ToVarInstance(arg_0)) == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; } if (o is global::Aspose.Cells.Pivot.PivotFilter) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Pivot.PivotFilter)o).ToPointer(); return 1; } return 0; } 
            catch (PyInterruptContextException) { return -1; } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this method goes through ToNotNullInstance, and it does so twice:
        /// once for the type test and once to build the output handle. It returns 1 with *argOut_1
        /// set on a match, 0 on a mismatch, and -1 if either lookup throws.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Pivot.PivotFilter) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer(); return 1; } return 0; } 
            catch (PyInterruptContextException) { return -1; } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        
        /// <summary>
        /// This method has no try/catch, so any exception from ToNotNullInstance leaves it and
        /// reaches the caller directly. It never goes to ExchangeHost. It returns 1 only when the
        /// object is a PivotFilter or derives from it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Pivot.PivotFilter) { return 1; }
            else { return 0; }
        }
        
        /// <summary>
        /// The cast is unconditional, so a handle to another type throws InvalidCastException. That
        /// exception is reported and the method returns 0. Here 0 means failure, whereas in the
        /// cast methods failure is -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0; } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        
        /// <summary>
        /// Returns a handle to the System.Type object for PivotFilter through *argOut_0. It returns
        /// 1 on success and 0 if marshaling the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Pivot.PivotFilter)).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0; } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
    
    /// <summary>
    /// Wraps PivotFormatConditionCollection. Members inherited from
    /// CollectionBase&lt;PivotFormatCondition&gt; are reached by first casting to the concrete
    /// collection type and then upcasting. A handle to any other type therefore fails at the first
    /// cast. Add and Get are called on the collection type itself.
    /// </summary>
    public static class WrpCs_PivotFor_0B3D8250 {
        
        /// <summary>
        /// The variant argument is converted to an array by SiApiArray_65E0958E.ToProtoArray before
        /// CopyTo runs. If that conversion throws, CopyTo is never called.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0) {
            try { ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Pivot.PivotFormatCondition>)(global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_65E0958E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)); } 
            catch (PyInterruptContextException) { } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        
        /// <summary>
        /// Second CopyTo overload, selected by the call_001_ prefix. The four values are passed in
        /// order as the collection start index, the converted array, the array start index and the
        /// count. Range checks are left to CollectionBase.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3) {
            try { ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Pivot.PivotFormatCondition>)(global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_65E0958E.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3); } 
            catch (PyInterruptContextException) { } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        
        /// <summary>
        /// The condition handle is cast to PivotFormatCondition, and arg_1 is passed as the second
        /// IndexOf argument. On failure the method returns 0, which is also a valid position, so a
        /// zero result needs an exception check.
        /// </summary>
        public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1) {
            try { return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Pivot.PivotFormatCondition>)(global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.Pivot.PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_0), arg_1); } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        
        /// <summary>
        /// The three-argument IndexOf overload passes arg_1 and arg_2 straight through. It has the
        /// same ambiguity of 0 on failure.
        /// </summary>
        public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2) {
            try { return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Pivot.PivotFormatCondition>)(global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.Pivot.PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2); } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        
        /// <summary>
        /// LastIndexOf searches with the condition only. The converted PivotFormatCondition is
        /// compared by CollectionBase, not by this wrapper.
        /// </summary>
        public static int call_000_LastIndexOf(nint arg_self, nint arg_0) {
            try { return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Pivot.PivotFormatCondition>)(global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Pivot.PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_0)); } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        
        /// <summary>
        /// This overload adds one int argument, passed unchanged to the two-argument LastIndexOf of
        /// CollectionBase.
        /// </summary>
        public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1) {
            try { return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Pivot.PivotFormatCondition>)(global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Pivot.PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_0), arg_1); } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        
        /// <summary>
        /// This overload passes two ints unchanged to the three-argument LastIndexOf.
        /// </summary>
        public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2) {
            try { return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Pivot.PivotFormatCondition>)(global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.Pivot.PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2); } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        
        /// <summary>
        /// Add takes no arguments and returns the int produced by
        /// PivotFormatConditionCollection.Add. Use that value with call_000_Get to reach the new
        /// condition. A failure returns 0.
        /// </summary>
        public static int call_000_Add(nint arg_self) {
            try { return ((global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(); } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        
        /// <summary>
        /// Get takes an int index and returns the condition as a handle. An index that Get rejects
        /// ends in an exception report and a zero handle.
        /// </summary>
        public static nint call_000_Get(nint arg_self, int arg_0) {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(arg_0)); } 
            catch (PyInterruptContextException) { return default(nint); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(nint); }
        }
        
        /// <summary>
        /// BinarySearch is forwarded to CollectionBase with the converted condition. The result is
        /// whatever that method returns, except that 0 comes back on failure.
        /// </summary>
        public static int call_000_BinarySearch(nint arg_self, nint arg_0) {
            try { return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Pivot.PivotFormatCondition>)(global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Cells.Pivot.PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_0)); } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        
        /// <summary>
        /// Capacity is read through the CollectionBase view of the collection. A failed read
        /// returns 0.
        /// </summary>
        public static int get_Capacity(nint arg_self) {
            try { return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Pivot.PivotFormatCondition>)(global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity; } 
            catch (PyInterruptContextException) { return default(int); } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return default(int); }
        }
        /// <summary>
        /// The new capacity is passed through unchanged. If CollectionBase rejects the value, the
        /// exception is reported and the capacity stays as it was.
        /// </summary>
        public static void set_Capacity(nint arg_self, int arg_0) {
            try { ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Pivot.PivotFormatCondition>)(global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0; } 
            catch (PyInterruptContextException) { } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }
        
        /// <summary>
        /// Same three-way result as the PivotFilter version: 1 for null or a
        /// PivotFormatConditionCollection, 0 for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try { object o; if ((o = GenericMarshaler.ToVarInstance(arg_0)) == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; } if (o is global::Aspose.Cells.Pivot.PivotFormatConditionCollection) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Pivot.PivotFormatConditionCollection)o).ToPointer(); return 1; } return 0; } 
            catch (PyInterruptContextException) { return -1; } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        
        /// <summary>
        /// Calls ToNotNullInstance twice, once to test the type and once to build the output. It
        /// returns 1, 0 or -1 like the PivotFilter version.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try { if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Pivot.PivotFormatConditionCollection) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer(); return 1; } return 0; } 
            catch (PyInterruptContextException) { return -1; } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }
        }
        
        /// <summary>
        /// Has no exception handling, so anything thrown by ToNotNullInstance propagates to the
        /// caller. It returns 1 only for a PivotFormatConditionCollection or a derived type.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Pivot.PivotFormatConditionCollection) { return 1; }
            else { return 0; }
        }
        
        /// <summary>
        /// Casts without checking first. A handle to another type throws, is reported, and yields 0
        /// with *argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Pivot.PivotFormatConditionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0; } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
        
        /// <summary>
        /// Writes a handle to the Type object of PivotFormatConditionCollection into *argOut_0. It
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Pivot.PivotFormatConditionCollection)).ToPointer(); return 1; } 
            catch (PyInterruptContextException) { return 0; } 
            catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
