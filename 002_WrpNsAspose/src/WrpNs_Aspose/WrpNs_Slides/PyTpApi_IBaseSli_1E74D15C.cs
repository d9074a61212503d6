/*
 * Binds twenty-one native entry points for one handle type. Each is a StdCall delegate type paired
 * with a Lazy field that looks the function up through ExchangeHost.GetPyToCsReglTpFx by a fixed
 * integer id. Callers pass the object handle as self, inputs by value, and outputs as pointers to
 * storage the callee fills, plus a todecrefarg pointer; the int result comes straight back from
 * the native function. The ids 332 to 352 are each used exactly once here. Nothing is resolved
 * until a field's Value is read, so a member that is never called never triggers a lookup.
 */
using System;
using System.Runtime.InteropServices;

using size_t = System.Int32;
using int8_t = System.SByte;
using uint8_t = System.Byte;
using int16_t = System.Int16;
using uint16_t = System.UInt16;
using int32_t = System.Int32;
using uint32_t = System.UInt32;
using int64_t = System.Int64;
using uint64_t = System.UInt64;
using intptr_t = System.IntPtr;
using uintptr_t = System.IntPtr;
using int_least8_t = System.SByte;
using uint_least8_t = System.Byte;
using int_least16_t = System.Int16;
using uint_least16_t = System.UInt16;
using int_least32_t = System.Int32;
using uint_least32_t = System.UInt32;
using int_least64_t = System.Int64;
using uint_least64_t = System.UInt64;
using int_fast8_t = System.SByte;
using uint_fast8_t = System.Byte;
using int_fast16_t = System.Int16;
using uint_fast16_t = System.UInt16;
using int_fast32_t = System.Int32;
using uint_fast32_t = System.UInt32;

