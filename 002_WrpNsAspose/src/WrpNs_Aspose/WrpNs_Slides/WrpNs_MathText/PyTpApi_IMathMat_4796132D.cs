/*
 * Binds callable delegates for the operations of one wrapped type, so managed code can invoke them
 * through raw handles and marshalled arguments. Each operation pairs a StdCall delegate type,
 * which fixes the unmanaged signature, with a static Lazy field. That field asks
 * ExchangeHost.GetPyToCsReglTpFx for a delegate of that type by an integer identifier. No lookup
 * runs when the class loads: each runs the first time its field's Value is read, and every later
 * read returns the same delegate. Every signature starts with the nint self handle, ends with a
 * nint* todecrefarg pointer and returns int, and the fields share no other state.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Each field is tied to its target by the number passed to GetPyToCsReglTpFx, not by where it
    /// sits in the file. For example, the first field uses 5606, while GetColumnAlignment further
    /// down uses 5598. Reordering fields changes nothing, but editing a number binds that field to
    /// whatever the host returns for the new number.
    /// </summary>
    internal static class PyTpApi_IMathMat_4796132D
    {
        /// <summary>
        /// Shape with one int argument and no result pointer, so the int return is the only value
        /// that comes back. DeleteRow and the four Insert row/column delegates below share this
        /// exact shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_DeleteColumn(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// Trace: the first read of PyField_000_DeleteColumn.Value runs
        /// GetPyToCsReglTpFx&lt;PyDelegate_000_DeleteColumn&gt;(5606) and stores the delegate;
        /// later reads skip the call. The Lazy(Func) constructor uses thread-safe
        /// execution-and-publication mode, so racing first reads run the factory once. If the
        /// factory throws, Lazy caches that exception and rethrows it on every later Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_DeleteColumn> PyField_000_DeleteColumn = new System.Lazy<PyDelegate_000_DeleteColumn>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DeleteColumn>(5606));

        /// <summary>
        /// Same layout as DeleteColumn: self, one int, then todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_DeleteRow(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5603; the DeleteColumn and Insert fields use other numbers, so identical
        /// signatures never share a binding.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_DeleteRow> PyField_000_DeleteRow = new System.Lazy<PyDelegate_000_DeleteRow>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DeleteRow>(5603));

        /// <summary>
        /// First Divide shape: one VariantArg passed by value, plus a VariantArg pointer for the
        /// result. The caller must supply writable storage behind resarg before invoking.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Divide(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Bound to 5610; the four Divide fields use 5610 through 5613, one per overload shape.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Divide> PyField_000_Divide = new System.Lazy<PyDelegate_000_Divide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5610));

        /// <summary>
        /// Same as the previous Divide except the argument is a raw nint handle instead of a
        /// VariantArg value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_Divide(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5611 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_Divide> PyField_001_Divide = new System.Lazy<PyDelegate_001_Divide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5611));

        /// <summary>
        /// Adds a trailing int after the VariantArg argument; the int sits between the argument and
        /// resarg, so argument order must match exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_002_Divide(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, int iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Bound to 5612; picking the wrong Divide field for a call passes arguments in a layout
        /// the target was not resolved for.
        /// </summary>
        internal static System.Lazy<PyDelegate_002_Divide> PyField_002_Divide = new System.Lazy<PyDelegate_002_Divide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5612));

        /// <summary>
        /// Handle-plus-int counterpart of the previous shape: nint, int, then the result pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_003_Divide(nint self, nint iarg_0, int iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5613, the last of the consecutive Divide numbers.
        /// </summary>
        internal static System.Lazy<PyDelegate_003_Divide> PyField_003_Divide = new System.Lazy<PyDelegate_003_Divide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5613));

        /// <summary>
        /// Takes no arguments beyond self; the result arrives only through the resarg VariantArg
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Enclose(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5614 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new System.Lazy<PyDelegate_000_Enclose>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5614));

        /// <summary>
        /// Two nint handle arguments precede the result pointer, unlike the argument-free Enclose
        /// shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_Enclose(nint self, nint iarg_0, nint iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5615, the number right after the argument-free Enclose.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new System.Lazy<PyDelegate_001_Enclose>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5615));

        /// <summary>
        /// One VariantArg argument and a result pointer, the same layout as the first Divide shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Function(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5616 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Function> PyField_000_Function = new System.Lazy<PyDelegate_000_Function>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5616));

        /// <summary>
        /// Handle variant of Function: the argument is passed as a raw nint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_Function(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5617 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_Function> PyField_001_Function = new System.Lazy<PyDelegate_001_Function>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5617));

        /// <summary>
        /// AsArgumentOfFunction has five shapes; this one takes a single VariantArg value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_AsArgumentOfFunction(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The five AsArgumentOfFunction fields resolve with 5618 through 5622, starting here.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new System.Lazy<PyDelegate_000_AsArgumentOfFunction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5618));

        /// <summary>
        /// Single nint handle argument, otherwise laid out like the VariantArg shape above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_AsArgumentOfFunction(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5619 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new System.Lazy<PyDelegate_001_AsArgumentOfFunction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5619));

        /// <summary>
        /// Only an int argument is passed here; no VariantArg or handle goes in.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_002_AsArgumentOfFunction(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5620 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new System.Lazy<PyDelegate_002_AsArgumentOfFunction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5620));

        /// <summary>
        /// The int comes first, then a VariantArg, then the result pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_003_AsArgumentOfFunction(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5621 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new System.Lazy<PyDelegate_003_AsArgumentOfFunction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5621));

        /// <summary>
        /// The int comes first, then a nint handle; this mirrors the previous shape with a handle
        /// in place of the VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_004_AsArgumentOfFunction(nint self, int iarg_0, nint iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5622, closing the AsArgumentOfFunction range.
        /// </summary>
        internal static System.Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new System.Lazy<PyDelegate_004_AsArgumentOfFunction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5622));

        /// <summary>
        /// Subscript and superscript setters each come in a VariantArg form and a nint form; both
        /// forms return their result through resarg rather than only setting state.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_SetSubscript(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5623 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new System.Lazy<PyDelegate_000_SetSubscript>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5623));

        /// <summary>
        /// Handle form of SetSubscript.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_SetSubscript(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5624 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new System.Lazy<PyDelegate_001_SetSubscript>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5624));

        /// <summary>
        /// VariantArg form of SetSuperscript, laid out like SetSubscript.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_SetSuperscript(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5625 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new System.Lazy<PyDelegate_000_SetSuperscript>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5625));

        /// <summary>
        /// Handle form of SetSuperscript.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_SetSuperscript(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5626 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new System.Lazy<PyDelegate_001_SetSuperscript>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5626));

        /// <summary>
        /// Two VariantArg values go in before the result pointer, and their order must match the
        /// target's parameter order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5627 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5627));

        /// <summary>
        /// Both arguments are raw nint handles here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(nint self, nint iarg_0, nint iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5628 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5628));

        /// <summary>
        /// Same two-VariantArg layout as the right-hand variant; only the bound identifier differs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5629 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5629));

        /// <summary>
        /// Two-handle counterpart of the left-hand variant.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(nint self, nint iarg_0, nint iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5630 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5630));

        /// <summary>
        /// One VariantArg argument and a result pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Radical(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5631 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Radical> PyField_000_Radical = new System.Lazy<PyDelegate_000_Radical>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5631));

        /// <summary>
        /// Handle form of Radical.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_Radical(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5632 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_Radical> PyField_001_Radical = new System.Lazy<PyDelegate_001_Radical>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5632));

        /// <summary>
        /// The limit setters follow the same pair pattern: a VariantArg form, then a nint form,
        /// each returning through resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_SetUpperLimit(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5633 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new System.Lazy<PyDelegate_000_SetUpperLimit>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5633));

        /// <summary>
        /// Handle form of SetUpperLimit.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_SetUpperLimit(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5634 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new System.Lazy<PyDelegate_001_SetUpperLimit>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5634));

        /// <summary>
        /// VariantArg form of SetLowerLimit.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_SetLowerLimit(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5635 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new System.Lazy<PyDelegate_000_SetLowerLimit>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5635));

        /// <summary>
        /// Handle form of SetLowerLimit.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_SetLowerLimit(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5636 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new System.Lazy<PyDelegate_001_SetLowerLimit>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5636));

        /// <summary>
        /// A leading int, then two VariantArg values, then the result pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Nary(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, Aspose.WrpGen.Interop.VariantArg iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5637 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Nary> PyField_000_Nary = new System.Lazy<PyDelegate_000_Nary>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5637));

        /// <summary>
        /// Same leading int as the VariantArg form, followed by two nint handles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_Nary(nint self, int iarg_0, nint iarg_1, nint iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5638 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_Nary> PyField_001_Nary = new System.Lazy<PyDelegate_001_Nary>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5638));

        /// <summary>
        /// Argument-free shape: only self goes in, and the result comes back through resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_ToMathArray(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5639 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new System.Lazy<PyDelegate_000_ToMathArray>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5639));

        /// <summary>
        /// Integral's widest shape: an int, two VariantArg values and a trailing int. The two ints
        /// sit at opposite ends, so swapping them compiles but passes the wrong values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Integral(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, Aspose.WrpGen.Interop.VariantArg iarg_2, int iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The five Integral fields resolve with 5640 through 5644, starting here.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Integral> PyField_000_Integral = new System.Lazy<PyDelegate_000_Integral>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5640));

        /// <summary>
        /// Drops the trailing int from the previous shape and keeps the leading int and two
        /// VariantArg values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_Integral(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, Aspose.WrpGen.Interop.VariantArg iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5641 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_Integral> PyField_001_Integral = new System.Lazy<PyDelegate_001_Integral>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5641));

        /// <summary>
        /// Only the leading int is passed; no operands go in.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_002_Integral(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5642 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_002_Integral> PyField_002_Integral = new System.Lazy<PyDelegate_002_Integral>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5642));

        /// <summary>
        /// Handle counterpart of the widest shape: an int, two nint handles, then an int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_003_Integral(nint self, int iarg_0, nint iarg_1, nint iarg_2, int iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5643 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_003_Integral> PyField_003_Integral = new System.Lazy<PyDelegate_003_Integral>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5643));

        /// <summary>
        /// An int and two nint handles, without the trailing int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_004_Integral(nint self, int iarg_0, nint iarg_1, nint iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5644, closing the Integral range.
        /// </summary>
        internal static System.Lazy<PyDelegate_004_Integral> PyField_004_Integral = new System.Lazy<PyDelegate_004_Integral>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5644));

        /// <summary>
        /// Accent has a single shape, which takes a nint handle; there is no VariantArg form of it
        /// here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Accent(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5645 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Accent> PyField_000_Accent = new System.Lazy<PyDelegate_000_Accent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5645));

        /// <summary>
        /// Overbar, Underbar and the argument-free Group take only self and return through resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Overbar(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5646 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new System.Lazy<PyDelegate_000_Overbar>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5646));

        /// <summary>
        /// Same argument-free layout as Overbar.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Underbar(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5647 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new System.Lazy<PyDelegate_000_Underbar>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5647));

        /// <summary>
        /// Argument-free Group shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Group(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5648 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Group> PyField_000_Group = new System.Lazy<PyDelegate_000_Group>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5648));

        /// <summary>
        /// A nint handle followed by two ints; the order is handle, int, int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_Group(nint self, nint iarg_0, int iarg_1, int iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5649 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_Group> PyField_001_Group = new System.Lazy<PyDelegate_001_Group>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5649));

        /// <summary>
        /// Argument-free ToBorderBox shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_ToBorderBox(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5650 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new System.Lazy<PyDelegate_000_ToBorderBox>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5650));

        /// <summary>
        /// Eight bools, each marshalled as a single byte through the I1 attribute rather than the
        /// default four-byte Win32 BOOL. Their positions alone tell them apart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_ToBorderBox(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5651 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new System.Lazy<PyDelegate_001_ToBorderBox>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5651));

        /// <summary>
        /// Argument-free shape returning through resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_ToBox(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5652 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new System.Lazy<PyDelegate_000_ToBox>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5652));

        /// <summary>
        /// Getter shape: the value comes back through the int* oarg_0 pointer, so the caller
        /// provides the storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_RowCount(nint self, int* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5653 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_RowCount> PyField_000_Get_RowCount = new System.Lazy<PyDelegate_000_Get_RowCount>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RowCount>(5653));

        /// <summary>
        /// Same int* getter layout as the row count.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_ColumnCount(nint self, int* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5654 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_ColumnCount> PyField_000_Get_ColumnCount = new System.Lazy<PyDelegate_000_Get_ColumnCount>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColumnCount>(5654));

        /// <summary>
        /// The bool* pointer carries no MarshalAs attribute. In unsafe code a C# bool occupies one
        /// byte, which matches the I1 form used by the setter below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_HidePlaceholders(nint self, bool* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5655 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_HidePlaceholders> PyField_000_Get_HidePlaceholders = new System.Lazy<PyDelegate_000_Get_HidePlaceholders>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HidePlaceholders>(5655));

        /// <summary>
        /// Setter shape: the value is passed directly and there is no output pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_HidePlaceholders(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5656 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_HidePlaceholders> PyField_000_Set_HidePlaceholders = new System.Lazy<PyDelegate_000_Set_HidePlaceholders>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HidePlaceholders>(5656));

        /// <summary>
        /// The value comes back as an int through oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_BaseJustification(nint self, int* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5657 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_BaseJustification> PyField_000_Get_BaseJustification = new System.Lazy<PyDelegate_000_Get_BaseJustification>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BaseJustification>(5657));

        /// <summary>
        /// Takes the value as a plain int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_BaseJustification(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5658 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_BaseJustification> PyField_000_Set_BaseJustification = new System.Lazy<PyDelegate_000_Set_BaseJustification>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BaseJustification>(5658));

        /// <summary>
        /// Uses uint, unlike the int-based getters, so callers must not pass an int* here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_MinColumnWidth(nint self, uint* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5659 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_MinColumnWidth> PyField_000_Get_MinColumnWidth = new System.Lazy<PyDelegate_000_Get_MinColumnWidth>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MinColumnWidth>(5659));

        /// <summary>
        /// Takes a uint by value, matching its getter's unsigned type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_MinColumnWidth(nint self, uint iarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5660 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_MinColumnWidth> PyField_000_Set_MinColumnWidth = new System.Lazy<PyDelegate_000_Set_MinColumnWidth>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MinColumnWidth>(5660));

        /// <summary>
        /// Rule getters use int, while the gap getters next to them use uint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_ColumnGapRule(nint self, int* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5661 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_ColumnGapRule> PyField_000_Get_ColumnGapRule = new System.Lazy<PyDelegate_000_Get_ColumnGapRule>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColumnGapRule>(5661));

        /// <summary>
        /// Takes the rule as a plain int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_ColumnGapRule(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5662 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_ColumnGapRule> PyField_000_Set_ColumnGapRule = new System.Lazy<PyDelegate_000_Set_ColumnGapRule>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ColumnGapRule>(5662));

        /// <summary>
        /// Unsigned getter through a uint* pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_ColumnGap(nint self, uint* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5663 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_ColumnGap> PyField_000_Get_ColumnGap = new System.Lazy<PyDelegate_000_Get_ColumnGap>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColumnGap>(5663));

        /// <summary>
        /// Takes a uint by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_ColumnGap(nint self, uint iarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5664 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_ColumnGap> PyField_000_Set_ColumnGap = new System.Lazy<PyDelegate_000_Set_ColumnGap>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ColumnGap>(5664));

        /// <summary>
        /// Same int* layout as the column rule getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_RowGapRule(nint self, int* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5665 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_RowGapRule> PyField_000_Get_RowGapRule = new System.Lazy<PyDelegate_000_Get_RowGapRule>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RowGapRule>(5665));

        /// <summary>
        /// Takes the rule as a plain int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_RowGapRule(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5666 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_RowGapRule> PyField_000_Set_RowGapRule = new System.Lazy<PyDelegate_000_Set_RowGapRule>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RowGapRule>(5666));

        /// <summary>
        /// Unsigned getter through a uint* pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_RowGap(nint self, uint* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5667 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_RowGap> PyField_000_Get_RowGap = new System.Lazy<PyDelegate_000_Get_RowGap>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RowGap>(5667));

        /// <summary>
        /// Takes a uint by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Set_RowGap(nint self, uint iarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5668 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Set_RowGap> PyField_000_Set_RowGap = new System.Lazy<PyDelegate_000_Set_RowGap>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RowGap>(5668));

        /// <summary>
        /// This getter's output is a VariantArg written through oarg_0, rather than a number or
        /// bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Get_AsIMathElement(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5669, the highest number in this class.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new System.Lazy<PyDelegate_000_Get_AsIMathElement>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(5669));

        /// <summary>
        /// Takes an int argument and returns an int through resarg; it is the only method shape
        /// here whose result pointer is int* rather than VariantArg*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_GetColumnAlignment(nint self, int iarg_0, int* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5598, the lowest number in this class, even though the field sits late in
        /// the file.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetColumnAlignment> PyField_000_GetColumnAlignment = new System.Lazy<PyDelegate_000_GetColumnAlignment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetColumnAlignment>(5598));

        /// <summary>
        /// Two ints in, with no output pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_SetColumnAlignment(nint self, int iarg_0, int iarg_1, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5599 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetColumnAlignment> PyField_000_SetColumnAlignment = new System.Lazy<PyDelegate_000_SetColumnAlignment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetColumnAlignment>(5599));

        /// <summary>
        /// Takes an int, then a uint, then an int; the middle parameter is unsigned, so a negative
        /// value cannot be passed without a cast.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_SetColumnsAlignment(nint self, int iarg_0, uint iarg_1, int iarg_2, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5600 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetColumnsAlignment> PyField_000_SetColumnsAlignment = new System.Lazy<PyDelegate_000_SetColumnsAlignment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetColumnsAlignment>(5600));

        /// <summary>
        /// Row and column insertion share DeleteColumn's layout: one int and no result pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_InsertRowBefore(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5601 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_InsertRowBefore> PyField_000_InsertRowBefore = new System.Lazy<PyDelegate_000_InsertRowBefore>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InsertRowBefore>(5601));

        /// <summary>
        /// Same layout as InsertRowBefore.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_InsertRowAfter(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5602; 5603 belongs to DeleteRow near the top of the class.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_InsertRowAfter> PyField_000_InsertRowAfter = new System.Lazy<PyDelegate_000_InsertRowAfter>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InsertRowAfter>(5602));

        /// <summary>
        /// Same single-int layout.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_InsertColumnBefore(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5604 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_InsertColumnBefore> PyField_000_InsertColumnBefore = new System.Lazy<PyDelegate_000_InsertColumnBefore>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InsertColumnBefore>(5604));

        /// <summary>
        /// Same single-int layout.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_InsertColumnAfter(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5605, just below DeleteColumn's 5606.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_InsertColumnAfter> PyField_000_InsertColumnAfter = new System.Lazy<PyDelegate_000_InsertColumnAfter>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_InsertColumnAfter>(5605));

        /// <summary>
        /// Argument-free shape returning a VariantArg through resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_GetChildren(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5607 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new System.Lazy<PyDelegate_000_GetChildren>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5607));

        /// <summary>
        /// VariantArg form of Join.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_Join(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5608 on first Value read.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Join> PyField_000_Join = new System.Lazy<PyDelegate_000_Join>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5608));

        /// <summary>
        /// Handle form of Join: the argument is a raw nint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_001_Join(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Resolved with 5609, the number just before the first Divide field's 5610.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_Join> PyField_001_Join = new System.Lazy<PyDelegate_001_Join>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5609));
    }
}
