// Written from its callers (RwpCs.IBasePortionFormatAndIBaseShapeLock.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using System.Security.Cryptography.Xml;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds a lazily resolved table of native callbacks, one per slot number from 0 through 45,
    /// each paired with a delegate type that fixes its unmanaged signature. Every field wraps
    /// ExchangeHost.GetPyToCsReglTpFx&lt;T&gt;(n) in a thread-safe Lazy, so the lookup for slot n
    /// happens on the first read of that field's Value, and the resulting delegate is reused after
    /// that. Slots 0 to 5 are getters only; from slot 6 on, each Get slot is followed by its Set
    /// slot at the next number. All delegates return an int and take an IntPtr first and an IntPtr*
    /// last, with getters writing their value through a typed pointer and setters receiving it by
    /// value. No field reads another, so slots resolve independently and in any order.
    /// </summary>
    internal static class PyTpApi_IBasePor_FB778870
    {
        /// <summary>
        /// StdCall tells the marshaller how to invoke the native pointer resolved for this slot; on
        /// 64-bit platforms the runtime uses the single platform convention whatever is named here.
        /// Every delegate in this class carries the same attribute, so a new slot should keep it to
        /// match the others.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// Passing true selects LazyThreadSafetyMode.ExecutionAndPublication: if two threads read
        /// Value at once, only one runs GetPyToCsReglTpFx&lt;T&gt;(0) and both get the same
        /// delegate. If that lookup throws, Lazy caches the exception and rethrows it on every
        /// later read, so a failed resolution of this slot is not retried.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new System.Lazy<PyDelegate_000_Get_LineFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(0), true);
        /// <summary>
        /// Same shape as slot 0: the result is written into a VariantArg whose storage the caller
        /// supplies at a1, and the int return and the IntPtr at a2 are the other channels back to
        /// the caller.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// The number passed to GetPyToCsReglTpFx is the only thing tying this field to a host
        /// slot, so changing it makes the field resolve a different callback even though the
        /// delegate type stays the same.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<PyDelegate_000_Get_FillFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(1), true);
        /// <summary>
        /// Because a1 and a2 are raw pointers, the delegate is declared unsafe and any call must
        /// come from an unsafe context, with both addresses valid for the whole call.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 2; resolved on first use only, so a program that never reads this field never asks
        /// the host for it.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new System.Lazy<PyDelegate_000_Get_EffectFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(2), true);
        /// <summary>
        /// Getter with the same VariantArg* out-parameter as slots 0 to 2, so the caller decodes
        /// the colour result in the same way as the format objects.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HighlightColor(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 3, resolved through the same thread-safe Lazy pattern as every other field here.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_HighlightColor> PyField_000_Get_HighlightColor = new System.Lazy<PyDelegate_000_Get_HighlightColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HighlightColor>(3), true);
        /// <summary>
        /// Underline line and fill getters at slots 4 and 5 mirror the line and fill getters at
        /// slots 0 and 1 in shape.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UnderlineLineFormat(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 4; its delegate type is distinct from slot 0's even though the signatures match, so
        /// one cannot be assigned to the other.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_UnderlineLineFormat> PyField_000_Get_UnderlineLineFormat = new System.Lazy<PyDelegate_000_Get_UnderlineLineFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UnderlineLineFormat>(4), true);
        /// <summary>
        /// Closes the getter-only group: none of slots 0 to 5 has a matching Set delegate in this
        /// class, unlike the properties that follow.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UnderlineFillFormat(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 5, the last getter-only slot; the next field starts the Get/Set pairs at slot 6.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_UnderlineFillFormat> PyField_000_Get_UnderlineFillFormat = new System.Lazy<PyDelegate_000_Get_UnderlineFillFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UnderlineFillFormat>(5), true);
        /// <summary>
        /// From here, flag-like getters write a single signed byte through a1, so any value passed
        /// back must fit in the range -128 to 127.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontBold(System.IntPtr a0, sbyte* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 6. A typical trace: the first read of Value calls
        /// GetPyToCsReglTpFx&lt;PyDelegate_000_Get_FontBold&gt;(6), and later reads from any thread
        /// return that stored delegate.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_FontBold> PyField_000_Get_FontBold = new System.Lazy<PyDelegate_000_Get_FontBold>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontBold>(6), true);
        /// <summary>
        /// The setter for the same property takes its value in a1 as a pointer-sized IntPtr rather
        /// than a byte, so a value read as sbyte from slot 6 has to be widened before it is passed
        /// here.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontBold(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 7, one above its getter, as every Set slot from here to the end is.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_FontBold> PyField_000_Set_FontBold = new System.Lazy<PyDelegate_000_Set_FontBold>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontBold>(7), true);
        /// <summary>
        /// Slots 8 and 9 repeat the sbyte* getter and IntPtr setter pairing of slots 6 and 7.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontItalic(System.IntPtr a0, sbyte* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_FontItalic> PyField_000_Get_FontItalic = new System.Lazy<PyDelegate_000_Get_FontItalic>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontItalic>(8), true);
        /// <summary>
        /// The IntPtr a1 here carries the new value, not an address to write to; only the getters
        /// write through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontItalic(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_FontItalic> PyField_000_Set_FontItalic = new System.Lazy<PyDelegate_000_Set_FontItalic>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontItalic>(9), true);
        /// <summary>
        /// Slots 10 and 11 follow the same one-byte getter and IntPtr setter layout.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Kumimoji(System.IntPtr a0, sbyte* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Kumimoji> PyField_000_Get_Kumimoji = new System.Lazy<PyDelegate_000_Get_Kumimoji>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Kumimoji>(10), true);
        /// <summary>
        /// Like every setter in this class, the value goes in by value and only the int return and
        /// a2 can report back.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Kumimoji(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Kumimoji> PyField_000_Set_Kumimoji = new System.Lazy<PyDelegate_000_Set_Kumimoji>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Kumimoji>(11), true);
        /// <summary>
        /// Slots 12 and 13 use the byte/IntPtr pairing again.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NormaliseHeight(System.IntPtr a0, sbyte* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_NormaliseHeight> PyField_000_Get_NormaliseHeight = new System.Lazy<PyDelegate_000_Get_NormaliseHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NormaliseHeight>(12), true);
        /// <summary>
        /// Setter at slot 13; it is resolved separately from its getter, so reading one field does
        /// not resolve the other.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_NormaliseHeight(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_NormaliseHeight> PyField_000_Set_NormaliseHeight = new System.Lazy<PyDelegate_000_Set_NormaliseHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NormaliseHeight>(13), true);
        /// <summary>
        /// Slots 14 and 15 continue the byte-getter, IntPtr-setter pattern.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ProofDisabled(System.IntPtr a0, sbyte* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ProofDisabled> PyField_000_Get_ProofDisabled = new System.Lazy<PyDelegate_000_Get_ProofDisabled>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProofDisabled>(14), true);
        /// <summary>
        /// Slot 15; nothing here enforces that the value given to the setter matches what the
        /// getter at slot 14 can express in one byte.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ProofDisabled(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ProofDisabled> PyField_000_Set_ProofDisabled = new System.Lazy<PyDelegate_000_Set_ProofDisabled>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ProofDisabled>(15), true);
        /// <summary>
        /// Getter at slot 16 writes one signed byte, the same as the other flag getters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontUnderline(System.IntPtr a0, sbyte* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_FontUnderline> PyField_000_Get_FontUnderline = new System.Lazy<PyDelegate_000_Get_FontUnderline>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontUnderline>(16), true);
        /// <summary>
        /// Setter at slot 17, IntPtr-valued like the other setters of byte-read properties.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontUnderline(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_FontUnderline> PyField_000_Set_FontUnderline = new System.Lazy<PyDelegate_000_Set_FontUnderline>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontUnderline>(17), true);
        /// <summary>
        /// Uses the same one-byte getter and IntPtr setter as the flags above, so any value
        /// returned through slot 18 must fit in a signed byte.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextCapType(System.IntPtr a0, sbyte* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TextCapType> PyField_000_Get_TextCapType = new System.Lazy<PyDelegate_000_Get_TextCapType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextCapType>(18), true);
        /// <summary>
        /// Setter at slot 19; its IntPtr parameter is wider than the byte the getter at slot 18
        /// returns.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TextCapType(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_TextCapType> PyField_000_Set_TextCapType = new System.Lazy<PyDelegate_000_Set_TextCapType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TextCapType>(19), true);
        /// <summary>
        /// Slots 20 and 21 share the byte/IntPtr layout of slots 18 and 19.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StrikethroughType(System.IntPtr a0, sbyte* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_StrikethroughType> PyField_000_Get_StrikethroughType = new System.Lazy<PyDelegate_000_Get_StrikethroughType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StrikethroughType>(20), true);
        /// <summary>
        /// Slot 21, the setter matching the getter at slot 20.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StrikethroughType(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_StrikethroughType> PyField_000_Set_StrikethroughType = new System.Lazy<PyDelegate_000_Set_StrikethroughType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StrikethroughType>(21), true);
        /// <summary>
        /// Slots 22 to 25 cover two more byte-valued properties in Get/Set order.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsHardUnderlineLine(System.IntPtr a0, sbyte* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsHardUnderlineLine> PyField_000_Get_IsHardUnderlineLine = new System.Lazy<PyDelegate_000_Get_IsHardUnderlineLine>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHardUnderlineLine>(22), true);
        /// <summary>
        /// Setter at slot 23, taking an IntPtr like the other setters of byte-read properties.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsHardUnderlineLine(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_IsHardUnderlineLine> PyField_000_Set_IsHardUnderlineLine = new System.Lazy<PyDelegate_000_Set_IsHardUnderlineLine>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsHardUnderlineLine>(23), true);
        /// <summary>
        /// Getter at slot 24, writing one signed byte through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsHardUnderlineFill(System.IntPtr a0, sbyte* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsHardUnderlineFill> PyField_000_Get_IsHardUnderlineFill = new System.Lazy<PyDelegate_000_Get_IsHardUnderlineFill>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsHardUnderlineFill>(24), true);
        /// <summary>
        /// Setter at slot 25; after this, the float-valued properties begin.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsHardUnderlineFill(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_IsHardUnderlineFill> PyField_000_Set_IsHardUnderlineFill = new System.Lazy<PyDelegate_000_Set_IsHardUnderlineFill>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsHardUnderlineFill>(25), true);
        /// <summary>
        /// Float properties are symmetric: the getter writes a 4-byte float at a1 and the setter
        /// receives a float by value, so no conversion is needed between slots 26 and 27.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FontHeight(System.IntPtr a0, float* a1, System.IntPtr* a2);
        /// <summary>
        /// Slot 26; a failed lookup here is cached by Lazy, so every later read of Value throws the
        /// same exception instead of calling the host again.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_FontHeight> PyField_000_Get_FontHeight = new System.Lazy<PyDelegate_000_Get_FontHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FontHeight>(26), true);
        /// <summary>
        /// The float travels by value, so a NaN or infinity is passed on unchanged; this delegate
        /// does no range check.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FontHeight(System.IntPtr a0, float a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_FontHeight> PyField_000_Set_FontHeight = new System.Lazy<PyDelegate_000_Set_FontHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FontHeight>(27), true);
        /// <summary>
        /// Font getters write a VariantArg through a1, the same out-shape as the format getters at
        /// slots 0 to 5.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LatinFont(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_LatinFont> PyField_000_Get_LatinFont = new System.Lazy<PyDelegate_000_Get_LatinFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LatinFont>(28), true);
        /// <summary>
        /// The setter takes VariantArg by value, so the whole struct is copied into the call, while
        /// the getter at slot 28 writes into storage at an address the caller supplies.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LatinFont(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_LatinFont> PyField_000_Set_LatinFont = new System.Lazy<PyDelegate_000_Set_LatinFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LatinFont>(29), true);
        /// <summary>
        /// Slots 30 and 31 repeat the VariantArg* getter and VariantArg setter pairing of slots 28
        /// and 29.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EastAsianFont(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_EastAsianFont> PyField_000_Get_EastAsianFont = new System.Lazy<PyDelegate_000_Get_EastAsianFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EastAsianFont>(30), true);
        /// <summary>
        /// Setter at slot 31, passing its VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EastAsianFont(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_EastAsianFont> PyField_000_Set_EastAsianFont = new System.Lazy<PyDelegate_000_Set_EastAsianFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EastAsianFont>(31), true);
        /// <summary>
        /// Slots 32 and 33 follow the same font pattern.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ComplexScriptFont(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ComplexScriptFont> PyField_000_Get_ComplexScriptFont = new System.Lazy<PyDelegate_000_Get_ComplexScriptFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ComplexScriptFont>(32), true);
        /// <summary>
        /// Setter at slot 33; a caller that builds the VariantArg owns it, since this signature
        /// copies it rather than passing an address.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ComplexScriptFont(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ComplexScriptFont> PyField_000_Set_ComplexScriptFont = new System.Lazy<PyDelegate_000_Set_ComplexScriptFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ComplexScriptFont>(33), true);
        /// <summary>
        /// Slots 34 and 35 are the last VariantArg pair.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SymbolFont(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SymbolFont> PyField_000_Get_SymbolFont = new System.Lazy<PyDelegate_000_Get_SymbolFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SymbolFont>(34), true);
        /// <summary>
        /// Setter at slot 35, the final VariantArg-valued slot in this class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SymbolFont(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SymbolFont> PyField_000_Set_SymbolFont = new System.Lazy<PyDelegate_000_Set_SymbolFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SymbolFont>(35), true);
        /// <summary>
        /// Slots 36 and 37 return to the float pattern: float* out for the getter, float by value
        /// for the setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Escapement(System.IntPtr a0, float* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Escapement> PyField_000_Get_Escapement = new System.Lazy<PyDelegate_000_Get_Escapement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Escapement>(36), true);
        /// <summary>
        /// Setter at slot 37; the value goes in directly, with no pointer to keep valid beyond a2.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Escapement(System.IntPtr a0, float a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Escapement> PyField_000_Set_Escapement = new System.Lazy<PyDelegate_000_Set_Escapement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Escapement>(37), true);
        /// <summary>
        /// Slots 38 and 39 use the same float layout as slots 26 and 27.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_KerningMinimalSize(System.IntPtr a0, float* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_KerningMinimalSize> PyField_000_Get_KerningMinimalSize = new System.Lazy<PyDelegate_000_Get_KerningMinimalSize>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_KerningMinimalSize>(38), true);
        /// <summary>
        /// Setter at slot 39, float by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_KerningMinimalSize(System.IntPtr a0, float a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_KerningMinimalSize> PyField_000_Set_KerningMinimalSize = new System.Lazy<PyDelegate_000_Set_KerningMinimalSize>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_KerningMinimalSize>(39), true);
        /// <summary>
        /// String-valued getter: the result comes back as a PyStringArg written through a1, unlike
        /// the VariantArg getters above.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LanguageId(System.IntPtr a0, PyStringArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_LanguageId> PyField_000_Get_LanguageId = new System.Lazy<PyDelegate_000_Get_LanguageId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LanguageId>(40), true);
        /// <summary>
        /// The setter takes a bare IntPtr, so the string goes out and comes back in different
        /// forms, and the caller must supply a pointer-sized value here rather than a PyStringArg.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LanguageId(System.IntPtr a0, IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_LanguageId> PyField_000_Set_LanguageId = new System.Lazy<PyDelegate_000_Set_LanguageId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LanguageId>(41), true);
        /// <summary>
        /// Slots 42 and 43 repeat the PyStringArg* getter and IntPtr setter pairing of slots 40 and
        /// 41.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeLanguageId(System.IntPtr a0, PyStringArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AlternativeLanguageId> PyField_000_Get_AlternativeLanguageId = new System.Lazy<PyDelegate_000_Get_AlternativeLanguageId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeLanguageId>(42), true);
        /// <summary>
        /// Setter at slot 43, IntPtr-valued like the setter at slot 41.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeLanguageId(System.IntPtr a0, IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AlternativeLanguageId> PyField_000_Set_AlternativeLanguageId = new System.Lazy<PyDelegate_000_Set_AlternativeLanguageId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeLanguageId>(43), true);
        /// <summary>
        /// Slots 44 and 45 are a final float pair, with the same shape as slots 26, 36 and 38.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Spacing(System.IntPtr a0, float* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Spacing> PyField_000_Get_Spacing = new System.Lazy<PyDelegate_000_Get_Spacing>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Spacing>(44), true);
        /// <summary>
        /// Slot 45 is the highest number requested, and each number from 0 to 45 is used exactly
        /// once, giving 46 slots with no gaps or duplicates.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Spacing(System.IntPtr a0, float a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Spacing> PyField_000_Set_Spacing = new System.Lazy<PyDelegate_000_Set_Spacing>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Spacing>(45), true);
    }
}
