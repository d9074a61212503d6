/*
 * Holds a static table of native-callable function delegates, each fetched lazily from
 * ExchangeHost by a fixed integer key and typed by one of the stdcall delegate signatures declared
 * further down. A caller reads a field's Value, which runs the lookup on first access only, then
 * invokes the delegate with a self handle, the input arguments and pointers for the results. Every
 * delegate returns an int and takes a trailing System.IntPtr pointer, so callers must supply
 * writable storage for each pointer parameter. The lazy fields are the only shared state, and
 * nothing requires calls in any particular order.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Static and internal, so there is no instance state: every member is either a Lazy field or a
    /// nested delegate type. Field names pair a numeric index with a member name, and each field's
    /// type argument is the nested delegate with the same index and name, such as
    /// PyField_001_Divide with PyDelegate_001_Divide.
    /// </summary>
    internal static class PyTpApi_IMathGro_5A6C86BE
    {
        /// <summary>
        /// The second constructor argument, true, selects thread-safe Lazy initialization.
        /// Concurrent first readers of Value block until one factory call finishes, and all of them
        /// receive the same delegate. With this mode, an exception thrown by the factory is cached,
        /// so every later Value read rethrows it and the lookup is not retried.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new System.Lazy<PyDelegate_000_GetChildren>(() =>
        {
            // The generic type argument tells ExchangeHost which delegate type to produce for the
            // integer key. The declared signature must match the target function exactly, because
            // a stdcall call through a mismatched delegate cannot be detected at compile time. The
            // keys run consecutively, one per field, in declaration order.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5439);
        }, true);
        /// <summary>
        /// The two Join fields differ only in how their single input is passed: index 000 takes a
        /// VariantArg by value, while index 001 takes a System.IntPtr. Both write their result
        /// through a VariantArg pointer.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Join> PyField_000_Join = new System.Lazy<PyDelegate_000_Join>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5440);
        }, true);
        internal static System.Lazy<PyDelegate_001_Join> PyField_001_Join = new System.Lazy<PyDelegate_001_Join>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5441);
        }, true);
        /// <summary>
        /// Four Divide variants. 000 takes one VariantArg, 001 takes one System.IntPtr, 002 takes a
        /// VariantArg plus an int, and 003 takes a System.IntPtr plus an int. The extra int sits
        /// second in the argument list, before the result pointer.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Divide> PyField_000_Divide = new System.Lazy<PyDelegate_000_Divide>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5442);
        }, true);
        internal static System.Lazy<PyDelegate_001_Divide> PyField_001_Divide = new System.Lazy<PyDelegate_001_Divide>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5443);
        }, true);
        internal static System.Lazy<PyDelegate_002_Divide> PyField_002_Divide = new System.Lazy<PyDelegate_002_Divide>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5444);
        }, true);
        internal static System.Lazy<PyDelegate_003_Divide> PyField_003_Divide = new System.Lazy<PyDelegate_003_Divide>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5445);
        }, true);
        /// <summary>
        /// Enclose 000 takes no inputs beyond self. Enclose 001 takes two System.IntPtr inputs, so
        /// callers must pick the field whose delegate matches the arguments they hold.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new System.Lazy<PyDelegate_000_Enclose>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5446);
        }, true);
        internal static System.Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new System.Lazy<PyDelegate_001_Enclose>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5447);
        }, true);
        /// <summary>
        /// Function 000 passes its argument as a VariantArg and Function 001 passes it as a
        /// System.IntPtr. Otherwise the two signatures are identical.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Function> PyField_000_Function = new System.Lazy<PyDelegate_000_Function>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5448);
        }, true);
        internal static System.Lazy<PyDelegate_001_Function> PyField_001_Function = new System.Lazy<PyDelegate_001_Function>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5449);
        }, true);
        /// <summary>
        /// Five AsArgumentOfFunction variants, the largest group here. 000 takes a VariantArg, 001
        /// a System.IntPtr, 002 a lone int, 003 an int then a VariantArg, and 004 an int then a
        /// System.IntPtr. Whenever the int appears, it always comes first.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new System.Lazy<PyDelegate_000_AsArgumentOfFunction>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5450);
        }, true);
        internal static System.Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new System.Lazy<PyDelegate_001_AsArgumentOfFunction>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5451);
        }, true);
        internal static System.Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new System.Lazy<PyDelegate_002_AsArgumentOfFunction>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5452);
        }, true);
        internal static System.Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new System.Lazy<PyDelegate_003_AsArgumentOfFunction>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5453);
        }, true);
        internal static System.Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new System.Lazy<PyDelegate_004_AsArgumentOfFunction>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5454);
        }, true);
        /// <summary>
        /// SetSubscript and the SetSuperscript pair below follow the same two-way split: 000 takes
        /// a VariantArg and 001 a System.IntPtr. Each returns its result through resarg instead of
        /// changing anything through an out parameter.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new System.Lazy<PyDelegate_000_SetSubscript>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5455);
        }, true);
        internal static System.Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new System.Lazy<PyDelegate_001_SetSubscript>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5456);
        }, true);
        internal static System.Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new System.Lazy<PyDelegate_000_SetSuperscript>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5457);
        }, true);
        internal static System.Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new System.Lazy<PyDelegate_001_SetSuperscript>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5458);
        }, true);
        /// <summary>
        /// Both SetSubSuperscriptOnTheRight variants take two inputs of the same kind, two
        /// VariantArg values for 000 and two System.IntPtr values for 001. Mixing the kinds needs a
        /// variant that is not declared here.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5459);
        }, true);
        internal static System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5460);
        }, true);
        /// <summary>
        /// Mirrors the OnTheRight pair in shape. The left and right fields differ only in their key
        /// and their delegate type, whose signatures are otherwise identical.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5461);
        }, true);
        internal static System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5462);
        }, true);
        /// <summary>
        /// Radical, and the SetUpperLimit and SetLowerLimit pairs after it, each take one input: a
        /// VariantArg in variant 000 and a System.IntPtr in variant 001.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Radical> PyField_000_Radical = new System.Lazy<PyDelegate_000_Radical>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5463);
        }, true);
        internal static System.Lazy<PyDelegate_001_Radical> PyField_001_Radical = new System.Lazy<PyDelegate_001_Radical>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5464);
        }, true);
        internal static System.Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new System.Lazy<PyDelegate_000_SetUpperLimit>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5465);
        }, true);
        internal static System.Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new System.Lazy<PyDelegate_001_SetUpperLimit>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5466);
        }, true);
        internal static System.Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new System.Lazy<PyDelegate_000_SetLowerLimit>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5467);
        }, true);
        internal static System.Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new System.Lazy<PyDelegate_001_SetLowerLimit>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5468);
        }, true);
        /// <summary>
        /// Nary 000 takes an int followed by two VariantArg values, and Nary 001 takes an int
        /// followed by two System.IntPtr values. The int is passed by value in both.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Nary> PyField_000_Nary = new System.Lazy<PyDelegate_000_Nary>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5469);
        }, true);
        internal static System.Lazy<PyDelegate_001_Nary> PyField_001_Nary = new System.Lazy<PyDelegate_001_Nary>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5470);
        }, true);
        /// <summary>
        /// ToMathArray has a single variant and takes no inputs beyond self. Its only output is the
        /// VariantArg written through resarg.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new System.Lazy<PyDelegate_000_ToMathArray>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5471);
        }, true);
        /// <summary>
        /// Five Integral variants, all starting with an int. 000 adds two VariantArg values and a
        /// trailing int, 001 adds the two VariantArg values without it, 002 takes only the int, 003
        /// uses two System.IntPtr values plus a trailing int, and 004 uses the two System.IntPtr
        /// values without it.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Integral> PyField_000_Integral = new System.Lazy<PyDelegate_000_Integral>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5472);
        }, true);
        internal static System.Lazy<PyDelegate_001_Integral> PyField_001_Integral = new System.Lazy<PyDelegate_001_Integral>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5473);
        }, true);
        internal static System.Lazy<PyDelegate_002_Integral> PyField_002_Integral = new System.Lazy<PyDelegate_002_Integral>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5474);
        }, true);
        internal static System.Lazy<PyDelegate_003_Integral> PyField_003_Integral = new System.Lazy<PyDelegate_003_Integral>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5475);
        }, true);
        internal static System.Lazy<PyDelegate_004_Integral> PyField_004_Integral = new System.Lazy<PyDelegate_004_Integral>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5476);
        }, true);
        /// <summary>
        /// Accent has one variant, and it takes a System.IntPtr input. Overbar and Underbar below
        /// take no inputs at all.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Accent> PyField_000_Accent = new System.Lazy<PyDelegate_000_Accent>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5477);
        }, true);
        internal static System.Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new System.Lazy<PyDelegate_000_Overbar>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5478);
        }, true);
        internal static System.Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new System.Lazy<PyDelegate_000_Underbar>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5479);
        }, true);
        /// <summary>
        /// Group 000 takes no inputs. Group 001 takes a System.IntPtr followed by two ints, in that
        /// order.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Group> PyField_000_Group = new System.Lazy<PyDelegate_000_Group>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5480);
        }, true);
        internal static System.Lazy<PyDelegate_001_Group> PyField_001_Group = new System.Lazy<PyDelegate_001_Group>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5481);
        }, true);
        /// <summary>
        /// ToBorderBox 001 takes eight bool flags, each marshaled as one byte, and their order in
        /// the call is the only thing that tells them apart. ToBorderBox 000 takes none of them.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new System.Lazy<PyDelegate_000_ToBorderBox>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5482);
        }, true);
        internal static System.Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new System.Lazy<PyDelegate_001_ToBorderBox>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5483);
        }, true);
        internal static System.Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new System.Lazy<PyDelegate_000_ToBox>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5484);
        }, true);
        /// <summary>
        /// From here on the fields wrap property accessors. Getters write their value through an
        /// out pointer named oarg_0 instead of resarg, and setters write nothing back except
        /// through the trailing pointer.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base = new System.Lazy<PyDelegate_000_Get_Base>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Base>(5485);
        }, true);
        /// <summary>
        /// The Character getter writes a 16-bit ushort, but the setter takes a System.IntPtr. The
        /// pair is therefore not symmetric, and each must be called with exactly the type its own
        /// delegate declares.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Character> PyField_000_Get_Character = new System.Lazy<PyDelegate_000_Get_Character>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Character>(5486);
        }, true);
        internal static System.Lazy<PyDelegate_000_Set_Character> PyField_000_Set_Character = new System.Lazy<PyDelegate_000_Set_Character>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Character>(5487);
        }, true);
        /// <summary>
        /// Position passes its value as a plain int in both directions: the getter writes it
        /// through an int pointer, and the setter receives it by value.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Position> PyField_000_Get_Position = new System.Lazy<PyDelegate_000_Get_Position>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Position>(5488);
        }, true);
        internal static System.Lazy<PyDelegate_000_Set_Position> PyField_000_Set_Position = new System.Lazy<PyDelegate_000_Set_Position>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Position>(5489);
        }, true);
        /// <summary>
        /// VerticalJustification has the same int-based getter and setter shape as Position, using
        /// the next two consecutive keys.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_VerticalJustification> PyField_000_Get_VerticalJustification = new System.Lazy<PyDelegate_000_Get_VerticalJustification>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VerticalJustification>(5490);
        }, true);
        internal static System.Lazy<PyDelegate_000_Set_VerticalJustification> PyField_000_Set_VerticalJustification = new System.Lazy<PyDelegate_000_Set_VerticalJustification>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VerticalJustification>(5491);
        }, true);
        /// <summary>
        /// The last field and the highest key. Its getter has the same VariantArg out-pointer shape
        /// as Get_Base.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new System.Lazy<PyDelegate_000_Get_AsIMathElement>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(5492);
        }, true);
        /// <summary>
        /// The delegate types are declared in sorted order by index and name, not in field order.
        /// The StdCall attribute fixes the calling convention used when a native function pointer
        /// is invoked through the delegate. Every signature returns an int, and the caller has to
        /// read that int to learn whether the call succeeded.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Accent(System.IntPtr self, System.IntPtr iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// The unsafe modifier is required because the parameters include raw pointers. A caller
        /// must pass the address of live, writable storage, such as a local VariantArg taken with
        /// the address-of operator inside a fixed or unsafe block.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_AsArgumentOfFunction(System.IntPtr self, VariantArg iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// The VariantArg input is passed by value, so the callee receives a copy of the struct,
        /// while resarg receives the result. Any pointers inside that copy stay under the caller's
        /// management.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Divide(System.IntPtr self, VariantArg iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// This is the smallest method shape in the class: self, the result pointer and the
        /// trailing System.IntPtr pointer. ToBox, ToMathArray, Overbar, Underbar, Group 000 and
        /// ToBorderBox 000 share it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Enclose(System.IntPtr self, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Function(System.IntPtr self, VariantArg iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_GetChildren(System.IntPtr self, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// Getter shape: the value comes back through oarg_0 rather than resarg. The caller must
        /// read oarg_0 only after checking the returned int.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Get_AsIMathElement(System.IntPtr self, VariantArg *oarg_0, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Get_Base(System.IntPtr self, VariantArg *oarg_0, System.IntPtr *todecrefarg);
        /// <summary>
        /// The out pointer is ushort, so the caller must supply two bytes of writable storage.
        /// Passing the address of a wider value would leave its upper bytes unwritten.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Get_Character(System.IntPtr self, ushort *oarg_0, System.IntPtr *todecrefarg);
        /// <summary>
        /// Both int-valued getters, Position and VerticalJustification, write four bytes through
        /// oarg_0. The meaning of the written value is not defined in this class.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Get_Position(System.IntPtr self, int *oarg_0, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Get_VerticalJustification(System.IntPtr self, int *oarg_0, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Group(System.IntPtr self, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// Integral 000 is the longest non-bool signature: int, VariantArg, VariantArg, int, then
        /// the two output pointers. Swapping the two ints compiles without error but passes the
        /// values in the wrong order.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Integral(System.IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, int iarg_3, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Join(System.IntPtr self, VariantArg iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// The leading int is followed by two VariantArg copies. Nary 001 keeps the same leading
        /// int but replaces both copies with System.IntPtr values.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Nary(System.IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Overbar(System.IntPtr self, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Radical(System.IntPtr self, VariantArg iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_SetLowerLimit(System.IntPtr self, VariantArg iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// The two VariantArg inputs are positional. The first and second must not be swapped,
        /// because both have the same type and the compiler cannot catch the swap.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_SetSubSuperscriptOnTheLeft(System.IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_SetSubSuperscriptOnTheRight(System.IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_SetSubscript(System.IntPtr self, VariantArg iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_SetSuperscript(System.IntPtr self, VariantArg iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_SetUpperLimit(System.IntPtr self, VariantArg iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// Setters have no resarg, so a setter's only outputs are its int return and the trailing
        /// System.IntPtr pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Set_Character(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr *todecrefarg);
        /// <summary>
        /// Position and VerticalJustification setters pass the int by value. No range is checked in
        /// this class, so any int value reaches the native side unchanged.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Set_Position(System.IntPtr self, int iarg_0, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Set_VerticalJustification(System.IntPtr self, int iarg_0, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_ToBorderBox(System.IntPtr self, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_ToBox(System.IntPtr self, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_ToMathArray(System.IntPtr self, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_000_Underbar(System.IntPtr self, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// Variant 001 of each member generally takes a System.IntPtr where variant 000 takes a
        /// VariantArg. AsArgumentOfFunction 001 follows this rule for its single input.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_AsArgumentOfFunction(System.IntPtr self, System.IntPtr iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_Divide(System.IntPtr self, System.IntPtr iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// Enclose 001 takes two System.IntPtr inputs. Their order in the argument list is the only
        /// thing that tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_Enclose(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_Function(System.IntPtr self, System.IntPtr iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// The System.IntPtr input comes first, followed by two ints. Because the two ints have the
        /// same type, transposing them cannot be caught at compile time.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_Group(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, int iarg_2, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_Integral(System.IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_Join(System.IntPtr self, System.IntPtr iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// Nary 001 matches Nary 000 except that both object inputs are passed as System.IntPtr, so
        /// the native side receives raw handles rather than VariantArg copies.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_Nary(System.IntPtr self, int iarg_0, System.IntPtr iarg_1, System.IntPtr iarg_2, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_Radical(System.IntPtr self, System.IntPtr iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_SetLowerLimit(System.IntPtr self, System.IntPtr iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_SetSubSuperscriptOnTheLeft(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_SetSubSuperscriptOnTheRight(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_SetSubscript(System.IntPtr self, System.IntPtr iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_SetSuperscript(System.IntPtr self, System.IntPtr iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_SetUpperLimit(System.IntPtr self, System.IntPtr iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// Each bool is marshaled as UnmanagedType.I1, a single byte, rather than the default
        /// four-byte Windows BOOL. Removing these attributes would change each argument's width and
        /// shift every following parameter on the stack.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_001_ToBorderBox(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]  bool iarg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]  bool iarg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]  bool iarg_2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]  bool iarg_3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]  bool iarg_4, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]  bool iarg_5, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]  bool iarg_6, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]  bool iarg_7, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// AsArgumentOfFunction 002 takes only an int input. Unlike its siblings, it passes no
        /// object argument at all.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_002_AsArgumentOfFunction(System.IntPtr self, int iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// Divide 002 places the int after the VariantArg. Divide 003 keeps the same order but uses
        /// a System.IntPtr in the first position.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_002_Divide(System.IntPtr self, VariantArg iarg_0, int iarg_1, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// Integral 002 takes a single int, making it the shortest Integral form. It still writes
        /// its result through resarg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_002_Integral(System.IntPtr self, int iarg_0, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// The int precedes the VariantArg here, which is the reverse of the Divide 002 order.
        /// Callers must follow each signature as declared.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_003_AsArgumentOfFunction(System.IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg *resarg, System.IntPtr *todecrefarg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_003_Divide(System.IntPtr self, System.IntPtr iarg_0, int iarg_1, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// Integral 003 mirrors Integral 000 with System.IntPtr in place of both VariantArg inputs
        /// and keeps the trailing int.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_003_Integral(System.IntPtr self, int iarg_0, System.IntPtr iarg_1, System.IntPtr iarg_2, int iarg_3, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// AsArgumentOfFunction 004 pairs the leading int with a System.IntPtr. It is the
        /// System.IntPtr counterpart of variant 003.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_004_AsArgumentOfFunction(System.IntPtr self, int iarg_0, System.IntPtr iarg_1, VariantArg *resarg, System.IntPtr *todecrefarg);
        /// <summary>
        /// Integral 004 drops the trailing int from variant 003, matching Integral 001 with
        /// System.IntPtr inputs. It is the last delegate type declared in the class.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int  PyDelegate_004_Integral(System.IntPtr self, int iarg_0, System.IntPtr iarg_1, System.IntPtr iarg_2, VariantArg *resarg, System.IntPtr *todecrefarg);
    }
}
