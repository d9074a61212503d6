/*
 * Holds lazily resolved unmanaged-function-pointer delegates, one per getter or setter, each
 * fetched from Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx by a fixed integer and then
 * cached. Each Lazy field pairs a delegate type declared further down with one integer from the
 * consecutive run 3637 to 3683, and nothing is looked up until a caller first reads that field's
 * Value. Getter delegates take the object handle and a pointer to a result slot of the value's
 * type. Setter delegates take the handle and the new value by value. Both kinds also take a
 * todecrefarg pointer and return an int. Each field resolves on its own, so no call order between
 * fields is needed.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts // type: Aspose.Slides.Charts.IChartPortionFormat
{
    /// <summary>
    /// The class has no instance state, only static readonly fields, so every caller in the process
    /// shares one cached delegate per entry. Being internal, it is reachable only from this
    /// assembly.
    /// </summary>
    internal static class PyTpApi_IChartPo_2A22996A
    {
        /// <summary>
        /// A Lazy&lt;T&gt; built from a factory uses ExecutionAndPublication mode, so the lookup
        /// runs at most once even when threads race on the first Value read, and later reads reuse
        /// the returned delegate. If the lookup throws, Lazy caches that exception and rethrows it
        /// on every later read instead of retrying. The static field also keeps a strong reference,
        /// so the delegate stays reachable while the class is loaded. 3637 opens the run, and each
        /// following field takes the next integer in declaration order.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_AsIBasePortionFormat> PyField_000_Get_AsIBasePortionFormat =
            new Lazy<PyDelegate_000_Get_AsIBasePortionFormat>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBasePortionFormat>(3637));

        /// <summary>
        /// The integer is the only argument the lookup receives, and the type argument fixes the
        /// signature the result is used as, so the number and the delegate type named here are kept
        /// in step. This one is 3638.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat =
            new Lazy<PyDelegate_000_Get_LineFormat>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(3638));

        /// <summary>
        /// 3639 is a getter-only entry. Its delegate writes a VariantArg through a pointer rather
        /// than returning a primitive.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat =
            new Lazy<PyDelegate_000_Get_FillFormat>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(3639));

        /// <summary>
        /// 3640 is another VariantArg getter with no setter counterpart in this class.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat =
            new Lazy<PyDelegate_000_Get_EffectFormat>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(3640));

        /// <summary>
        /// 3641 is a getter only. Its delegate uses the same VariantArg pointer shape as the format
        /// getters around it.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_HighlightColor> PyField_000_Get_HighlightColor =
            new Lazy<PyDelegate_000_Get_HighlightColor>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HighlightColor>(3641));

        /// <summary>
        /// 3642 is the first of the two underline-format getters, both read-only here.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_UnderlineLineFormat> PyField_000_Get_UnderlineLineFormat =
            new Lazy<PyDelegate_000_Get_UnderlineLineFormat>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UnderlineLineFormat>(3642));

        /// <summary>
        /// 3643 ends the run of seven getters that have no matching setter in this class. From 3644
        /// on, every property takes two consecutive numbers, with the getter first and the setter
        /// second.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_UnderlineFillFormat> PyField_000_Get_UnderlineFillFormat =
            new Lazy<PyDelegate_000_Get_UnderlineFillFormat>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UnderlineFillFormat>(3643));

        /// <summary>
        /// The getter is at 3644 and its setter at 3645 just below. The getter receives an sbyte
        /// slot and the setter a plain sbyte, so both sides use the same one-byte signed width.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_FontBold> PyField_000_Get_FontBold =
            new Lazy<PyDelegate_000_Get_FontBold>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontBold>(3644));

        /// <summary>
        /// This is the setter half of the 3644/3645 pair. The value travels as an sbyte by value,
        /// with no pointer involved.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Set_FontBold> PyField_000_Set_FontBold =
            new Lazy<PyDelegate_000_Set_FontBold>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontBold>(3645));

        /// <summary>
        /// The getter is at 3646 and the setter at 3647. Both use the sbyte shape of the previous
        /// pair.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_FontItalic> PyField_000_Get_FontItalic =
            new Lazy<PyDelegate_000_Get_FontItalic>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontItalic>(3646));

        internal static readonly Lazy<PyDelegate_000_Set_FontItalic> PyField_000_Set_FontItalic =
            new Lazy<PyDelegate_000_Set_FontItalic>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontItalic>(3647));

        /// <summary>
        /// The 3648/3649 pair also moves its value as a one-byte signed integer in both directions.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_Kumimoji> PyField_000_Get_Kumimoji =
            new Lazy<PyDelegate_000_Get_Kumimoji>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Kumimoji>(3648));

        internal static readonly Lazy<PyDelegate_000_Set_Kumimoji> PyField_000_Set_Kumimoji =
            new Lazy<PyDelegate_000_Set_Kumimoji>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Kumimoji>(3649));

        /// <summary>
        /// The 3650/3651 pair follows the same sbyte getter/setter shape.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_NormaliseHeight> PyField_000_Get_NormaliseHeight =
            new Lazy<PyDelegate_000_Get_NormaliseHeight>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NormaliseHeight>(3650));

        internal static readonly Lazy<PyDelegate_000_Set_NormaliseHeight> PyField_000_Set_NormaliseHeight =
            new Lazy<PyDelegate_000_Set_NormaliseHeight>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NormaliseHeight>(3651));

        /// <summary>
        /// 3652 reads through an sbyte pointer, and 3653 below writes a plain sbyte.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_ProofDisabled> PyField_000_Get_ProofDisabled =
            new Lazy<PyDelegate_000_Get_ProofDisabled>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProofDisabled>(3652));

        internal static readonly Lazy<PyDelegate_000_Set_ProofDisabled> PyField_000_Set_ProofDisabled =
            new Lazy<PyDelegate_000_Set_ProofDisabled>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ProofDisabled>(3653));

        /// <summary>
        /// The 3654/3655 pair is sbyte-typed, like all the pairs from 3644 up to 3663.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_FontUnderline> PyField_000_Get_FontUnderline =
            new Lazy<PyDelegate_000_Get_FontUnderline>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontUnderline>(3654));

        internal static readonly Lazy<PyDelegate_000_Set_FontUnderline> PyField_000_Set_FontUnderline =
            new Lazy<PyDelegate_000_Set_FontUnderline>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontUnderline>(3655));

        /// <summary>
        /// The 3656/3657 pair passes an sbyte, the same width as the boolean-named pairs above.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_TextCapType> PyField_000_Get_TextCapType =
            new Lazy<PyDelegate_000_Get_TextCapType>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextCapType>(3656));

        internal static readonly Lazy<PyDelegate_000_Set_TextCapType> PyField_000_Set_TextCapType =
            new Lazy<PyDelegate_000_Set_TextCapType>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TextCapType>(3657));

        /// <summary>
        /// The 3658/3659 pair is also sbyte-typed in both directions.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_StrikethroughType> PyField_000_Get_StrikethroughType =
            new Lazy<PyDelegate_000_Get_StrikethroughType>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StrikethroughType>(3658));

        internal static readonly Lazy<PyDelegate_000_Set_StrikethroughType> PyField_000_Set_StrikethroughType =
            new Lazy<PyDelegate_000_Set_StrikethroughType>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StrikethroughType>(3659));

        /// <summary>
        /// The 3660/3661 pair: the getter fills an sbyte slot and the setter takes an sbyte.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_IsHardUnderlineLine> PyField_000_Get_IsHardUnderlineLine =
            new Lazy<PyDelegate_000_Get_IsHardUnderlineLine>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHardUnderlineLine>(3660));

        internal static readonly Lazy<PyDelegate_000_Set_IsHardUnderlineLine> PyField_000_Set_IsHardUnderlineLine =
            new Lazy<PyDelegate_000_Set_IsHardUnderlineLine>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsHardUnderlineLine>(3661));

        /// <summary>
        /// 3662/3663 is the last of the sbyte pairs. The next pair switches to float.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_IsHardUnderlineFill> PyField_000_Get_IsHardUnderlineFill =
            new Lazy<PyDelegate_000_Get_IsHardUnderlineFill>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHardUnderlineFill>(3662));

        internal static readonly Lazy<PyDelegate_000_Set_IsHardUnderlineFill> PyField_000_Set_IsHardUnderlineFill =
            new Lazy<PyDelegate_000_Set_IsHardUnderlineFill>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsHardUnderlineFill>(3663));

        /// <summary>
        /// 3664 reads into a float slot, and 3665 passes a float by value. No conversion happens in
        /// this class, so the width is 32-bit single precision on both sides.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_FontHeight> PyField_000_Get_FontHeight =
            new Lazy<PyDelegate_000_Get_FontHeight>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontHeight>(3664));

        internal static readonly Lazy<PyDelegate_000_Set_FontHeight> PyField_000_Set_FontHeight =
            new Lazy<PyDelegate_000_Set_FontHeight>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontHeight>(3665));

        /// <summary>
        /// In the 3666/3667 pair, the getter writes through a VariantArg pointer while the setter
        /// receives a VariantArg struct by value. The same split holds for the other three font
        /// pairs up to 3673.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_LatinFont> PyField_000_Get_LatinFont =
            new Lazy<PyDelegate_000_Get_LatinFont>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LatinFont>(3666));

        internal static readonly Lazy<PyDelegate_000_Set_LatinFont> PyField_000_Set_LatinFont =
            new Lazy<PyDelegate_000_Set_LatinFont>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LatinFont>(3667));

        /// <summary>
        /// 3668/3669 use the same VariantArg pointer-in, struct-out pattern as the pair above.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_EastAsianFont> PyField_000_Get_EastAsianFont =
            new Lazy<PyDelegate_000_Get_EastAsianFont>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EastAsianFont>(3668));

        internal static readonly Lazy<PyDelegate_000_Set_EastAsianFont> PyField_000_Set_EastAsianFont =
            new Lazy<PyDelegate_000_Set_EastAsianFont>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EastAsianFont>(3669));

        /// <summary>
        /// 3670/3671 use the VariantArg pair shape again.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_ComplexScriptFont> PyField_000_Get_ComplexScriptFont =
            new Lazy<PyDelegate_000_Get_ComplexScriptFont>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ComplexScriptFont>(3670));

        internal static readonly Lazy<PyDelegate_000_Set_ComplexScriptFont> PyField_000_Set_ComplexScriptFont =
            new Lazy<PyDelegate_000_Set_ComplexScriptFont>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ComplexScriptFont>(3671));

        /// <summary>
        /// 3672/3673 is the last of the four VariantArg-based font pairs.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_SymbolFont> PyField_000_Get_SymbolFont =
            new Lazy<PyDelegate_000_Get_SymbolFont>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SymbolFont>(3672));

        internal static readonly Lazy<PyDelegate_000_Set_SymbolFont> PyField_000_Set_SymbolFont =
            new Lazy<PyDelegate_000_Set_SymbolFont>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SymbolFont>(3673));

        /// <summary>
        /// 3674/3675 is a float getter/setter pair, matching the 3664/3665 shape.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_Escapement> PyField_000_Get_Escapement =
            new Lazy<PyDelegate_000_Get_Escapement>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Escapement>(3674));

        internal static readonly Lazy<PyDelegate_000_Set_Escapement> PyField_000_Set_Escapement =
            new Lazy<PyDelegate_000_Set_Escapement>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Escapement>(3675));

        /// <summary>
        /// 3676/3677 is another float pair. The getter's slot and the setter's argument are both
        /// single-precision floats.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_KerningMinimalSize> PyField_000_Get_KerningMinimalSize =
            new Lazy<PyDelegate_000_Get_KerningMinimalSize>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_KerningMinimalSize>(3676));

        internal static readonly Lazy<PyDelegate_000_Set_KerningMinimalSize> PyField_000_Set_KerningMinimalSize =
            new Lazy<PyDelegate_000_Set_KerningMinimalSize>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_KerningMinimalSize>(3677));

        /// <summary>
        /// In 3678/3679 the two directions differ in type: the getter fills a PyStringArg through a
        /// pointer, while the setter receives a bare nint.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_LanguageId> PyField_000_Get_LanguageId =
            new Lazy<PyDelegate_000_Get_LanguageId>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LanguageId>(3678));

        internal static readonly Lazy<PyDelegate_000_Set_LanguageId> PyField_000_Set_LanguageId =
            new Lazy<PyDelegate_000_Set_LanguageId>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LanguageId>(3679));

        /// <summary>
        /// 3680/3681 repeat the mixed PyStringArg-out, nint-in shape of the previous pair. The
        /// declaration is only wrapped across lines.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_AlternativeLanguageId>
            PyField_000_Get_AlternativeLanguageId =
                new Lazy<PyDelegate_000_Get_AlternativeLanguageId>(() =>
                    Aspose.WrpGen.Interop.ExchangeHost
                        .GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeLanguageId>(3680));

        /// <summary>
        /// The setter half of the 3680/3681 pair, taking an nint as its new value.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Set_AlternativeLanguageId>
            PyField_000_Set_AlternativeLanguageId =
                new Lazy<PyDelegate_000_Set_AlternativeLanguageId>(() =>
                    Aspose.WrpGen.Interop.ExchangeHost
                        .GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeLanguageId>(3681));

        /// <summary>
        /// 3682/3683 is a float pair and closes the run. The fields cover 47 consecutive integers:
        /// 7 lone getters plus 20 getter-setter pairs.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_Spacing> PyField_000_Get_Spacing =
            new Lazy<PyDelegate_000_Get_Spacing>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Spacing>(3682));

        /// <summary>
        /// 3683 is the highest number used in this class.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Set_Spacing> PyField_000_Set_Spacing =
            new Lazy<PyDelegate_000_Set_Spacing>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Spacing>(3683));

        /// <summary>
        /// Delegates are declared in alphabetical order, all getters before all setters, not in the
        /// numbering order of the fields above, so find a delegate's number through its field.
        /// StdCall in UnmanagedFunctionPointer sets the convention used when the delegate is
        /// marshalled to or from a native pointer. On 64-bit Windows this setting is ignored, while
        /// on 32-bit x86 it must match the native side or the stack is left unbalanced.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeLanguageId(nint self,
            Aspose.WrpGen.Interop.PyStringArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// This delegate is marked unsafe because of its raw pointer parameters. The caller must
        /// pass a writable VariantArg location that stays valid until the call returns.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBasePortionFormat(nint self,
            Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Same VariantArg-pointer getter shape as above. self is passed as an nint handle, not a
        /// managed object.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ComplexScriptFont(nint self,
            Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Same getter signature, wrapped across lines. Only the name and the number in its field
        /// differ.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EastAsianFont(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// The result slot is a float pointer, so the caller supplies the address of a float local
        /// or field.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Escapement(nint self, float* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// The result slot is one signed byte. Any wider local must not be passed, because exactly
        /// one byte is expected at that address.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontBold(nint self, sbyte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// A float-slot getter, matching the float setter declared further down.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontHeight(nint self, float* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontItalic(nint self, sbyte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// An sbyte-slot getter, like the other one-byte reads in this class.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontUnderline(nint self, sbyte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// A VariantArg-slot getter with no setter delegate declared in this class.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HighlightColor(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// An sbyte getter. Its setter takes the same type by value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsHardUnderlineFill(nint self, sbyte* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsHardUnderlineLine(nint self, sbyte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// A float getter paired with the float setter declared further down.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_KerningMinimalSize(nint self, float* oarg_0, nint* todecrefarg);

        /// <summary>
        /// An sbyte getter, pointer to one byte.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Kumimoji(nint self, sbyte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The result slot is a PyStringArg, not the nint used by the matching setter, so the read
        /// and write sides of this property need different handling by callers.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LanguageId(nint self, Aspose.WrpGen.Interop.PyStringArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// A VariantArg-pointer getter. Its setter counterpart takes a VariantArg struct by value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LatinFont(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// A VariantArg getter with no setter in this class.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// An sbyte getter. The same signature is used by ProofDisabled below.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NormaliseHeight(nint self, sbyte* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ProofDisabled(nint self, sbyte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// A float getter. This is the last float read in the declaration order.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Spacing(nint self, float* oarg_0, nint* todecrefarg);

        /// <summary>
        /// An sbyte getter, paired with an sbyte setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StrikethroughType(nint self, sbyte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// A VariantArg-pointer getter, the alphabetically last of the four font getters.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SymbolFont(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// An sbyte getter, paired with an sbyte setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextCapType(nint self, sbyte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// A VariantArg getter with no setter in this class.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UnderlineFillFormat(nint self,
            Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// A VariantArg getter. It is the last of the 27 getter delegates.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UnderlineLineFormat(nint self,
            Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The first setter delegate. The new value is a bare nint rather than a PyStringArg,
        /// unlike its getter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeLanguageId(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// The VariantArg is passed by value, so the callee gets its own copy of the struct, and
        /// changes it makes to that copy do not reach the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ComplexScriptFont(nint self,
            Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);

        /// <summary>
        /// Same by-value VariantArg setter shape as the one above.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EastAsianFont(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// A float passed by value. There is no pointer to keep alive beyond todecrefarg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Escapement(nint self, float iarg_0, nint* todecrefarg);

        /// <summary>
        /// A one-byte signed value passed by value, the setter half of the 3644/3645 pair.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontBold(nint self, sbyte iarg_0, nint* todecrefarg);

        /// <summary>
        /// A float setter, partner of the float-slot getter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontHeight(nint self, float iarg_0, nint* todecrefarg);

        /// <summary>
        /// An sbyte setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontItalic(nint self, sbyte iarg_0, nint* todecrefarg);

        /// <summary>
        /// An sbyte setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontUnderline(nint self, sbyte iarg_0, nint* todecrefarg);

        /// <summary>
        /// An sbyte setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsHardUnderlineFill(nint self, sbyte iarg_0, nint* todecrefarg);

        /// <summary>
        /// An sbyte setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsHardUnderlineLine(nint self, sbyte iarg_0, nint* todecrefarg);

        /// <summary>
        /// A float setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_KerningMinimalSize(nint self, float iarg_0, nint* todecrefarg);

        /// <summary>
        /// An sbyte setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Kumimoji(nint self, sbyte iarg_0, nint* todecrefarg);

        /// <summary>
        /// An nint setter, the same shape as the AlternativeLanguageId setter, while its getter
        /// uses PyStringArg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LanguageId(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// A VariantArg-by-value setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LatinFont(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// An sbyte setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NormaliseHeight(nint self, sbyte iarg_0, nint* todecrefarg);

        /// <summary>
        /// An sbyte setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ProofDisabled(nint self, sbyte iarg_0, nint* todecrefarg);

        /// <summary>
        /// A float setter, the partner of 3682.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Spacing(nint self, float iarg_0, nint* todecrefarg);

        /// <summary>
        /// An sbyte setter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StrikethroughType(nint self, sbyte iarg_0, nint* todecrefarg);

        /// <summary>
        /// A VariantArg-by-value setter, the last of the four font setters.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SymbolFont(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// The last of the 20 setter delegates, with an sbyte value like the other one-byte
        /// setters.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices
            .CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TextCapType(nint self, sbyte iarg_0, nint* todecrefarg);
    }
}
