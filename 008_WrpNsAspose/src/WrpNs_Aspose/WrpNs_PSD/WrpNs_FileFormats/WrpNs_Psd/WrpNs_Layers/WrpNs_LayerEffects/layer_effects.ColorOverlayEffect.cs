/*
 * Exposes a color overlay layer effect to a native host through static entry points that take
 * IntPtr handles and return handles or plain values. Each entry point resolves its handle to a
 * ColorOverlayEffect with GenericMarshaler.ToObjInstance and reads or writes one member. Enums
 * cross as integers. Rectangle and Color structs are boxed into new SiApiStruct wrappers before
 * marshaling, and incoming structs are taken from GCHandle targets. No state is kept between
 * calls, so GetEffectBounds, the accessors and the btp_ helpers can be called in any order.
 * Interrupt exceptions are swallowed and others reported, and either way the result is zero or
 * false.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;

    public static class WrpCs_ColorOve_7FAE32E8
    {

        public unsafe static IntPtr call_000_GetEffectBounds(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                // The rectangle arrives as a GCHandle in arg_0->Value. When Kind is Null the
                // handle target is an SiApiStruct<Rectangle> and its Value is taken; otherwise the
                // target is unboxed directly as a Rectangle. arg_1 is passed through unchanged.
                // The resulting Rectangle is boxed into a new SiApiStruct and marshaled with
                // FromNotNullInstance.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>(((ColorOverlayEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetEffectBounds(arg_0->Kind == VariantKind.Null ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((global::Aspose.PSD.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target)), arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        public unsafe static Int32 get_EffectType(IntPtr arg_self)
        {
            try
            {
                // EffectType is returned as its Int32 value; 0 is also what any failure returns,
                // so a 0 result alone does not show whether the call succeeded.
                return (Int32)(((ColorOverlayEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EffectType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                // Color is a struct, so it is wrapped in a new SiApiStruct<Color> to give the host
                // an object handle, and each call produces a separate wrapper.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(((ColorOverlayEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color)));
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Accepts the same two encodings as GetEffectBounds: a Null kind means the GCHandle target
        /// is an SiApiStruct&lt;Color&gt; whose Value is used, and any other kind means the target
        /// is a boxed Color. A target of another type throws InvalidCastException, which is
        /// reported and leaves Color unassigned.
        /// </summary>
        public unsafe static void set_Color(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((ColorOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))).Color = arg_0->Kind == VariantKind.Null ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target)).Value : ((global::Aspose.PSD.Color)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static uint get_BlendMode(IntPtr arg_self)
        {
            try
            {
                // The blend mode travels as its uint value, and set_BlendMode casts the incoming
                // uint back to BlendMode with no check that it names a defined member.
                return (uint)(((ColorOverlayEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BlendMode);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static void set_BlendMode(IntPtr arg_self, uint arg_0)
        {
            try
            {
                (((ColorOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))).BlendMode = (global::Aspose.PSD.FileFormats.Core.Blending.BlendMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshaled as one byte, so true reads as 1; false is also the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static Boolean get_IsVisible(IntPtr arg_self)
        {
            try
            {
                return ((ColorOverlayEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public unsafe static void set_IsVisible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                (((ColorOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))).IsVisible = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static byte get_Opacity(IntPtr arg_self)
        {
            try
            {
                // Opacity is a byte, so values range from 0 to 255, and 0 is also returned on
                // failure.
                return ((ColorOverlayEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static void set_Opacity(IntPtr arg_self, byte arg_0)
        {
            try
            {
                (((ColorOverlayEffect)GenericMarshaler.ToObjInstance(arg_self))).Opacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or a ColorOverlayEffect, with the marshaled value written to
        /// argOut_1, 0 for any other type, and -1 if an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (v_0_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0_0).ToPointer(); return 1;
                }

                var v_0_1 = v_0_0 as ColorOverlayEffect;
                if (v_0_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0_1).ToPointer(); return 1;
                }

                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // if the incoming object is an instance of the subject type, returns it; otherwise returns 0
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A non-matching type makes the as-cast yield null, so 0 is returned and argOut_1
                // is left unwritten.
                var v_1 = GenericMarshaler.ToNotNullInstance(arg_0) as ColorOverlayEffect;
                if (v_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer(); return 1;
                }

                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance is neither caught nor
        /// reported here, unlike the other entry points.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (v_0 is ColorOverlayEffect)
                return 1;

            return 0;
        }

        /// <summary>
        /// A handle to any other type throws InvalidCastException in the cast, which is reported
        /// and gives 0; success gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((ColorOverlayEffect)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of ColorOverlayEffect; returns 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorOverlayEffect)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
