/*
 * Exposes the operations of an EffectFormat to a Python host through static entry points that
 * receive the object as an nint handle. Each instance method turns the handle back into an
 * EffectFormat with GenericMarshaler.ToObjInstance and makes one call or property access on it.
 * Any result is converted into a VariantArg, a one-byte bool, or an nint written through an output
 * pointer. In every method with a try block, an interrupt exception is swallowed and any other
 * exception goes to ExchangeHost.ReportException, so the caller gets a default value or a status
 * code instead of an exception. The btp_ methods at the end test, convert and describe the
 * EffectFormat type rather than change an instance.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>Source: WrpCs_EffectFo_992CCE03.cs in gen/trans/afterPr/WrpSharp/Slides</summary>
    public static class WrpCs_EffectFo_992CCE03
    {
        /// <summary>
        /// Passes both arguments unchanged to EffectFormat.SetBlurEffect, so any limits on iarg_0
        /// are whatever SetBlurEffect applies itself, since no range check is made here. The
        /// MarshalAs I1 attribute gives iarg_1 a one-byte native form, so the caller must supply a
        /// single byte for it.
        /// </summary>
        public static void call_000_SetBlurEffect(nint self, double iarg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean iarg_1) {
            try {
                // This is a direct cast, not an as test. A handle to an object of another type
                // throws InvalidCastException here, which the general catch below reports. A null
                // result makes the call on the next line throw NullReferenceException, which ends
                // the same way.
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.SetBlurEffect(iarg_0, iarg_1);
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                // The exception is reported and not rethrown, so this void method returns normally
                // whether or not the call succeeded. The only sign of failure is the report made
                // to ExchangeHost.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls EnableFillOverlayEffect on the resolved instance. It follows the same resolve,
        /// call and report steps as call_000_SetBlurEffect, so a bad handle ends in a reported
        /// exception rather than one that crosses back to the caller.
        /// </summary>
        public static void call_000_EnableFillOverlayEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.EnableFillOverlayEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls EnableGlowEffect on the resolved instance. The paired call_000_DisableGlowEffect
        /// further down reaches the same instance by the same handle, and get_GlowEffect reads the
        /// GlowEffect property afterwards.
        /// </summary>
        public static void call_000_EnableGlowEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.EnableGlowEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls EnableInnerShadowEffect. No value comes back, so a caller that needs to see the
        /// outcome reads it through get_InnerShadowEffect.
        /// </summary>
        public static void call_000_EnableInnerShadowEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.EnableInnerShadowEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls EnableOuterShadowEffect. Its result can be read back with get_OuterShadowEffect,
        /// and call_000_DisableOuterShadowEffect is the opposite call.
        /// </summary>
        public static void call_000_EnableOuterShadowEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.EnableOuterShadowEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls EnablePresetShadowEffect. It is built like the other Enable entry points, with no
        /// arguments beyond the handle.
        /// </summary>
        public static void call_000_EnablePresetShadowEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.EnablePresetShadowEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls EnableReflectionEffect on the instance behind self. Errors are reported to
        /// ExchangeHost and are not returned.
        /// </summary>
        public static void call_000_EnableReflectionEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.EnableReflectionEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls EnableSoftEdgeEffect. This is the last of the Enable entry points; the Disable
        /// entry points that follow mirror them one for one.
        /// </summary>
        public static void call_000_EnableSoftEdgeEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.EnableSoftEdgeEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls DisableBlurEffect. Each Disable entry point calls the EffectFormat method of the
        /// same name and, being void, signals failure only through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_DisableBlurEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.DisableBlurEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls DisableFillOverlayEffect on the resolved instance. It is the counterpart of
        /// call_000_EnableFillOverlayEffect.
        /// </summary>
        public static void call_000_DisableFillOverlayEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.DisableFillOverlayEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls DisableGlowEffect. It is the counterpart of call_000_EnableGlowEffect.
        /// </summary>
        public static void call_000_DisableGlowEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.DisableGlowEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls DisableInnerShadowEffect. It is the counterpart of
        /// call_000_EnableInnerShadowEffect.
        /// </summary>
        public static void call_000_DisableInnerShadowEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.DisableInnerShadowEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls DisableOuterShadowEffect. It is the counterpart of
        /// call_000_EnableOuterShadowEffect.
        /// </summary>
        public static void call_000_DisableOuterShadowEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.DisableOuterShadowEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls DisablePresetShadowEffect. It is the counterpart of
        /// call_000_EnablePresetShadowEffect.
        /// </summary>
        public static void call_000_DisablePresetShadowEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.DisablePresetShadowEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls DisableReflectionEffect. It is the counterpart of call_000_EnableReflectionEffect.
        /// </summary>
        public static void call_000_DisableReflectionEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.DisableReflectionEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls DisableSoftEdgeEffect. It is the counterpart of call_000_EnableSoftEdgeEffect.
        /// </summary>
        public static void call_000_DisableSoftEdgeEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.DisableSoftEdgeEffect();
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the result of EffectFormat.GetEffective, wrapped as a VariantArg by
        /// DowncastMarshaler.FromInstance. Every path out of the method returns a VariantArg, so
        /// failure shows up as a default value rather than as an exception.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // gen_ret is declared before the inner block so that it is still in scope for the
                // return after the block.
                global::Aspose.WrpGen.Interop.VariantArg gen_ret;
                {
                    // The GetEffective result is handed to FromInstance without a null check of
                    // its own, along with PyExceptionOrigin.PyInterrupt as the second argument.
                    gen_ret = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(inst.GetEffective(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                return gen_ret;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // The same default VariantArg is returned here and in the interrupt branch above.
                // A caller cannot tell those two outcomes apart by the return value alone.
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// The result crosses to the caller as a single byte, which matches the I1 form used for
        /// the boolean argument of call_000_SetBlurEffect.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean get_IsNoEffects(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // IsNoEffects is a plain bool, so it is returned directly without the VariantArg
                // wrapping that the effect getters use.
                return inst.IsNoEffects;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return default(global::System.Boolean);
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // On failure this returns false, which is also a normal answer. For example, an
                // instance that has effects and a handle whose cast failed both give false, so
                // only the ExchangeHost report separates them.
                return default(global::System.Boolean);
            }
        }

        /// <summary>
        /// Reads the BlurEffect property and wraps it as a VariantArg. Like the other effect
        /// getters below, it returns a default VariantArg after an interrupt or a reported
        /// exception.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_BlurEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.WrpGen.Interop.VariantArg gen_ret;
                {
                    gen_ret = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(inst.BlurEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                return gen_ret;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// This setter is unsafe only because it takes the new value as a pointer to a VariantArg.
        /// The pointer is read during the conversion below.
        /// </summary>
        public static unsafe void set_BlurEffect(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    // The right-hand side is evaluated before the property is assigned. If
                    // ToTwinOrgnInstance throws, BlurEffect keeps its old value and the exception
                    // is reported. The type arguments are IBlur and RwpCs_IBlur_85C6C285.
                    inst.BlurEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IBlur, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IBlur_85C6C285>(iarg_0);
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for FillOverlayEffect. It takes the same wrapping path through
        /// DowncastMarshaler.FromInstance as get_BlurEffect.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_FillOverlayEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.WrpGen.Interop.VariantArg gen_ret;
                {
                    gen_ret = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(inst.FillOverlayEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                return gen_ret;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Setter for FillOverlayEffect. The conversion uses IFillOverlay with
        /// RwpCs_IFillOve_812DA26A, and the property is left unchanged if that conversion throws.
        /// </summary>
        public static unsafe void set_FillOverlayEffect(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.FillOverlayEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IFillOverlay, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IFillOve_812DA26A>(iarg_0);
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for GlowEffect. It returns a default VariantArg on failure.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_GlowEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.WrpGen.Interop.VariantArg gen_ret;
                {
                    gen_ret = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(inst.GlowEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                return gen_ret;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Setter for GlowEffect. The conversion uses IGlow with RwpCs_IGlow_57FA9D1C.
        /// </summary>
        public static unsafe void set_GlowEffect(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.GlowEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IGlow, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IGlow_57FA9D1C>(iarg_0);
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for InnerShadowEffect. It has the same shape as the other effect getters.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_InnerShadowEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.WrpGen.Interop.VariantArg gen_ret;
                {
                    gen_ret = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(inst.InnerShadowEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                return gen_ret;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Setter for InnerShadowEffect. The conversion uses IInnerShadow with
        /// RwpCs_IInnerSh_D453D7E9, and the old value stays if the conversion fails.
        /// </summary>
        public static unsafe void set_InnerShadowEffect(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.InnerShadowEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IInnerShadow, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IInnerSh_D453D7E9>(iarg_0);
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for OuterShadowEffect. It returns a default VariantArg on failure.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_OuterShadowEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.WrpGen.Interop.VariantArg gen_ret;
                {
                    gen_ret = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(inst.OuterShadowEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                return gen_ret;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Setter for OuterShadowEffect. The conversion uses IOuterShadow with
        /// RwpCs_IOuterSh_93D5B7D5.
        /// </summary>
        public static unsafe void set_OuterShadowEffect(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.OuterShadowEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IOuterShadow, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IOuterSh_93D5B7D5>(iarg_0);
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for PresetShadowEffect. It has the same shape as the other effect getters.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_PresetShadowEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.WrpGen.Interop.VariantArg gen_ret;
                {
                    gen_ret = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(inst.PresetShadowEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                return gen_ret;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Setter for PresetShadowEffect. The conversion uses IPresetShadow with
        /// RwpCs_IPresetS_4F83BA17.
        /// </summary>
        public static unsafe void set_PresetShadowEffect(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.PresetShadowEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IPresetShadow, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IPresetS_4F83BA17>(iarg_0);
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for ReflectionEffect. It returns a default VariantArg on failure.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_ReflectionEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.WrpGen.Interop.VariantArg gen_ret;
                {
                    gen_ret = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(inst.ReflectionEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                return gen_ret;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Setter for ReflectionEffect. The conversion uses IReflection with
        /// RwpCs_IReflect_C31F79CA.
        /// </summary>
        public static unsafe void set_ReflectionEffect(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.ReflectionEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.IReflection, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_IReflect_C31F79CA>(iarg_0);
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for SoftEdgeEffect. It is the last of the property getters.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_SoftEdgeEffect(nint self) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                global::Aspose.WrpGen.Interop.VariantArg gen_ret;
                {
                    gen_ret = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(inst.SoftEdgeEffect, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                return gen_ret;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        /// <summary>
        /// Setter for SoftEdgeEffect. The conversion uses ISoftEdge with RwpCs_ISoftEdg_C19F1268,
        /// and it is the last of the property setters.
        /// </summary>
        public static unsafe void set_SoftEdgeEffect(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                var inst = (global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                {
                    inst.SoftEdgeEffect = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Effects.ISoftEdge, global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects.RwpCs_ISoftEdg_C19F1268>(iarg_0);
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a VariantArg into an EffectFormat handle written to *oarg_1. It returns 1 when
        /// a handle was written, 0 when the value is not an EffectFormat, and -1 when an exception
        /// occurred. In the 0 and -1 cases this method does not write *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object dual_gens_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                {
                    // A null value counts as a successful cast. The null is passed through
                    // FromObjInstance and the method returns 1, so callers must accept a
                    // null-derived handle on success.
                    if (dual_gens_inst is null) {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dual_gens_inst);
                        return 1;
                    }

                    {
                        // An as test rather than a cast, so a value of another type yields null
                        // and falls through to the 0 return instead of throwing.
                        var oarg_1_t = dual_gens_inst as global::Aspose.Slides.EffectFormat;
                        if (oarg_1_t is not null) {
                            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oarg_1_t);
                            return 1;
                        }
                    }

                    // Reached only for a non-null value that is not an EffectFormat.
                    return 0;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return -1;
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // -1 keeps exceptions apart from the 0 that means the type did not match.
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes an object handle and has no null branch. The handle goes
        /// through ToNotNullInstance first, and the same 1, 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // The as test means a wrong type gives null and leads to the 0 return rather than
                // an exception.
                var as_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.EffectFormat;
                {
                    if (as_inst is not null) {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_inst);
                        return 1;
                    }

                    // *oarg_1 is left unwritten when the object is not an EffectFormat.
                    return 0;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return -1;
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind the handle is an EffectFormat or a subtype of it, and 0
        /// otherwise. There is no try block here, so an exception from ToNotNullInstance leaves
        /// this method toward its caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var is_assignable_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            {
                if (!(is_assignable_inst is global::Aspose.Slides.EffectFormat)) {
                    return 0;
                }

                return 1;
            }
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported. Unlike btp_CastAs, 0 here means failure and 1 means success, with no separate
        /// code for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.EffectFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                    return 1;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return 0;
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for EffectFormat and returns 1, or returns 0 if that
        /// conversion fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.EffectFormat));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return 0;
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