using int_fast64_t = System.Int64;
using uint_fast64_t = System.UInt64;
using intmax_t = System.Int64;
using uintmax_t = System.UInt64;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IBaseSli_1E74D15C
    {
        /// <summary>
        /// Takes nothing but self; the result comes back as a VariantArg written through resarg, so
        /// resarg must point at writable VariantArg storage until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateThemeEffective(IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// The true argument puts the Lazy in ExecutionAndPublication mode: concurrent first reads
        /// run the lookup once, and if the lookup throws, that exception is cached and rethrown on
        /// every later read instead of the lookup being retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_CreateThemeEffective> PyField_000_CreateThemeEffective = new Lazy<PyDelegate_000_CreateThemeEffective>(
            () =>
            {
                // The integer id, not the field name, picks the native function, so the delegate's
                // parameter list has to match whatever is registered under that id; ids run out of
                // field order here, e.g. CreateThemeEffective takes 335 while the following Equals
                // takes 334.
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateThemeEffective>(335/*tpid*/);
            }, true);
        /// <summary>
        /// The value to compare is passed by value as a VariantArg, while the bool answer comes
        /// back through resarg rather than through the int return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Equals(IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, bool* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Equals> PyField_000_Equals = new Lazy<PyDelegate_000_Equals>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Equals>(334/*tpid*/);
            }, true);
        /// <summary>
        /// The alt text arrives as a raw IntPtr rather than a managed string, so whatever it points
        /// at must stay valid until the call returns; the result is written to resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_FindShapeByAltText(IntPtr self, IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_FindShapeByAltText> PyField_000_FindShapeByAltText = new Lazy<PyDelegate_000_FindShapeByAltText>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FindShapeByAltText>(332/*tpid*/);
            }, true);
        /// <summary>
        /// The three As getters share one signature and differ only by id (351, 349, 348); each
        /// fills a VariantArg through oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(351/*tpid*/);
            }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(349/*tpid*/);
            }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIThemeable(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIThemeable> PyField_000_Get_AsIThemeable = new Lazy<PyDelegate_000_Get_AsIThemeable>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIThemeable>(348/*tpid*/);
            }, true);
        /// <summary>
        /// Background and the other plain getters below (Controls, CustomData, HyperlinkQueries,
        /// Presentation, Shapes, Slide, SlideShowTransition, Timeline) share one shape: self in,
        /// one VariantArg out through oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Background(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Background> PyField_000_Get_Background = new Lazy<PyDelegate_000_Get_Background>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Background>(344/*tpid*/);
            }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Controls(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Controls> PyField_000_Get_Controls = new Lazy<PyDelegate_000_Get_Controls>(
            () =>
            {
                // Controls takes 337, right after the 336 of Shapes, although the two fields sit
                // far apart in this class.
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Controls>(337/*tpid*/);
            }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyDelegate_000_Get_CustomData>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(341/*tpid*/);
            }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkQueries(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_HyperlinkQueries> PyField_000_Get_HyperlinkQueries = new Lazy<PyDelegate_000_Get_HyperlinkQueries>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkQueries>(345/*tpid*/);
            }, true);
        /// <summary>
        /// Get_Name is the only member here that writes a PyStringArg instead of a VariantArg, so
        /// reading the name needs PyStringArg storage; Set_Name (339) takes its value as a plain
        /// IntPtr, so the two directions use different representations.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(338/*tpid*/);
            }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(352/*tpid*/);
            }, true);
        /// <summary>
        /// Every delegate in this class ends with IntPtr* todecrefarg, so each call needs a
        /// writable IntPtr slot for the callee even when nothing else is returned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Shapes(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Shapes> PyField_000_Get_Shapes = new Lazy<PyDelegate_000_Get_Shapes>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Shapes>(336/*tpid*/);
            }, true);
        /// <summary>
        /// The flag is written through a bool pointer without MarshalAs, so the callee fills the
        /// single byte of a managed bool; Set_ShowMasterShapes below takes its input as a one-byte
        /// bool to match that width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowMasterShapes(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ShowMasterShapes> PyField_000_Get_ShowMasterShapes = new Lazy<PyDelegate_000_Get_ShowMasterShapes>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowMasterShapes>(346/*tpid*/);
            }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(350/*tpid*/);
            }, true);
        /// <summary>
        /// The id comes back as an unsigned 32-bit value, so one such as 3,000,000,000 arrives
        /// intact instead of wrapping to -1,294,967,296 as it would in an int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlideId(IntPtr self, uint* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_SlideId> PyField_000_Get_SlideId = new Lazy<PyDelegate_000_Get_SlideId>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideId>(340/*tpid*/);
            }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlideShowTransition(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_SlideShowTransition> PyField_000_Get_SlideShowTransition = new Lazy<PyDelegate_000_Get_SlideShowTransition>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideShowTransition>(343/*tpid*/);
            }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Timeline(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Timeline> PyField_000_Get_Timeline = new Lazy<PyDelegate_000_Get_Timeline>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timeline>(342/*tpid*/);
            }, true);
        /// <summary>
        /// Has no input or output pointer besides todecrefarg, so the int return is the only result
        /// the caller sees.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_JoinPortionsWithSameFormatting(IntPtr self, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_JoinPortionsWithSameFormatting> PyField_000_JoinPortionsWithSameFormatting = new Lazy<PyDelegate_000_JoinPortionsWithSameFormatting>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_JoinPortionsWithSameFormatting>(333/*tpid*/);
            }, true);
        /// <summary>
        /// Unlike the PyStringArg output of Get_Name, the input is a bare IntPtr, so any conversion
        /// from a managed string has to happen before this call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(339/*tpid*/);
            }, true);
        /// <summary>
        /// MarshalAs(I1) sends the bool as one byte; without it, delegate marshaling defaults to a
        /// four-byte Win32 BOOL, which would not match a callee reading a single byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowMasterShapes(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_ShowMasterShapes> PyField_000_Set_ShowMasterShapes = new Lazy<PyDelegate_000_Set_ShowMasterShapes>(
            () =>
            {
                return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowMasterShapes>(347/*tpid*/);
            }, true);
    }
}
