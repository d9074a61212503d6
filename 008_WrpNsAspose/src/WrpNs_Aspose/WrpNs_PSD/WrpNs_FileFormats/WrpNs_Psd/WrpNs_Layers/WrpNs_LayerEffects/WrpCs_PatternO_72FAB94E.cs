/*
 * Exposes a PatternOverlayEffect to a native caller through static entry points. Each one decodes
 * the self handle with ToObjInstance, casts it to PatternOverlayEffect, and forwards to one
 * member. The pattern itself is reached as a whole PatternFillSettings object through get_Settings
 * and set_Settings, alongside blend mode, visibility, opacity, effect type and a bounds query.
 * Every entry point but btp_IsAssignable catches exceptions: ordinary ones go to
 * ExchangeHost.ReportException, PyInterruptContextException ends the call unreported, and a 0,
 * false, IntPtr.Zero or -1 result is returned in place of a throw.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    /// <summary>
    /// Holds no fields; the only thing linking calls is the effect object behind each handle.
    /// </summary>
    public static class WrpCs_PatternO_72FAB94E
    {
        /// <summary>
        /// Kind 1 in arg_0 means its GCHandle targets an SiApiStruct&lt;Rectangle&gt;, and any
        /// other Kind means a boxed Rectangle. The bounds come back wrapped in a new
        /// SiApiStruct&lt;Rectangle&gt;, or as IntPtr.Zero on any failure.
        /// </summary>
        public static unsafe IntPtr call_000_GetEffectBounds(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Rectangle>(
                        ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))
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
                // An interrupt yields the same IntPtr.Zero as a reported failure, but without the
                // report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // A failed cast, a bad GCHandle target, or an exception from GetEffectBounds all
                // end up here.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Read-only, with no setter in this class; the enum goes out as Int32, and 0 also stands
        /// for a failed read.
        /// </summary>
        public static Int32 get_EffectType(IntPtr arg_self)
        {
            try
            {
                return (Int32)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))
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
        /// Returns the Settings object itself, marshaled by FromObjInstance into a handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Settings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))
                    .Settings);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes the new settings as a plain handle, not a VariantArg, and requires the concrete
        /// PatternFillSettings class. Any other object throws InvalidCastException, which is
        /// reported, and Settings keeps its old value.
        /// </summary>
        public static void set_Settings(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))
                .Settings = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.PatternFillSettings)GenericMarshaler.ToObjInstance(arg_0);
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
        /// BlendMode crosses the boundary as its underlying UInt32 in both directions; 0 is also
        /// the failure result.
        /// </summary>
        public static UInt32 get_BlendMode(IntPtr arg_self)
        {
            try
            {
                return (UInt32)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))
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
        /// The UInt32 is cast without checking that it names a defined BlendMode, so only the
        /// property's setter can reject it.
        /// </summary>
        public static void set_BlendMode(IntPtr arg_self, UInt32 arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))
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
        /// One-byte bool marshaling applies to this return value and to the argument of
        /// set_IsVisible.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))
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
        /// If the cast of arg_self fails, IsVisible is never assigned and the exception is
        /// reported.
        /// </summary>
        public static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))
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
        /// Byte typing limits opacity to 0 to 255, and 0 is also what a failed read returns.
        /// </summary>
        public static Byte get_Opacity(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))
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
        /// The byte is forwarded unchanged, with no check of its own.
        /// </summary>
        public static void set_Opacity(IntPtr arg_self, Byte arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))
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
        /// Returns 1 with argOut_1 written for a null variant or a PatternOverlayEffect, 0 for any
        /// other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the marshaled form of null is written
                // out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var tg = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect;
                // The object cast forces a reference comparison, so no operator defined on the
                // effect type can affect it.
                if ((object)tg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tg).ToPointer();
                    return 1;
                }
                // A mismatch is not reported, and argOut_1 is left unwritten.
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
        /// Same three results as btp_CastTo, but without the null branch, because the handle goes
        /// through ToNotNullInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tg = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect;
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
        /// Answers 1 or 0 with no try block, so an exception from ToNotNullInstance is not caught
        /// or reported here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast: a handle to another type throws, is reported, and gives 0 instead of the -1
        /// the btp_Cast methods use.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the Type object for PatternOverlayEffect and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.PatternOverlayEffect)).ToPointer();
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
