/*
 * Lets native callers use the Aspose.Cells SmartTagOptions, SmartTagSetting, SmartTagCollection
 * and SmartTagShowType types through static entry points that take and return handles, raw
 * pointers and ints instead of managed objects. Each entry point follows the same path: it turns
 * the incoming handle into a managed object with GenericMarshaler, calls one Aspose member, and
 * turns the result back into a handle or primitive. Exceptions thrown inside a try block never
 * cross the boundary: a PyInterruptContextException is swallowed silently, any other exception is
 * passed to ExchangeHost.ReportException, and in both cases a default or status value is returned.
 * Each class also carries btp_ helpers for type-checking, casting and looking up the Type of its
 * wrapped class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup
{
    
    /// <summary> Interop token holder </summary>
    public static class WrpCs_SmartTag_AE56605A
    {
        /// <summary> Reference creator </summary>
        public static IntPtr ctor_000_SmartTagOptions()
        {
            // Creates a new SmartTagOptions and returns its handle; IntPtr.Zero is the failure
            // value, so a caller must check for zero before passing the handle to the other entry
            // points in this class.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Markup.SmartTagOptions()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary> Prop Get </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedSmartTags(IntPtr arg_self)
        {
            // arg_self must resolve to a SmartTagOptions, because any other object makes the
            // explicit cast throw. That failure is reported and returned as false, so false alone
            // does not tell a real value from an error. The I1 return attribute marshals the bool
            // as a single byte.
            try { return ((Aspose.Cells.Markup.SmartTagOptions)GenericMarshaler.ToObjInstance(arg_self)).@EmbedSmartTags; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        /// <summary> Prop Set </summary>
        public static void set_EmbedSmartTags(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setters return nothing, so a failed cast or a rejected value shows up only as a
            // reported exception; after an interrupt the property is simply left as it was.
            try { ((Aspose.Cells.Markup.SmartTagOptions)GenericMarshaler.ToObjInstance(arg_self)).@EmbedSmartTags = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary> Prop Get </summary>
        public static int get_ShowType(IntPtr arg_self)
        {
            // The enum crosses the boundary as its int value, and 0 is also what every failure
            // path returns.
            try { return (int)((Aspose.Cells.Markup.SmartTagOptions)GenericMarshaler.ToObjInstance(arg_self)).@ShowType; }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> Prop Set </summary>
        public static void set_ShowType(IntPtr arg_self, int arg_0)
        {
            // The int is cast straight to SmartTagShowType, and a C# enum cast accepts any int, so
            // no range check happens here; out-of-range values reach the Aspose setter as they
            // are.
            try { ((Aspose.Cells.Markup.SmartTagOptions)GenericMarshaler.ToObjInstance(arg_self)).@ShowType = (Aspose.Cells.Markup.SmartTagShowType)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary> cast from __object to SmartTagOptions </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with the handle written to argOut_1 on success, 0 when the value is not a
            // SmartTagOptions, and -1 when an exception was caught; argOut_1 is written only on
            // the paths that return 1.
            try {
                // The argument is a variant, so it may hold null or any managed object before the
                // type test runs.
                var tmp__castArg1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null itself is passed to
                // FromObjInstance and 1 is returned, so the caller receives whatever handle the
                // marshaler produces for null rather than a 0 result.
                if (tmp__castArg1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp__castArg1).ToPointer();
                    return 1;
                }
                // The as-cast yields null for an object of another type, which sends control to
                // the return 0 below without touching argOut_1.
                var castRes = tmp__castArg1 as Aspose.Cells.Markup.SmartTagOptions;
                if (castRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) {
                // -1 separates a caught exception from the plain type mismatch reported as 0.
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary> cast __object to SmartTagOptions </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance and
            // there is no null branch, so a null input can only end in 0 or -1 here, never 1.
            try {
                var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Markup.SmartTagOptions;
                if (castRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
                // 0 means the handle resolved to an object, but not a SmartTagOptions; argOut_1 is
                // left unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary> is __object compatible with SmartTagOptions </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
            => (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Markup.SmartTagOptions) ? 1 : 0;
        /// <summary> convert SmartTagOptions to __object </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Writes the handle and returns 1 on success. Any exception, including the explicit
            // cast throwing for an object of another type, gives 0, so this helper has no separate
            // mismatch code the way btp_CastAs does.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Markup.SmartTagOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
        /// <summary> typeof(Type) </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Marshals the System.Type object for SmartTagOptions, not an instance of it; 1 on
            // success, 0 after a caught exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.SmartTagOptions)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
    
    /// <summary> Interop token holder </summary>
    public static class WrpCs_SmartTag_B8CF213B
    {
        /// <summary> call Method </summary>
        public static int call_000_Add(IntPtr arg_self, int arg_0, int arg_1)
        {
            // Forwards both ints to SmartTagSetting.Add(int, int) and returns its result
            // unchanged; the failure value is 0, which a caller cannot tell apart from a genuine 0
            // without the reported exception.
            try { return ((Aspose.Cells.Markup.SmartTagSetting)GenericMarshaler.ToObjInstance(arg_self)).@Add(arg_0, arg_1); }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> call Method </summary>
        public static unsafe int call_001_Add(IntPtr arg_self, PyStringArg* arg_0)
        {
            // String overload of Add: GenericMarshaler.ToString converts the PyStringArg pointer
            // before the call, so a failed conversion is reported the same way as a failure inside
            // Add.
            try { return ((Aspose.Cells.Markup.SmartTagSetting)GenericMarshaler.ToObjInstance(arg_self)).@Add(GenericMarshaler.ToString(arg_0)); }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> call Method </summary>
        public static IntPtr call_000_Get(IntPtr arg_self, int arg_0, int arg_1)
        {
            // The object returned by Get is wrapped with FromObjInstance and handed back as a
            // handle; IntPtr.Zero is returned if anything in the chain throws.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Cells.Markup.SmartTagSetting)GenericMarshaler.ToObjInstance(arg_self)).@Get(arg_0, arg_1)); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary> call Method </summary>
        public static unsafe IntPtr call_001_Get(IntPtr arg_self, PyStringArg* arg_0)
        {
            // String-keyed counterpart of call_000_Get, with the native string converted first and
            // the same IntPtr.Zero failure value.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Cells.Markup.SmartTagSetting)GenericMarshaler.ToObjInstance(arg_self)).@Get(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary> cast from __object to SmartTagSetting </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Same contract as the SmartTagOptions cast: 1 with the output written, 0 for another
            // type, -1 after a caught exception.
            try {
                var tmp__castArg1 = GenericMarshaler.ToVarInstance(arg_0);
                // As before, a null variant succeeds and yields the marshaled null handle.
                if (tmp__castArg1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp__castArg1).ToPointer();
                    return 1;
                }
                var castRes = tmp__castArg1 as Aspose.Cells.Markup.SmartTagSetting;
                if (castRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary> cast __object to SmartTagSetting </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // No null branch here either, so only an actual SmartTagSetting produces 1.
                var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Markup.SmartTagSetting;
                if (castRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary> is __object compatible with SmartTagSetting </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
            => (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Markup.SmartTagSetting) ? 1 : 0;
        /// <summary> convert SmartTagSetting to __object </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // 0 covers every caught exception, including the cast failing for a handle of another
            // type.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Markup.SmartTagSetting)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
        /// <summary> typeof(Type) </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Type lookup for SmartTagSetting, using the same 1 or 0 convention.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.SmartTagSetting)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
    
    /// <summary> Interop token holder </summary>
    public static class WrpCs_SmartTag_D8EC5595
    {
        /// <summary> call Method </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            // The instance is cast to SmartTagCollection and then upcast to
            // CollectionBase<SmartTag>, so CopyTo binds to the base-class member. The destination
            // array is built from the variant argument by SiApiArray_368AD0F4.ToProtoArray before
            // CopyTo runs.
            try { ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@CopyTo(SiApiArray_368AD0F4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary> call Method </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, int arg_3)
        {
            // Ranged CopyTo: arg_0, arg_2 and arg_3 are forwarded unchanged around the converted
            // array, so any bounds check happens inside CopyTo and appears here only as a reported
            // exception.
            try { ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@CopyTo(arg_0, SiApiArray_368AD0F4.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary> call Method </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            // The SmartTag handle in arg_0 is cast explicitly, so a handle to another type throws
            // before IndexOf is reached. arg_1 is forwarded as the second IndexOf argument.
            try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@IndexOf((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_0), arg_1); }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> call Method </summary>
        public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            // Three-argument IndexOf with both ints forwarded in order. The failure value 0 is
            // also a valid index, so callers depend on the reported exception to detect errors.
            try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@IndexOf((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2); }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> call Method </summary>
        public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            // LastIndexOf on the base collection type; the three overloads differ only in how many
            // int arguments are passed through.
            try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@LastIndexOf((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> call Method </summary>
        public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            // Two-argument LastIndexOf; arg_1 goes through unchanged.
            try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@LastIndexOf((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_0), arg_1); }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> call Method </summary>
        public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
        {
            // Three-argument LastIndexOf; arg_1 and arg_2 are forwarded in order.
            try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@LastIndexOf((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2); }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> call Method </summary>
        public static unsafe int call_000_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            // Add is called on SmartTagCollection itself rather than on the base type, after both
            // native strings are converted; its int result is returned as it comes back.
            try { return ((Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)); }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> call Method </summary>
        public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            // BinarySearch through the base type; its result is forwarded untouched, including any
            // negative value, and only a caught exception replaces it with 0.
            try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@BinarySearch((Aspose.Cells.Markup.SmartTag)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> Prop Get </summary>
        public static int get_Row(IntPtr arg_self)
        {
            // Row and Column are read from SmartTagCollection directly, while Capacity goes
            // through CollectionBase<SmartTag>.
            try { return ((Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@Row; }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> Prop Get </summary>
        public static int get_Column(IntPtr arg_self)
        {
            try { return ((Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@Column; }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> Prop Get </summary>
        public static int get_Capacity(IntPtr arg_self)
        {
            // Capacity read through the base collection type, with 0 on failure.
            try { return ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@Capacity; }
            catch (PyInterruptContextException) { return (int)default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)default; }
        }
        /// <summary> Prop Set </summary>
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            // The new capacity is passed through without a check in this method; if the base class
            // rejects it, the only trace is the reported exception.
            try { ((Aspose.Cells.CollectionBase<Aspose.Cells.Markup.SmartTag>)(Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_self)).@Capacity = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary> cast from __object to SmartTagCollection </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Cast helpers for SmartTagCollection keep the 1/0/-1 convention and the rule that a
            // null variant succeeds.
            try {
                var tmp__castArg1 = GenericMarshaler.ToVarInstance(arg_0);
                if (tmp__castArg1 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp__castArg1).ToPointer();
                    return 1;
                }
                var castRes = tmp__castArg1 as Aspose.Cells.Markup.SmartTagCollection;
                if (castRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary> cast __object to SmartTagCollection </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // As in the other classes, a null handle cannot produce 1 here.
                var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Markup.SmartTagCollection;
                if (castRes != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary> is __object compatible with SmartTagCollection </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
            => (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Markup.SmartTagCollection) ? 1 : 0;
        /// <summary> convert SmartTagCollection to __object </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The explicit cast throws for a handle of another type, which yields 0.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Markup.SmartTagCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
        /// <summary> typeof(Type) </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Type lookup for SmartTagCollection, 1 on success and 0 after a caught exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.SmartTagCollection)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
    
    /// <summary> Interop token holder </summary>
    public static class WrpCs_SmartTag_F50C8CB9
    {
        /// <summary> cast from __object to SmartTagShowType </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // For the enum, the output is an int written through argOut_1 instead of a handle,
            // because the value crosses the boundary by value.
            try {
                var tmp__castArg1 = GenericMarshaler.ToVarInstance(arg_0);
                // The type pattern matches a boxed SmartTagShowType; null fails it, so unlike the
                // reference-type casts a null variant returns 0 here.
                if (tmp__castArg1 is Aspose.Cells.Markup.SmartTagShowType) {
                    // The unbox follows the successful type test, so it cannot meet an object of a
                    // different type.
                    var result0 = (Aspose.Cells.Markup.SmartTagShowType)tmp__castArg1;
                    *argOut_1 = (int)result0;
                    return 1;
                }
                // On 0, argOut_1 keeps whatever it held before.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary> cast __object to SmartTagShowType </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                // Resolves a plain handle as in the other btp_CastAs helpers, then applies the
                // same enum type test.
                var tmp__castArg1 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Cells.Markup.SmartTagShowType castRes;
                if (tmp__castArg1 is Aspose.Cells.Markup.SmartTagShowType) {
                    castRes = (Aspose.Cells.Markup.SmartTagShowType)tmp__castArg1;
                    *argOut_1 = (int)castRes;
                    return 1;
                }
                // 0 means the object is not a boxed SmartTagShowType; -1 is kept for caught
                // exceptions.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return -1;
            }
        }
        /// <summary> is __object compatible with SmartTagShowType </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
            => (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Markup.SmartTagShowType) ? 1 : 0;
        /// <summary> convert SmartTagShowType to __object </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxes the handle's object directly and writes its int value; if the cast throws,
            // the result is 0.
            try { *argOut_1 = (int)(Aspose.Cells.Markup.SmartTagShowType)GenericMarshaler.ToObjInstance(arg_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
        /// <summary> box SmartTagShowType logical __object </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Boxes the int as SmartTagShowType and marshals the boxed object, giving native code
            // an object handle for an enum value. Any int is accepted by the cast, so no range
            // check happens here.
            try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Markup.SmartTagShowType)arg_self).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
        /// <summary> typeof(Type) </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type object for the enum, with 1 on success and 0 after a caught
            // exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.SmartTagShowType)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
        /// <summary> call GetType method on SmartTagShowType </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Because the value is boxed as SmartTagShowType before GetType, the Type returned is
            // SmartTagShowType itself. This is the same Type btp_TypeOf returns, whatever the int
            // value.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Markup.SmartTagShowType)arg_self).GetType()).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex); return 0;
            }
        }
    }
}
