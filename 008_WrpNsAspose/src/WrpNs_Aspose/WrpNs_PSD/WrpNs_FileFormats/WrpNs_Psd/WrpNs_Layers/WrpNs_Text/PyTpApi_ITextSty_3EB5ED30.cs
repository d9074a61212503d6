#pragma warning disable CS1591

#region Imports
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
#endregion

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
    #region Private Pytocs Entities

    /// <summary>
    /// The class is static with no instance state, and its only shared state is the Lazy fields. It
    /// is unsafe because the signatures take raw pointers such as Int32*, Double* and VariantArg*,
    /// so any code that invokes them must also run in an unsafe context. There are 54 delegate
    /// types and exactly 54 fields, one per type.
    /// </summary>
    internal unsafe static class PyTpApi_ITextSty_3EB5ED30
    {
        #region Delegate Declarations

        /// <summary>
        /// Apply takes its argument as a VariantArg by value rather than through a pointer, and it
        /// has no out parameter. The int return is therefore the only result handed back besides
        /// whatever is written into the todecrefarg slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Apply(IntPtr self,
                                     VariantArg iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// This is the getter shape used by most properties: the value lands in the Int32 that
        /// oarg_0 points to. The caller must pass the address of an int it owns, such as a local
        /// taken with &amp;, for the callee to write into.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AutoKerning(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Same Int32 out shape as Get_AutoKerning, and it pairs with Set_AutoLeading, which takes
        /// the value as a plain Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AutoLeading(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// This is the getter shape for fractional values: the result is written through a Double
        /// pointer, so the caller supplies the address of a double rather than an int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BaselineShift(IntPtr self,
                                     Double* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter, read back through oarg_0; Set_ContextualAlternates is its write
        /// counterpart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ContextualAlternates(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter, matched by Set_DiscretionaryLigatures with the same Int32 width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DiscretionaryLigatures(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter; pairs with Set_FauxBold.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FauxBold(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter; pairs with Set_FauxItalic.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FauxItalic(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// The fill colour comes back as a VariantArg written through oarg_0. Set_FillColor,
        /// however, takes a bare IntPtr, so a value read here cannot be passed straight back to the
        /// setter without converting it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillColor(IntPtr self,
                                     VariantArg* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter; Set_FontBaseline writes the same width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontBaseline(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter; Set_FontCaps writes the same width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontCaps(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// This getter has no setter: no Set_FontIndex delegate or field is declared, so the value
        /// is read-only through this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontIndex(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// The font name is written as a PyStringArg through oarg_0, while Set_FontName takes an
        /// IntPtr. Reading and writing use different representations.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontName(IntPtr self,
                                     PyStringArg* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Double out getter; Set_FontSize takes a Double by value, so the read and write widths
        /// match.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontSize(IntPtr self,
                                     Double* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter; pairs with Set_Fractions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Fractions(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter; pairs with Set_HindiNumbers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HindiNumbers(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Double out getter, like Get_VerticalScale; both scale properties use the same width for
        /// reading and writing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HorizontalScale(IntPtr self,
                                     Double* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter for the vertical roman alignment flag;
        /// Set_IsStandardVerticalRomanAlignmentEnabled takes the same width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsStandardVerticalRomanAlignmentEnabled(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter, separate from Get_AutoKerning; each has its own setter and field.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Kerning(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// This is the second read-only property: like Get_FontIndex, it has no setter delegate or
        /// field.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LanguageIndex(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Double out getter; its setter is Set_Leading, while the related AutoLeading value uses
        /// Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Leading(IntPtr self,
                                     Double* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter; pairs with Set_NoBreak.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NoBreak(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter; pairs with Set_StandardLigatures.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StandardLigatures(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter; pairs with Set_Strikethrough.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Strikethrough(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Has the same VariantArg-out versus IntPtr-in split as the fill colour pair, here with
        /// Set_StrokeColor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StrokeColor(IntPtr self,
                                     VariantArg* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Tracking is read as Int32, unlike Leading and BaselineShift, which use Double.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Tracking(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 out getter, and the last of the alphabetical getters using Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Underline(IntPtr self,
                                     Int32* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Double out getter; its field is resolved just before Set_VerticalScale's.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_VerticalScale(IntPtr self,
                                     Double* oarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// IsEqual is the only signature with a resarg pointer. The VariantArg to compare against
        /// goes in by value, and the outcome is written into the Int32 that resarg points to,
        /// separately from the int return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_IsEqual(IntPtr self,
                                     VariantArg iarg_0, 
                                     Int32* resarg,
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// This is the setter shape: the new value travels by value in iarg_0, so no address is
        /// needed. The int return and the todecrefarg slot are still the callee's only outputs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AutoKerning(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter matching Get_AutoLeading's width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AutoLeading(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Double setter; the caller passes the value directly, mirroring the Double* used by
        /// Get_BaselineShift.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BaselineShift(IntPtr self,
                                     Double iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for ContextualAlternates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ContextualAlternates(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for DiscretionaryLigatures.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DiscretionaryLigatures(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for FauxBold.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FauxBold(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for FauxItalic.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FauxItalic(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Takes the colour as a raw IntPtr rather than a VariantArg, so the caller must produce a
        /// pointer value instead of handing back what Get_FillColor returned.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FillColor(IntPtr self,
                                     IntPtr iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for FontBaseline.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontBaseline(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for FontCaps.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontCaps(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Takes the font name as an IntPtr, not a PyStringArg, so a caller must supply a pointer
        /// it controls for the duration of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontName(IntPtr self,
                                     IntPtr iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Double setter; paired with Get_FontSize, and both fields sit next to each other in the
        /// field list.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontSize(IntPtr self,
                                     Double iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for Fractions.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Fractions(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for HindiNumbers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HindiNumbers(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Double setter for HorizontalScale.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HorizontalScale(IntPtr self,
                                     Double iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for the vertical roman alignment flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsStandardVerticalRomanAlignmentEnabled(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for Kerning, distinct from Set_AutoKerning.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Kerning(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Double setter for Leading.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Leading(IntPtr self,
                                     Double iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for NoBreak.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NoBreak(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for StandardLigatures.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StandardLigatures(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for Strikethrough.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Strikethrough(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Same IntPtr-in shape as Set_FillColor, and the counterpart of the VariantArg-out
        /// Get_StrokeColor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StrokeColor(IntPtr self,
                                     IntPtr iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for Tracking.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Tracking(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Int32 setter for Underline.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Underline(IntPtr self,
                                     Int32 iarg_0, 
                                     IntPtr* todecrefarg
        );

        /// <summary>
        /// Double setter and the last declared delegate; its field uses the highest-but-two id in
        /// the block.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_VerticalScale(IntPtr self,
                                     Double iarg_0, 
                                     IntPtr* todecrefarg
        );

        #endregion

        #region Private Fields

        /// <summary>
        /// Each field wraps one lookup in a Lazy so the delegate is only resolved when first
        /// needed. Under ExecutionAndPublication, concurrent first readers block until one factory
        /// run completes, and all of them see the same delegate instance.
        /// </summary>
        internal static Lazy<PyDelegate_000_Apply> PyField_000_Apply = new Lazy<PyDelegate_000_Apply>(() => {
                // The factory runs at most once per field. If it throws, Lazy in this mode caches
                // the exception and rethrows it on every later Value access instead of retrying
                // the lookup.
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Apply>(355);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Ids rise by one in field order, starting with Apply and IsEqual. This order differs from
        /// the alphabetical order of the delegate declarations above, so the id follows the field's
        /// position, not the delegate's name.
        /// </summary>
        internal static Lazy<PyDelegate_000_IsEqual> PyField_000_IsEqual = new Lazy<PyDelegate_000_IsEqual>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IsEqual>(356);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// From here on, fields mostly come in getter-then-setter pairs, with the setter taking the
        /// id one above its getter.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FontSize> PyField_000_Get_FontSize = new Lazy<PyDelegate_000_Get_FontSize>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontSize>(357);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_FontSize> PyField_000_Set_FontSize = new Lazy<PyDelegate_000_Set_FontSize>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontSize>(358);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// FontIndex has only a getter, so the next field, Get_FontName, takes the following id
        /// with no setter in between.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FontIndex> PyField_000_Get_FontIndex = new Lazy<PyDelegate_000_Get_FontIndex>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontIndex>(359);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The getter uses the PyStringArg signature; the next field's setter uses IntPtr.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FontName> PyField_000_Get_FontName = new Lazy<PyDelegate_000_Get_FontName>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontName>(360);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_FontName> PyField_000_Set_FontName = new Lazy<PyDelegate_000_Set_FontName>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontName>(361);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The AutoLeading pair sits before the Leading pair, each with its own pair of consecutive
        /// ids.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AutoLeading> PyField_000_Get_AutoLeading = new Lazy<PyDelegate_000_Get_AutoLeading>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AutoLeading>(362);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_AutoLeading> PyField_000_Set_AutoLeading = new Lazy<PyDelegate_000_Set_AutoLeading>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AutoLeading>(363);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_Leading> PyField_000_Get_Leading = new Lazy<PyDelegate_000_Get_Leading>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Leading>(364);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_Leading> PyField_000_Set_Leading = new Lazy<PyDelegate_000_Set_Leading>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Leading>(365);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_Tracking> PyField_000_Get_Tracking = new Lazy<PyDelegate_000_Get_Tracking>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Tracking>(366);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_Tracking> PyField_000_Set_Tracking = new Lazy<PyDelegate_000_Set_Tracking>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Tracking>(367);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The Kerning pair is followed by the AutoKerning pair, in the reverse of their
        /// alphabetical order.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Kerning> PyField_000_Get_Kerning = new Lazy<PyDelegate_000_Get_Kerning>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Kerning>(368);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_Kerning> PyField_000_Set_Kerning = new Lazy<PyDelegate_000_Set_Kerning>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Kerning>(369);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_AutoKerning> PyField_000_Get_AutoKerning = new Lazy<PyDelegate_000_Get_AutoKerning>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AutoKerning>(370);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_AutoKerning> PyField_000_Set_AutoKerning = new Lazy<PyDelegate_000_Set_AutoKerning>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AutoKerning>(371);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The two colour getters, here and for StrokeColor, resolve to signatures with a
        /// VariantArg out pointer, while their setters resolve to IntPtr-in signatures.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FillColor> PyField_000_Get_FillColor = new Lazy<PyDelegate_000_Get_FillColor>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillColor>(372);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_FillColor> PyField_000_Set_FillColor = new Lazy<PyDelegate_000_Set_FillColor>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FillColor>(373);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_StrokeColor> PyField_000_Get_StrokeColor = new Lazy<PyDelegate_000_Get_StrokeColor>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StrokeColor>(374);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_StrokeColor> PyField_000_Set_StrokeColor = new Lazy<PyDelegate_000_Set_StrokeColor>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StrokeColor>(375);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_HindiNumbers> PyField_000_Get_HindiNumbers = new Lazy<PyDelegate_000_Get_HindiNumbers>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HindiNumbers>(376);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_HindiNumbers> PyField_000_Set_HindiNumbers = new Lazy<PyDelegate_000_Set_HindiNumbers>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HindiNumbers>(377);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// From FauxBold to Strikethrough, the fields are consecutive Int32 getter/setter pairs.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FauxBold> PyField_000_Get_FauxBold = new Lazy<PyDelegate_000_Get_FauxBold>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FauxBold>(378);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_FauxBold> PyField_000_Set_FauxBold = new Lazy<PyDelegate_000_Set_FauxBold>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FauxBold>(379);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_FauxItalic> PyField_000_Get_FauxItalic = new Lazy<PyDelegate_000_Get_FauxItalic>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FauxItalic>(380);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_FauxItalic> PyField_000_Set_FauxItalic = new Lazy<PyDelegate_000_Set_FauxItalic>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FauxItalic>(381);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_Underline> PyField_000_Get_Underline = new Lazy<PyDelegate_000_Get_Underline>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Underline>(382);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_Underline> PyField_000_Set_Underline = new Lazy<PyDelegate_000_Set_Underline>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Underline>(383);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_Strikethrough> PyField_000_Get_Strikethrough = new Lazy<PyDelegate_000_Get_Strikethrough>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Strikethrough>(384);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_Strikethrough> PyField_000_Set_Strikethrough = new Lazy<PyDelegate_000_Set_Strikethrough>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Strikethrough>(385);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_FontBaseline> PyField_000_Get_FontBaseline = new Lazy<PyDelegate_000_Get_FontBaseline>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontBaseline>(386);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_FontBaseline> PyField_000_Set_FontBaseline = new Lazy<PyDelegate_000_Set_FontBaseline>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontBaseline>(387);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// BaselineShift is a Double pair, set between the Int32 pairs for FontBaseline and
        /// FontCaps.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_BaselineShift> PyField_000_Get_BaselineShift = new Lazy<PyDelegate_000_Get_BaselineShift>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BaselineShift>(388);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_BaselineShift> PyField_000_Set_BaselineShift = new Lazy<PyDelegate_000_Set_BaselineShift>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BaselineShift>(389);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_FontCaps> PyField_000_Get_FontCaps = new Lazy<PyDelegate_000_Get_FontCaps>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontCaps>(390);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_FontCaps> PyField_000_Set_FontCaps = new Lazy<PyDelegate_000_Set_FontCaps>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontCaps>(391);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The ligature and contextual-alternates fields form three consecutive Int32 pairs.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_StandardLigatures> PyField_000_Get_StandardLigatures = new Lazy<PyDelegate_000_Get_StandardLigatures>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StandardLigatures>(392);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_StandardLigatures> PyField_000_Set_StandardLigatures = new Lazy<PyDelegate_000_Set_StandardLigatures>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StandardLigatures>(393);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_DiscretionaryLigatures> PyField_000_Get_DiscretionaryLigatures = new Lazy<PyDelegate_000_Get_DiscretionaryLigatures>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DiscretionaryLigatures>(394);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_DiscretionaryLigatures> PyField_000_Set_DiscretionaryLigatures = new Lazy<PyDelegate_000_Set_DiscretionaryLigatures>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DiscretionaryLigatures>(395);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_ContextualAlternates> PyField_000_Get_ContextualAlternates = new Lazy<PyDelegate_000_Get_ContextualAlternates>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ContextualAlternates>(396);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_ContextualAlternates> PyField_000_Set_ContextualAlternates = new Lazy<PyDelegate_000_Set_ContextualAlternates>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ContextualAlternates>(397);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// LanguageIndex is the second getter without a setter, so the VerticalScale getter that
        /// follows takes the very next id.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LanguageIndex> PyField_000_Get_LanguageIndex = new Lazy<PyDelegate_000_Get_LanguageIndex>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LanguageIndex>(398);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// VerticalScale and HorizontalScale are adjacent Double pairs.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_VerticalScale> PyField_000_Get_VerticalScale = new Lazy<PyDelegate_000_Get_VerticalScale>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VerticalScale>(399);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_VerticalScale> PyField_000_Set_VerticalScale = new Lazy<PyDelegate_000_Set_VerticalScale>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VerticalScale>(400);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_HorizontalScale> PyField_000_Get_HorizontalScale = new Lazy<PyDelegate_000_Get_HorizontalScale>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HorizontalScale>(401);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_HorizontalScale> PyField_000_Set_HorizontalScale = new Lazy<PyDelegate_000_Set_HorizontalScale>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HorizontalScale>(402);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Fractions is an Int32 pair placed after the scale pairs.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Fractions> PyField_000_Get_Fractions = new Lazy<PyDelegate_000_Get_Fractions>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Fractions>(403);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_Fractions> PyField_000_Set_Fractions = new Lazy<PyDelegate_000_Set_Fractions>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Fractions>(404);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The vertical roman alignment flag is an Int32 pair, like the other flag-style
        /// properties.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsStandardVerticalRomanAlignmentEnabled> PyField_000_Get_IsStandardVerticalRomanAlignmentEnabled = new Lazy<PyDelegate_000_Get_IsStandardVerticalRomanAlignmentEnabled>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsStandardVerticalRomanAlignmentEnabled>(405);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Set_IsStandardVerticalRomanAlignmentEnabled> PyField_000_Set_IsStandardVerticalRomanAlignmentEnabled = new Lazy<PyDelegate_000_Set_IsStandardVerticalRomanAlignmentEnabled>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsStandardVerticalRomanAlignmentEnabled>(406);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The NoBreak pair closes the list, and its setter holds the highest id in the block.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_NoBreak> PyField_000_Get_NoBreak = new Lazy<PyDelegate_000_Get_NoBreak>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NoBreak>(407);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The last field; with it every declared delegate type has exactly one lazily resolved
        /// field.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_NoBreak> PyField_000_Set_NoBreak = new Lazy<PyDelegate_000_Set_NoBreak>(() => {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NoBreak>(408);
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        #endregion
    }
    #endregion

}
#pragma warning restore CS1591
