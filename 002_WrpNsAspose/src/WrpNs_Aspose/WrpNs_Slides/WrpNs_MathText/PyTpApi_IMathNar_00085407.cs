/*
 * Keeps a table of typed native call entries for one math element handle: each static field lazily
 * resolves a delegate through ExchangeHost.GetPyToCsReglTpFx<T> with its own integer key, and the
 * delegate types declared below fix the StdCall signature of each entry. A caller reads a field's
 * Value, passes the element handle as self plus any inputs, and gets data back only through
 * pointer parameters, with an int as the direct return value. The only shared state is the Lazy
 * caches, and these are independent of each other, so the fields can be used in any order and from
 * any thread.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    
    /// <summary>
    /// Static holder of 61 Lazy delegate fields and 61 delegate types. Each field's generic
    /// argument names the delegate type with the same numeric prefix and member name, so
    /// PyField_002_Divide always produces a PyDelegate_002_Divide. The numeric prefix tells
    /// overloads apart: the same operation appears two to five times, once for each distinct
    /// parameter list.
    /// </summary>
    internal static class PyTpApi_IMathNar_00085407 {
        /// <summary>
        /// Passing true to Lazy selects ExecutionAndPublication mode, so the factory runs at most
        /// once even if several threads touch Value at the same moment, and every later read
        /// returns the same delegate. If the factory throws, Lazy caches that exception and
        /// rethrows it on every later Value read, so a failed lookup is not retried for the life of
        /// the process.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new System.Lazy<PyDelegate_000_GetChildren>(() => {
            // Each factory passes a key one higher than the field above it. The keys run from 5671
            // here to 5731 for the last field, and no key repeats. A field that is inserted or
            // reordered must keep its own key: a key paired with the wrong delegate type would
            // give a delegate whose signature does not match the entry it calls.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5671); }, true);
        /// <summary>
        /// The two Join entries use keys 5672 and 5673. Reading PyField_001_Join.Value calls
        /// GetPyToCsReglTpFx&lt;PyDelegate_001_Join&gt;(5673) once, and the call shape differs from
        /// 000 only in the input: IntPtr instead of VariantArg.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Join> PyField_000_Join = new System.Lazy<PyDelegate_000_Join>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5672); }, true);
        internal static System.Lazy<PyDelegate_001_Join> PyField_001_Join = new System.Lazy<PyDelegate_001_Join>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5673); }, true);
        /// <summary>
        /// Divide has four overloads on keys 5674 to 5677. The 000 and 001 delegates take one input
        /// (VariantArg or IntPtr). The 002 and 003 delegates add a trailing int to those same two
        /// forms. For example, PyField_003_Divide resolves key 5677 and expects an IntPtr followed
        /// by an int.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Divide> PyField_000_Divide = new System.Lazy<PyDelegate_000_Divide>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5674); }, true);
        internal static System.Lazy<PyDelegate_001_Divide> PyField_001_Divide = new System.Lazy<PyDelegate_001_Divide>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5675); }, true);
        internal static System.Lazy<PyDelegate_002_Divide> PyField_002_Divide = new System.Lazy<PyDelegate_002_Divide>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5676); }, true);
        internal static System.Lazy<PyDelegate_003_Divide> PyField_003_Divide = new System.Lazy<PyDelegate_003_Divide>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5677); }, true);
        /// <summary>
        /// Enclose pairs a form with no inputs (key 5678) with a form that takes two IntPtr inputs
        /// (key 5679). Both write their result into a VariantArg slot.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new System.Lazy<PyDelegate_000_Enclose>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5678); }, true);
        internal static System.Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new System.Lazy<PyDelegate_001_Enclose>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5679); }, true);
        /// <summary>
        /// Function follows the same VariantArg-versus-IntPtr split as Join, on keys 5680 and 5681.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Function> PyField_000_Function = new System.Lazy<PyDelegate_000_Function>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5680); }, true);
        internal static System.Lazy<PyDelegate_001_Function> PyField_001_Function = new System.Lazy<PyDelegate_001_Function>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5681); }, true);
        /// <summary>
        /// AsArgumentOfFunction has five overloads, keys 5682 to 5686. They are: a lone VariantArg,
        /// a lone IntPtr, a lone int, an int then a VariantArg, and an int then an IntPtr. Picking
        /// a field by the types at hand selects the matching native entry.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new System.Lazy<PyDelegate_000_AsArgumentOfFunction>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5682); }, true);
        internal static System.Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new System.Lazy<PyDelegate_001_AsArgumentOfFunction>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5683); }, true);
        internal static System.Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new System.Lazy<PyDelegate_002_AsArgumentOfFunction>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5684); }, true);
        internal static System.Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new System.Lazy<PyDelegate_003_AsArgumentOfFunction>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5685); }, true);
        internal static System.Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new System.Lazy<PyDelegate_004_AsArgumentOfFunction>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5686); }, true);
        /// <summary>
        /// Sub- and superscript setters each come as a VariantArg form and an IntPtr form (keys
        /// 5687 to 5690). Despite the Set prefix, each writes a VariantArg result through resarg
        /// instead of returning nothing.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new System.Lazy<PyDelegate_000_SetSubscript>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5687); }, true);
        internal static System.Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new System.Lazy<PyDelegate_001_SetSubscript>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5688); }, true);
        internal static System.Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new System.Lazy<PyDelegate_000_SetSuperscript>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5689); }, true);
        internal static System.Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new System.Lazy<PyDelegate_001_SetSuperscript>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5690); }, true);
        /// <summary>
        /// The two-sided scripts take two inputs, both VariantArg in 000 and both IntPtr in 001.
        /// The right side uses keys 5691 and 5692 and the left side uses 5693 and 5694.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5691); }, true);
        internal static System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5692); }, true);
        internal static System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5693); }, true);
        internal static System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5694); }, true);
        /// <summary>
        /// Radical, SetUpperLimit and SetLowerLimit each take one input in the same
        /// VariantArg/IntPtr pair layout. They occupy keys 5695 to 5700 in that order.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Radical> PyField_000_Radical = new System.Lazy<PyDelegate_000_Radical>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5695); }, true);
        internal static System.Lazy<PyDelegate_001_Radical> PyField_001_Radical = new System.Lazy<PyDelegate_001_Radical>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5696); }, true);
        internal static System.Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new System.Lazy<PyDelegate_000_SetUpperLimit>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5697); }, true);
        internal static System.Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new System.Lazy<PyDelegate_001_SetUpperLimit>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5698); }, true);
        internal static System.Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new System.Lazy<PyDelegate_000_SetLowerLimit>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5699); }, true);
        internal static System.Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new System.Lazy<PyDelegate_001_SetLowerLimit>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5700); }, true);
        /// <summary>
        /// Nary starts with an int and then takes two operands: VariantArg in 000 (key 5701) and
        /// IntPtr in 001 (key 5702).
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Nary> PyField_000_Nary = new System.Lazy<PyDelegate_000_Nary>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5701); }, true);
        internal static System.Lazy<PyDelegate_001_Nary> PyField_001_Nary = new System.Lazy<PyDelegate_001_Nary>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5702); }, true);
        /// <summary>
        /// ToMathArray has a single overload with no inputs, resolved from key 5703.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new System.Lazy<PyDelegate_000_ToMathArray>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5703); }, true);
        /// <summary>
        /// Integral has five overloads on keys 5704 to 5708, all beginning with an int. The 000 and
        /// 003 forms add two operands and a trailing int, while 001 and 004 drop that trailing int.
        /// The 000 and 001 forms use VariantArg operands, 003 and 004 use IntPtr, and 002 takes the
        /// int alone.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Integral> PyField_000_Integral = new System.Lazy<PyDelegate_000_Integral>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5704); }, true);
        internal static System.Lazy<PyDelegate_001_Integral> PyField_001_Integral = new System.Lazy<PyDelegate_001_Integral>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5705); }, true);
        internal static System.Lazy<PyDelegate_002_Integral> PyField_002_Integral = new System.Lazy<PyDelegate_002_Integral>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5706); }, true);
        internal static System.Lazy<PyDelegate_003_Integral> PyField_003_Integral = new System.Lazy<PyDelegate_003_Integral>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5707); }, true);
        internal static System.Lazy<PyDelegate_004_Integral> PyField_004_Integral = new System.Lazy<PyDelegate_004_Integral>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5708); }, true);
        /// <summary>
        /// Accent takes one IntPtr input. Overbar and Underbar take none. Each has one overload, on
        /// keys 5709 to 5711.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Accent> PyField_000_Accent = new System.Lazy<PyDelegate_000_Accent>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5709); }, true);
        internal static System.Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new System.Lazy<PyDelegate_000_Overbar>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5710); }, true);
        internal static System.Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new System.Lazy<PyDelegate_000_Underbar>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5711); }, true);
        /// <summary>
        /// Group has a form with no inputs (key 5712) and a form with an IntPtr and two ints (key
        /// 5713).
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Group> PyField_000_Group = new System.Lazy<PyDelegate_000_Group>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5712); }, true);
        internal static System.Lazy<PyDelegate_001_Group> PyField_001_Group = new System.Lazy<PyDelegate_001_Group>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5713); }, true);
        /// <summary>
        /// ToBorderBox has a form with no inputs (key 5714) and a form with eight booleans (key
        /// 5715). ToBox has only the form with no inputs (key 5716).
        /// </summary>
        internal static System.Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new System.Lazy<PyDelegate_000_ToBorderBox>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5714); }, true);
        internal static System.Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new System.Lazy<PyDelegate_001_ToBorderBox>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5715); }, true);
        internal static System.Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new System.Lazy<PyDelegate_000_ToBox>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5716); }, true);
        /// <summary>
        /// From here on the fields wrap property accessors. Getters write through an oarg_0 pointer
        /// typed to the property value, and setters pass the value directly and have no result
        /// slot. Base, Subscript and Superscript return VariantArg values on keys 5717 to 5719.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base = new System.Lazy<PyDelegate_000_Get_Base>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Base>(5717); }, true);
        internal static System.Lazy<PyDelegate_000_Get_Subscript> PyField_000_Get_Subscript = new System.Lazy<PyDelegate_000_Get_Subscript>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Subscript>(5718); }, true);
        internal static System.Lazy<PyDelegate_000_Get_Superscript> PyField_000_Get_Superscript = new System.Lazy<PyDelegate_000_Get_Superscript>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Superscript>(5719); }, true);
        /// <summary>
        /// The two As accessors (keys 5720 and 5721) are read-only. No Set entry is resolved for
        /// either of them.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new System.Lazy<PyDelegate_000_Get_AsIMathElement>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(5720); }, true);
        internal static System.Lazy<PyDelegate_000_Get_AsIMathNaryOperatorProperties> PyField_000_Get_AsIMathNaryOperatorProperties = new System.Lazy<PyDelegate_000_Get_AsIMathNaryOperatorProperties>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathNaryOperatorProperties>(5721); }, true);
        /// <summary>
        /// Operator is the first read/write pair: the getter is on key 5722 and the setter on key
        /// 5723. Every pair that follows also keeps the getter on the even key and the setter on
        /// the odd key just after it.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Operator> PyField_000_Get_Operator = new System.Lazy<PyDelegate_000_Get_Operator>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Operator>(5722); }, true);
        internal static System.Lazy<PyDelegate_000_Set_Operator> PyField_000_Set_Operator = new System.Lazy<PyDelegate_000_Set_Operator>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Operator>(5723); }, true);
        /// <summary>
        /// LimitLocation moves its value as an int: the getter fills an int* and the setter passes
        /// an int. Keys are 5724 and 5725.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_LimitLocation> PyField_000_Get_LimitLocation = new System.Lazy<PyDelegate_000_Get_LimitLocation>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LimitLocation>(5724); }, true);
        internal static System.Lazy<PyDelegate_000_Set_LimitLocation> PyField_000_Set_LimitLocation = new System.Lazy<PyDelegate_000_Set_LimitLocation>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LimitLocation>(5725); }, true);
        /// <summary>
        /// The three boolean properties use keys 5726 to 5731 in getter/setter pairs. Their getters
        /// fill a one-byte bool slot, and their setters marshal the value as one byte, so both
        /// directions move the same width.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_GrowToMatchOperandHeight> PyField_000_Get_GrowToMatchOperandHeight = new System.Lazy<PyDelegate_000_Get_GrowToMatchOperandHeight>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GrowToMatchOperandHeight>(5726); }, true);
        internal static System.Lazy<PyDelegate_000_Set_GrowToMatchOperandHeight> PyField_000_Set_GrowToMatchOperandHeight = new System.Lazy<PyDelegate_000_Set_GrowToMatchOperandHeight>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GrowToMatchOperandHeight>(5727); }, true);
        internal static System.Lazy<PyDelegate_000_Get_HideSubscript> PyField_000_Get_HideSubscript = new System.Lazy<PyDelegate_000_Get_HideSubscript>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HideSubscript>(5728); }, true);
        internal static System.Lazy<PyDelegate_000_Set_HideSubscript> PyField_000_Set_HideSubscript = new System.Lazy<PyDelegate_000_Set_HideSubscript>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HideSubscript>(5729); }, true);
        internal static System.Lazy<PyDelegate_000_Get_HideSuperscript> PyField_000_Get_HideSuperscript = new System.Lazy<PyDelegate_000_Get_HideSuperscript>(() => {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HideSuperscript>(5730); }, true);
        internal static System.Lazy<PyDelegate_000_Set_HideSuperscript> PyField_000_Set_HideSuperscript = new System.Lazy<PyDelegate_000_Set_HideSuperscript>(() => {
            // This is the last field, and 5731 is the highest key in use. Any new field takes a
            // key that this table does not already use.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HideSuperscript>(5731); }, true);
        
        /// <summary>
        /// UnmanagedFunctionPointer with StdCall lets the marshaller wrap a native function pointer
        /// in this delegate type and call it with the standard stdcall stack cleanup. On 64-bit
        /// platforms the convention setting has no effect because there is a single native
        /// convention. The delegate is declared unsafe because its pointer parameters need an
        /// unsafe context at every call site.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Accent(global::System.IntPtr self, global::System.IntPtr iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// VariantArg is passed by value here and also appears behind a pointer. A pointer to it is
        /// only legal because VariantArg is an unmanaged type, so each by-value argument is a
        /// bitwise copy made for that call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction(global::System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// resarg and todecrefarg are out slots that the callee writes. Stack locals passed with
        /// &amp; already have fixed addresses and need no pinning. Fields of heap objects must be
        /// pinned with fixed for the duration of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Divide(global::System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// This delegate and the other delegates with no inputs take only self and the two out
        /// pointers. A caller still has to supply both slots even though it passes no data.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Enclose(global::System.IntPtr self, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Function(global::System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// GetChildren has the same shape as the delegates with no inputs. Its result comes back as
        /// a single VariantArg in resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetChildren(global::System.IntPtr self, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// Property getters name their output oarg_0 instead of resarg, but it is still a pointer
        /// slot written by the callee. The int return stays separate from the property value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIMathElement(global::System.IntPtr self, VariantArg* oarg_0, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIMathNaryOperatorProperties(global::System.IntPtr self, VariantArg* oarg_0, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Base(global::System.IntPtr self, VariantArg* oarg_0, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// In C#, bool occupies one byte, so oarg_0 points at a single byte. A caller must read it
        /// through this bool* and not reinterpret a wider integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GrowToMatchOperandHeight(global::System.IntPtr self, bool* oarg_0, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HideSubscript(global::System.IntPtr self, bool* oarg_0, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HideSuperscript(global::System.IntPtr self, bool* oarg_0, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// LimitLocation travels as a 32-bit int in both directions, and the setter on key 5725
        /// takes the same width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LimitLocation(global::System.IntPtr self, int* oarg_0, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// The Operator getter fills a 16-bit unsigned slot, while its setter takes a pointer-sized
        /// IntPtr. A caller must therefore prepare different argument types to read the value and
        /// to write it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Operator(global::System.IntPtr self, ushort* oarg_0, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Subscript(global::System.IntPtr self, VariantArg* oarg_0, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Superscript(global::System.IntPtr self, VariantArg* oarg_0, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Group(global::System.IntPtr self, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// Parameters are passed in declaration order: int, two VariantArg operands, a trailing
        /// int, then the two out pointers. Swapping the two ints compiles and type-checks but
        /// changes which native argument gets each value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Integral(global::System.IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, int iarg_3, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// Join takes one VariantArg input. Its IntPtr twin is PyDelegate_001_Join further down.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Join(global::System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// Nary passes a leading int ahead of its two operands, just as Integral does.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Nary(global::System.IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Overbar(global::System.IntPtr self, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Radical(global::System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetLowerLimit(global::System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// The two operand parameters are positional, so iarg_0 and iarg_1 must be given in the
        /// order the native entry expects. Both sides of the script use identical signatures, so
        /// the compiler cannot catch a left/right mix-up between the 000 delegates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(global::System.IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(global::System.IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubscript(global::System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSuperscript(global::System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetUpperLimit(global::System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) marshals the bool as one byte. Without it, delegate
        /// marshalling would default to a four-byte Win32 BOOL and the callee would read a value of
        /// the wrong width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GrowToMatchOperandHeight(global::System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HideSubscript(global::System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HideSuperscript(global::System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// Setters have no result slot. A caller learns of success only through the int return and
        /// the todecrefarg pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LimitLocation(global::System.IntPtr self, int iarg_0, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// Set_Operator hands over a pointer-sized value. The caller keeps responsibility for
        /// whatever that value refers to staying valid during the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Operator(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBorderBox(global::System.IntPtr self, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBox(global::System.IntPtr self, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToMathArray(global::System.IntPtr self, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Underbar(global::System.IntPtr self, VariantArg* resarg, global::System.IntPtr* todecrefarg);
        
        /// <summary>
        /// The 001 delegates mirror the 000 ones with IntPtr in place of VariantArg at the same
        /// positions. For example, AsArgumentOfFunction 000 takes VariantArg iarg_0 and 001 takes
        /// IntPtr iarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction(global::System.IntPtr self, global::System.IntPtr iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Divide(global::System.IntPtr self, global::System.IntPtr iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// Both inputs are IntPtr, so swapping iarg_0 and iarg_1 still compiles. Argument order
        /// must be kept by hand.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Enclose(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr iarg_1, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Function(global::System.IntPtr self, global::System.IntPtr iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// The two int parameters come after the IntPtr and are also positional. Passing (x, 1, 2)
        /// and passing (x, 2, 1) reach different native arguments.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Group(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1, int iarg_2, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// This Integral form drops the trailing int of the 000 form but keeps the leading one and
        /// both VariantArg operands.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Integral(global::System.IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Join(global::System.IntPtr self, global::System.IntPtr iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// Nary 001 matches Nary 000 except that its operands are IntPtr values instead of
        /// VariantArg copies.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Nary(global::System.IntPtr self, int iarg_0, global::System.IntPtr iarg_1, global::System.IntPtr iarg_2, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Radical(global::System.IntPtr self, global::System.IntPtr iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetLowerLimit(global::System.IntPtr self, global::System.IntPtr iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr iarg_1, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.IntPtr iarg_1, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubscript(global::System.IntPtr self, global::System.IntPtr iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSuperscript(global::System.IntPtr self, global::System.IntPtr iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetUpperLimit(global::System.IntPtr self, global::System.IntPtr iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// Each of the eight boolean flags carries its own I1 attribute, so each crosses as a
        /// single byte. The native side sees eight one-byte arguments in the order iarg_0 to
        /// iarg_7, so a caller setting only one flag must still pass all eight in position.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_ToBorderBox(global::System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7, VariantArg* resarg, global::System.IntPtr* todecrefarg);
    
        /// <summary>
        /// AsArgumentOfFunction 002 takes a bare int with no operand. Overloads 003 and 004 extend
        /// it with a VariantArg or an IntPtr after that int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction(global::System.IntPtr self, int iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// Divide 002 takes a VariantArg followed by an int, and Divide 003 takes an IntPtr
        /// followed by an int. The int always comes second.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Divide(global::System.IntPtr self, VariantArg iarg_0, int iarg_1, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// Integral 002 takes only its leading int, which makes it the shortest Integral form.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Integral(global::System.IntPtr self, int iarg_0, VariantArg* resarg, global::System.IntPtr* todecrefarg);
    
        /// <summary>
        /// Here the int comes first and the operand second, the reverse of the Divide 002 ordering
        /// above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction(global::System.IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// The IntPtr form of Divide with a trailing int, resolved by PyField_003_Divide from key
        /// 5677.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Divide(global::System.IntPtr self, global::System.IntPtr iarg_0, int iarg_1, VariantArg* resarg, global::System.IntPtr* todecrefarg);
        
        /// <summary>
        /// Integral 003 has the same layout as Integral 000 with IntPtr operands: int, two IntPtr,
        /// int, then the out pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Integral(global::System.IntPtr self, int iarg_0, global::System.IntPtr iarg_1, global::System.IntPtr iarg_2, int iarg_3, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// AsArgumentOfFunction 004 takes an int then an IntPtr, resolved by
        /// PyField_004_AsArgumentOfFunction from key 5686.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction(global::System.IntPtr self, int iarg_0, global::System.IntPtr iarg_1, VariantArg* resarg, global::System.IntPtr* todecrefarg);

        /// <summary>
        /// Integral 004 takes the leading int and two IntPtr operands with no trailing int,
        /// resolved from key 5708. It is the last of the 61 delegate types, one for each field
        /// above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_Integral(global::System.IntPtr self, int iarg_0, global::System.IntPtr iarg_1, global::System.IntPtr iarg_2, VariantArg* resarg, global::System.IntPtr* todecrefarg);
    }
}
