/*
 * Declares native-callable delegate signatures for reading and writing a set of
 * paragraph-formatting properties, and holds one lazily resolved instance of each. Every delegate
 * takes the handle self first. Getters then take a pointer that the callee writes the value into,
 * and setters take the value itself. Every delegate ends with an IntPtr pointer named todecrefarg
 * and returns an int. Each Lazy field obtains its delegate from ExchangeHost.GetPyToCsReglTpFx
 * using a fixed integer id, and the ids run consecutively from 3585 to 3611 in declaration order.
 * Nothing is resolved until a field's Value is first read, and the class keeps no other state.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Pure holder with 27 delegate types and 27 matching Lazy fields, one pair per accessor; it
    /// has no methods, so any code that calls these bindings lives outside this class.
    /// </summary>
    internal static class PyTpApi_IChartPa_AD0A87BE
    {
        /* Delegate types */
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Alignment(
            IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Setter counterpart of the alignment getter: the new value is passed by value as an int,
        /// while todecrefarg stays a pointer exactly as in the getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Alignment(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Spacing accessors exchange a 32-bit float; in the getter, the float* is the location the
        /// result is read from after the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SpaceWithin(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Mirrors the SpaceWithin getter with the float passed by value, so a float value in the
        /// caller's own type must already be narrowed to float before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SpaceWithin(IntPtr self, float iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Same float-out shape as SpaceWithin; only the delegate type and, below, the resolved id
        /// differ.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SpaceBefore(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SpaceBefore(IntPtr self, float iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Same float-out shape as SpaceWithin and SpaceBefore.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SpaceAfter(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SpaceAfter(IntPtr self, float iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// The four flag-like accessors from here through HangingPunctuation carry one signed byte
        /// (sbyte) in both directions instead of a float or int, so callers working with a wider
        /// type must convert to and from that single byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EastAsianLineBreak(
            IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EastAsianLineBreak(
            IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RightToLeft(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Setter for RightToLeft, with the byte passed by value and the same trailing todecrefarg
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RightToLeft(IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LatinLineBreak(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LatinLineBreak(IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Last of the sbyte accessors; the margin, indent and tab-size ones that follow return to
        /// float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HangingPunctuation(
            IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HangingPunctuation(
            IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Margins, indent and default tab size all use the same float signature as the spacing
        /// accessors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MarginLeft(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MarginLeft(IntPtr self, float iarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MarginRight(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MarginRight(IntPtr self, float iarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Indent(IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Indent(IntPtr self, float iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Split over several lines but identical in shape to the other float getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DefaultTabSize(
            IntPtr self, float* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DefaultTabSize(
            IntPtr self, float iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Tabs has only a getter, and its result is a VariantArg written through oarg_0 rather
        /// than a primitive, so the caller must interpret that structure; no setter delegate or
        /// field for Tabs exists in this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Tabs(
            IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// FontAlignment uses the int signature of Alignment rather than the sbyte or float forms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontAlignment(
            IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontAlignment(
            IntPtr self, int iarg_0, IntPtr* todecrefarg);

        /* Lazy fields for delegate bindings */
        internal static Lazy<PyDelegate_000_Get_Alignment> PyField_000_Get_Alignment =
            new Lazy<PyDelegate_000_Get_Alignment>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Alignment>(3585), isThreadSafe: true);

        /// <summary>
        /// Each Lazy uses isThreadSafe: true, so when several threads read Value at once the
        /// factory runs once and every thread gets the same delegate; if the factory throws, the
        /// exception is cached and rethrown on every later Value access instead of being retried.
        /// This id is one more than the getter's, 3585 to 3586.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Alignment> PyField_000_Set_Alignment =
            new Lazy<PyDelegate_000_Set_Alignment>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Alignment>(3586), isThreadSafe: true);

        /// <summary>
        /// Ids pair up as get then set per property: SpaceWithin takes 3587 and 3588, continuing
        /// straight on from Alignment's 3585 and 3586.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_SpaceWithin> PyField_000_Get_SpaceWithin =
            new Lazy<PyDelegate_000_Get_SpaceWithin>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SpaceWithin>(3587), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_SpaceWithin> PyField_000_Set_SpaceWithin =
            new Lazy<PyDelegate_000_Set_SpaceWithin>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SpaceWithin>(3588), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Get_SpaceBefore> PyField_000_Get_SpaceBefore =
            new Lazy<PyDelegate_000_Get_SpaceBefore>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SpaceBefore>(3589), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_SpaceBefore> PyField_000_Set_SpaceBefore =
            new Lazy<PyDelegate_000_Set_SpaceBefore>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SpaceBefore>(3590), isThreadSafe: true);

        /// <summary>
        /// SpaceAfter continues the pairing with 3591 for its getter and 3592 for its setter.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_SpaceAfter> PyField_000_Get_SpaceAfter =
            new Lazy<PyDelegate_000_Get_SpaceAfter>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SpaceAfter>(3591), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_SpaceAfter> PyField_000_Set_SpaceAfter =
            new Lazy<PyDelegate_000_Set_SpaceAfter>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SpaceAfter>(3592), isThreadSafe: true);

        /// <summary>
        /// EastAsianLineBreak's pair is 3593 and 3594; the id handed to GetPyToCsReglTpFx and the
        /// generic delegate type go together, so changing one without the other pairs an id with a
        /// different signature.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_EastAsianLineBreak> PyField_000_Get_EastAsianLineBreak =
            new Lazy<PyDelegate_000_Get_EastAsianLineBreak>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EastAsianLineBreak>(3593), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_EastAsianLineBreak> PyField_000_Set_EastAsianLineBreak =
            new Lazy<PyDelegate_000_Set_EastAsianLineBreak>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EastAsianLineBreak>(3594), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Get_RightToLeft> PyField_000_Get_RightToLeft =
            new Lazy<PyDelegate_000_Get_RightToLeft>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RightToLeft>(3595), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_RightToLeft> PyField_000_Set_RightToLeft =
            new Lazy<PyDelegate_000_Set_RightToLeft>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RightToLeft>(3596), isThreadSafe: true);

        /// <summary>
        /// LatinLineBreak keeps the get-odd, set-even pattern with 3597 and 3598.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LatinLineBreak> PyField_000_Get_LatinLineBreak =
            new Lazy<PyDelegate_000_Get_LatinLineBreak>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LatinLineBreak>(3597), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_LatinLineBreak> PyField_000_Set_LatinLineBreak =
            new Lazy<PyDelegate_000_Set_LatinLineBreak>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LatinLineBreak>(3598), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Get_HangingPunctuation> PyField_000_Get_HangingPunctuation =
            new Lazy<PyDelegate_000_Get_HangingPunctuation>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HangingPunctuation>(3599), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_HangingPunctuation> PyField_000_Set_HangingPunctuation =
            new Lazy<PyDelegate_000_Set_HangingPunctuation>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HangingPunctuation>(3600), isThreadSafe: true);

        /// <summary>
        /// MarginLeft's pair, 3601 and 3602, again follows directly after the previous property's
        /// ids.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_MarginLeft> PyField_000_Get_MarginLeft =
            new Lazy<PyDelegate_000_Get_MarginLeft>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginLeft>(3601), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_MarginLeft> PyField_000_Set_MarginLeft =
            new Lazy<PyDelegate_000_Set_MarginLeft>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginLeft>(3602), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Get_MarginRight> PyField_000_Get_MarginRight =
            new Lazy<PyDelegate_000_Get_MarginRight>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginRight>(3603), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_MarginRight> PyField_000_Set_MarginRight =
            new Lazy<PyDelegate_000_Set_MarginRight>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginRight>(3604), isThreadSafe: true);

        /// <summary>
        /// Indent takes 3605 and 3606.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Indent> PyField_000_Get_Indent =
            new Lazy<PyDelegate_000_Get_Indent>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Indent>(3605), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_Indent> PyField_000_Set_Indent =
            new Lazy<PyDelegate_000_Set_Indent>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Indent>(3606), isThreadSafe: true);

        /// <summary>
        /// DefaultTabSize takes 3607 and 3608, the last pair before the single Tabs entry.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_DefaultTabSize> PyField_000_Get_DefaultTabSize =
            new Lazy<PyDelegate_000_Get_DefaultTabSize>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultTabSize>(3607), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Set_DefaultTabSize> PyField_000_Set_DefaultTabSize =
            new Lazy<PyDelegate_000_Set_DefaultTabSize>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultTabSize>(3608), isThreadSafe: true);

        /// <summary>
        /// Tabs uses one id, 3609, because only its getter exists; that shifts FontAlignment's pair
        /// to start at 3610, so from there the getter id is even and the setter id odd, unlike
        /// every earlier pair.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Tabs> PyField_000_Get_Tabs =
            new Lazy<PyDelegate_000_Get_Tabs>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Tabs>(3609), isThreadSafe: true);

        internal static Lazy<PyDelegate_000_Get_FontAlignment> PyField_000_Get_FontAlignment =
            new Lazy<PyDelegate_000_Get_FontAlignment>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontAlignment>(3610), isThreadSafe: true);

        /// <summary>
        /// Last binding in the sequence, id 3611. Because resolution is deferred, a wrong id or
        /// delegate type here shows up only on the first Value read, not when the class is loaded.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_FontAlignment> PyField_000_Set_FontAlignment =
            new Lazy<PyDelegate_000_Set_FontAlignment>(() =>
                ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontAlignment>(3611), isThreadSafe: true);
    }
}
