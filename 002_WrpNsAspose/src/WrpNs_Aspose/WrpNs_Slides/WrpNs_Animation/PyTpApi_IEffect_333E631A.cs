// Written from its callers (RwpCs_IEffect_333E631A.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Ink;
using Aspose.Slides.ArtisticEffects;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Holds one lazily bound native callback per effect member, 25 in all, with slot indices 0
    /// through 24 running contiguously in declaration order. Each delegate type fixes the native
    /// signature, and the Lazy field beside it fetches the matching function pointer from
    /// ExchangeHost the first time its Value is read. Sequence, TextAnimation and TargetShape have
    /// only a getter slot here, so they are read-only through this table. Every other member has a
    /// getter and a setter pair.
    /// </summary>
    internal static class PyTpApi_IEffect_333E631A
    {
        /// <summary>
        /// StdCall makes the marshaller call the native pointer with the callee cleaning the stack,
        /// so the host side must export these callbacks with that convention. Getters follow one
        /// shape: a0 is the IntPtr handle passed through, a1 points at caller-owned storage that
        /// the callback fills with the result, and the trailing pointer is a separate slot. The int
        /// return value is the callback's own status, not the property value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Sequence(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Passing true to Lazy selects ExecutionAndPublication mode, so concurrent first reads run
        /// the ExchangeHost lookup once and every thread sees the same delegate. If the lookup
        /// throws, Lazy caches that exception and rethrows it on every later Value read. The same
        /// pattern and caching apply to every field in this class.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Sequence> PyField_000_Get_Sequence = new System.Lazy<PyDelegate_000_Get_Sequence>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Sequence>(0), true);
        /// <summary>
        /// VariantArg* is an out slot for a value whose shape varies, so the caller reads the
        /// result from the VariantArg it allocated rather than from the return value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextAnimation(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TextAnimation> PyField_000_Get_TextAnimation = new System.Lazy<PyDelegate_000_Get_TextAnimation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextAnimation>(1), true);
        /// <summary>
        /// This value crosses as a plain int, written through a1, so the caller converts between
        /// int and the property's own type on both sides of the call.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PresetClassType(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_PresetClassType> PyField_000_Get_PresetClassType = new System.Lazy<PyDelegate_000_Get_PresetClassType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PresetClassType>(2), true);
        /// <summary>
        /// Setters pass the new value by value in a1 and keep the same trailing pointer slot as the
        /// getters. This int setter pairs with slot 2 above.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PresetClassType(System.IntPtr a0, int a1, nint* a2);
        /// <summary>
        /// Slot 3 is the setter paired with getter slot 2. Each getter and setter pair in this
        /// class takes adjacent indices in this order.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_PresetClassType> PyField_000_Set_PresetClassType = new System.Lazy<PyDelegate_000_Set_PresetClassType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PresetClassType>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new System.Lazy<PyDelegate_000_Get_Type>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Type(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Type> PyField_000_Set_Type = new System.Lazy<PyDelegate_000_Set_Type>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Type>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Subtype(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Subtype> PyField_000_Get_Subtype = new System.Lazy<PyDelegate_000_Get_Subtype>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Subtype>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Subtype(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Subtype> PyField_000_Set_Subtype = new System.Lazy<PyDelegate_000_Set_Subtype>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Subtype>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Behaviors(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Behaviors> PyField_000_Get_Behaviors = new System.Lazy<PyDelegate_000_Get_Behaviors>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Behaviors>(8), true);
        /// <summary>
        /// Unlike its getter, which receives a VariantArg*, this setter takes a VariantArg by
        /// value, so the struct is copied into the call and the callee gets no pointer back into
        /// caller storage. Timing, Sound and AfterAnimationColor use the same pairing.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Behaviors(System.IntPtr a0, VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Behaviors> PyField_000_Set_Behaviors = new System.Lazy<PyDelegate_000_Set_Behaviors>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Behaviors>(9), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Timing(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Timing> PyField_000_Get_Timing = new System.Lazy<PyDelegate_000_Get_Timing>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timing>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Timing(System.IntPtr a0, VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Timing> PyField_000_Set_Timing = new System.Lazy<PyDelegate_000_Set_Timing>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Timing>(11), true);
        /// <summary>
        /// TargetShape gets slot 12 and has no setter slot, so Sound's getter follows directly at
        /// 13.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TargetShape(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TargetShape> PyField_000_Get_TargetShape = new System.Lazy<PyDelegate_000_Get_TargetShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TargetShape>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Sound(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Sound> PyField_000_Get_Sound = new System.Lazy<PyDelegate_000_Get_Sound>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Sound>(13), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Sound(System.IntPtr a0, VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Sound> PyField_000_Set_Sound = new System.Lazy<PyDelegate_000_Set_Sound>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Sound>(14), true);
        /// <summary>
        /// A bool* in an unsafe signature is not marshalled, so the callee writes exactly one byte,
        /// which is the size of a C# bool, where a1 points.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StopPreviousSound(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_StopPreviousSound> PyField_000_Get_StopPreviousSound = new System.Lazy<PyDelegate_000_Get_StopPreviousSound>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StopPreviousSound>(15), true);
        /// <summary>
        /// MarshalAs I1 makes the by-value bool cross as one byte, matching the one-byte bool the
        /// getter writes through its pointer. Without it, the default bool marshalling would send a
        /// four-byte Win32 BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StopPreviousSound(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_StopPreviousSound> PyField_000_Set_StopPreviousSound = new System.Lazy<PyDelegate_000_Set_StopPreviousSound>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StopPreviousSound>(16), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AfterAnimationType(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AfterAnimationType> PyField_000_Get_AfterAnimationType = new System.Lazy<PyDelegate_000_Get_AfterAnimationType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AfterAnimationType>(17), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AfterAnimationType(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AfterAnimationType> PyField_000_Set_AfterAnimationType = new System.Lazy<PyDelegate_000_Set_AfterAnimationType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AfterAnimationType>(18), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AfterAnimationColor(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AfterAnimationColor> PyField_000_Get_AfterAnimationColor = new System.Lazy<PyDelegate_000_Get_AfterAnimationColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AfterAnimationColor>(19), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AfterAnimationColor(System.IntPtr a0, VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AfterAnimationColor> PyField_000_Set_AfterAnimationColor = new System.Lazy<PyDelegate_000_Set_AfterAnimationColor>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AfterAnimationColor>(20), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AnimateTextType(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AnimateTextType> PyField_000_Get_AnimateTextType = new System.Lazy<PyDelegate_000_Get_AnimateTextType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AnimateTextType>(21), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AnimateTextType(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AnimateTextType> PyField_000_Set_AnimateTextType = new System.Lazy<PyDelegate_000_Set_AnimateTextType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AnimateTextType>(22), true);
        /// <summary>
        /// A float* out slot, so the callee must write a 4-byte single-precision value; writing a
        /// double through it would overrun the slot.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DelayBetweenTextParts(System.IntPtr a0, float* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DelayBetweenTextParts> PyField_000_Get_DelayBetweenTextParts = new System.Lazy<PyDelegate_000_Get_DelayBetweenTextParts>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DelayBetweenTextParts>(23), true);
        /// <summary>
        /// The float setter takes its value by value in a1 and pairs with getter slot 23.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DelayBetweenTextParts(System.IntPtr a0, float a1, nint* a2);
        /// <summary>
        /// Index 24 is the last slot, and no member follows it. A member added after it would take
        /// 25 under the numbering rule in the header.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_DelayBetweenTextParts> PyField_000_Set_DelayBetweenTextParts = new System.Lazy<PyDelegate_000_Set_DelayBetweenTextParts>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DelayBetweenTextParts>(24), true);
    }
}
