/*
 * Exposes an OuterGlowEffect object to a native caller as flat static entry points. Each entry
 * point takes the object as an IntPtr handle, turns it back into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to OuterGlowEffect, and then reads, writes or calls one
 * member. Values cross the boundary as primitives, enum numbers or marshaled handles, and results
 * go back the same way. Every entry point except btp_IsAssignable catches exceptions. Ordinary
 * exceptions go to ExchangeHost.ReportException, while PyInterruptContextException ends the call
 * without a report; in both cases a default result (0, false, IntPtr.Zero, -1, or nothing for
 * setters) is returned instead of throwing. The btp_ methods test, convert and describe the type
 * rather than the effect's state.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    /// <summary>
    /// Holds no fields, so calls share nothing but the effect object behind the handle they are
    /// given, and they may come in any order.
    /// </summary>
    public static class WrpCs_OuterGlo_12F979D0
    {
        /// <summary>
        /// Returns a handle to a new SiApiStruct&lt;Rectangle&gt; wrapping the Rectangle that
        /// GetEffectBounds computes from the given rectangle and the Int32 in arg_1, or IntPtr.Zero
        /// if any step throws.
        /// </summary>
        public static unsafe IntPtr call_000_GetEffectBounds(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                // arg_0 carries a GCHandle in Value. Kind 1 means the handle's target is an
                // SiApiStruct<Rectangle> whose Value is unwrapped; any other Kind means the target
                // is a boxed Rectangle that is unboxed directly. A target of neither shape makes
                // the cast throw InvalidCastException, which the general catch reports.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Rectangle>(
                        ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                        .GetEffectBounds(
                            (*arg_0).Kind == 1
                                ? ((SiApiStruct<Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                                : (Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target,
                            arg_1
                        )
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with IntPtr.Zero and no report, so the caller gets
                // the same null handle as for a reported failure.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception, including a failed cast of arg_self to OuterGlowEffect, is
                // reported before the null handle is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes the FillColor settings object through argRes instead of returning it. If the cast
        /// or the getter throws, FromImplInstance is never reached and argRes is not written here.
        /// </summary>
        public static unsafe void get_FillColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    (object)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .FillColor,
                    argRes
                );
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Takes the new fill as a VariantArg rather than a plain handle, decodes it with
        /// ToVarInstance, and casts it to IFillSettings. A decoded object that does not implement
        /// that interface throws InvalidCastException, which is reported, and FillColor is never
        /// assigned.
        /// </summary>
        public static unsafe void set_FillColor(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                .FillColor = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings)GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the BlendMode enum as its underlying number. Because 0 is also returned on
        /// failure, a zero result alone does not show that the read succeeded.
        /// </summary>
        public static UInt32 get_BlendMode(IntPtr arg_self)
        {
            try
            {
                return (UInt32)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .BlendMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the raw UInt32 to BlendMode with no range check of its own, so an undefined number
        /// reaches the property as is and only the BlendMode setter can reject it.
        /// </summary>
        public static void set_BlendMode(IntPtr arg_self, UInt32 arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                .BlendMode = (global::Aspose.PSD.FileFormats.Core.Blending.BlendMode)arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte; both failure paths
        /// return false, the same as a hidden effect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .IsVisible;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming byte is read as a bool through the same one-byte marshaling used by
        /// get_IsVisible.
        /// </summary>
        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                .IsVisible = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Read-only, since this class has no matching setter. The EffectType enum is returned as
        /// Int32, with 0 on failure.
        /// </summary>
        public static Int32 get_EffectType(IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .EffectType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Opacity travels as a Byte, so its range is 0 to 255 by type alone; a failed read also
        /// returns 0.
        /// </summary>
        public static Byte get_Opacity(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes the byte straight to the property; any narrower limit is left to OuterGlowEffect.
        /// </summary>
        public static void set_Opacity(IntPtr arg_self, Byte arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                .Opacity = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Intensity, like Spread, Size, Noise, Range and Jitter below, is an Int32 passed through
        /// unchanged. Each of these getters returns 0 on failure, which matches a legitimately
        /// stored 0.
        /// </summary>
        public static Int32 get_Intensity(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .Intensity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// No range check here; any value the effect refuses must be refused by the Intensity
        /// setter itself, and an exception from it is reported.
        /// </summary>
        public static void set_Intensity(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                .Intensity = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same one-byte bool return as get_IsVisible, with false standing in for any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAntiAliasing(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .IsAntiAliasing;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// If arg_self is not an OuterGlowEffect, the cast throws before the assignment, so
        /// IsAntiAliasing is left as it was.
        /// </summary>
        public static void set_IsAntiAliasing(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                .IsAntiAliasing = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns Spread unchanged; 0 doubles as the failure value.
        /// </summary>
        public static Int32 get_Spread(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .Spread;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards any Int32, including negatives, without checking it.
        /// </summary>
        public static void set_Spread(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                .Spread = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads Size with the same cast-then-read pattern; a handle to another effect type fails
        /// here with 0 and a report.
        /// </summary>
        public static Int32 get_Size(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .Size;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The new Size is not compared with Spread or any other property here, so the order in
        /// which setters are called makes no difference to this class.
        /// </summary>
        public static void set_Size(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                .Size = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Noise is returned as a plain Int32, with 0 on failure.
        /// </summary>
        public static Int32 get_Noise(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .Noise;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards Noise unchecked, like the other Int32 setters.
        /// </summary>
        public static void set_Noise(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                .Noise = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// One-byte bool return; false on either failure path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSoftBlend(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .IsSoftBlend;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Writes IsSoftBlend from the one-byte argument.
        /// </summary>
        public static void set_IsSoftBlend(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                .IsSoftBlend = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Range is read and returned with no conversion.
        /// </summary>
        public static Int32 get_Range(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .Range;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards Range unchecked.
        /// </summary>
        public static void set_Range(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                .Range = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Jitter is read like the other Int32 properties, with 0 on failure.
        /// </summary>
        public static Int32 get_Jitter(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .Jitter;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The last property setter; on failure it only reports and returns.
        /// </summary>
        public static void set_Jitter(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_self))
                .Jitter = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written when the decoded variant is null or an OuterGlowEffect,
        /// 0 when it is some other object, and -1 when an exception was caught, so callers must
        /// handle three outcomes.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled form of null is
                // written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var tg = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect;
                // Comparing as object forces a reference test, so no != operator on the effect
                // type can change the outcome.
                if ((object)tg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg).ToPointer();
                    return 1;
                }
                // A wrong type is not treated as an error: nothing is reported and argOut_1 is not
                // written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 here, unlike the 0 from btp_ReInterpretObj, so a caught exception can
                // be told apart from a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle and decodes it with ToNotNullInstance, so
        /// it has no null branch: a match gives 1, another type 0, and an exception -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as operator yields null rather than throwing when the object is some other
                // type.
                var tg = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect;
                if ((object)tg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind arg_0 is an OuterGlowEffect and 0 otherwise. There is no
        /// try block, so an exception from ToNotNullInstance is neither caught nor reported here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as: an object of another type throws InvalidCastException,
        /// which is reported, and 0 is returned. Success returns 1 with the re-marshaled object in
        /// argOut_1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for OuterGlowEffect, not to any instance, and returns
        /// 1, or 0 if marshaling it throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.OuterGlowEffect)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
