/*
 * Wraps an effect-format object that lives across an interop boundary as
 * Aspose.Slides.IEffectFormat and IEffectParamSource. Every method and property forwards to a
 * matching function from PyTpApi_IEffectF_30EC1548 together with this.PyObjId. Enable and Disable
 * methods are one-way commands with no arguments, and SetBlurEffect passes two scalars. Each
 * effect property reads a VariantArg that GenericMarshaler turns into a wrapper class; when set,
 * DowncastMarshaler turns the given instance into a VariantArg. Nothing is cached in this class,
 * and each call treats a return code other than 1 as failure, throws, and releases its result
 * handles in finally.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Effects;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>Encapsulates a graphical effect such as a shadow, <see cref="P:Aspose.Slides.Effects.Glow" /> or <see cref="T:Aspose.Slides.Effects.FillOverlay" />, that has a collection of related settings.</summary>
    internal class RwpCs_IEffectF_30EC1548 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IEffectFormat, Aspose.Slides.IEffectParamSource
    {
        /// <summary>Sets a radius of blur.</summary>
        /// <param name="parg_0">The radius of blur.</param>
        /// <param name="parg_1">Is effect enabled.</param>
        public unsafe void SetBlurEffect(double parg_0, bool parg_1)
        {
            // Unlike every other member here, which passes a single handle, this call receives a
            // pointer to a block of three handle slots; the block is stack memory, so it is valid
            // only until SetBlurEffect returns.
            IntPtr* htm_rvs = stackalloc IntPtr[3];
            // All three slots are set to IntPtr.Zero one by one, so the release loop in finally
            // sees a defined value in every slot whether or not the callee wrote to it.
            htm_rvs[0] = IntPtr.Zero;
            htm_rvs[1] = IntPtr.Zero;
            htm_rvs[2] = IntPtr.Zero;
            try
            {
                // The radius and the enabled flag are forwarded unchanged after the object id, in
                // that order; for example SetBlurEffect(2.5, false) passes 2.5 and false, and no
                // range check on the radius is made on this side.
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_SetBlurEffect.Value(
                    /* self */
                    this.PyObjId,
                    parg_0, parg_1, htm_rvs);
                // Any return code other than 1, including 0, throws; the exception leaves through
                // finally, so the three slots are still released.
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // The bound 3 has to match the stackalloc size above: a smaller bound would leave
                // handles unreleased, and a larger one would read past the buffer.
                for (int i = 0; i < 3; i++)
                {
                    ExchangeHost.PyXdecRef(htm_rvs[i]);
                }
            }
        }

        /// <summary>
        ///          Enables fill overlay effect with default values,
        ///          such as <see cref="P:Aspose.Slides.Effects.IBlendFillProperties.BlendType" />
        ///          = <see cref="F:Aspose.Slides.Effects.FillBlendType.Over" />,
        ///          <see cref="P:Aspose.Slides.Effects.IBlendFillProperties.Transparency" /> = 0.5
        ///          and <see cref="T:Aspose.Slides.Effects.BlurEffectData" /> = <c> null</c>.
        ///          </summary>
        public unsafe void EnableFillOverlayEffect()
        {
            // The handle is zeroed first because finally releases it on every path, including when
            // the call throws before the callee writes it.
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                // No values are sent besides the object id, so whatever defaults the overlay ends
                // up with are chosen by the callee; this wrapper supplies none of them.
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_EnableFillOverlayEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Enables glow effect.</summary>
        public unsafe void EnableGlowEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                // As with the other Enable methods, nothing is stored locally after the call;
                // reading GlowEffect afterwards asks the callee again for the current glow object.
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_EnableGlowEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Enables inner shadow effect.</summary>
        public unsafe void EnableInnerShadowEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                // Inner and outer shadow each have their own enable function; enabling one here
                // does not call the other, so any interaction between them is decided by the
                // callee.
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_EnableInnerShadowEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Enables outer shadow effect.</summary>
        public unsafe void EnableOuterShadowEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                // Enabling the outer shadow mirrors the inner shadow call above: a separate
                // function with no parameters, and the resulting shadow values are up to the
                // callee.
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_EnableOuterShadowEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Enables preset shadow effect.</summary>
        public unsafe void EnablePresetShadowEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                // Enabling and disabling the preset shadow are two separate functions rather than
                // one call with a flag, so each state change is its own round trip with its own
                // handle.
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_EnablePresetShadowEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Enables reflection effect.</summary>
        public unsafe void EnableReflectionEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                // The reflection effect is enabled without any settings; configuring it afterwards
                // goes through the ReflectionEffect property, which fetches the object from the
                // callee.
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_EnableReflectionEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Enables soft edge effect.</summary>
        public unsafe void EnableSoftEdgeEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_EnableSoftEdgeEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Disables blur effect.</summary>
        public unsafe void DisableBlurEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                // Blur is disabled through its own function, which is a separate path from
                // SetBlurEffect with a false flag; the wrapper does not route either one through
                // the other.
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_DisableBlurEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Disables fill overlay effect.</summary>
        public unsafe void DisableFillOverlayEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                // Each Disable method pairs with the Enable method of the same effect; calling
                // Disable on an effect that was never enabled is passed straight to the callee,
                // which decides the outcome.
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_DisableFillOverlayEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Disables glow effect.</summary>
        public unsafe void DisableGlowEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                // Disabling glow sends only the object id; a GlowEffect read made after it goes to
                // the callee again, so it reflects the disabled state only as the callee reports
                // it.
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_DisableGlowEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Disables inner shadow effect.</summary>
        public unsafe void DisableInnerShadowEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_DisableInnerShadowEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Disables outer shadow effect.</summary>
        public unsafe void DisableOuterShadowEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_DisableOuterShadowEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Disables preset shadow effect.</summary>
        public unsafe void DisablePresetShadowEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                // As with its Enable counterpart, disabling the preset shadow passes no values and
                // keeps no local state that would need resetting.
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_DisablePresetShadowEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Disables reflection effect.</summary>
        public unsafe void DisableReflectionEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_DisableReflectionEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Disables soft edge effect.</summary>
        public unsafe void DisableSoftEdgeEffect()
        {
            IntPtr htm_rv = IntPtr.Zero;
            try
            {
                // DisableSoftEdgeEffect is the last of the one-way commands; each of them uses its
                // own field of PyTpApi_IEffectF_30EC1548, and they share no state in this class.
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_DisableSoftEdgeEffect.Value(
                    /* self */
                    this.PyObjId,
                     &htm_rv);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(htm_rv);
            }
        }

        /// <summary>Gets effective effect format.</summary>
        /// <returns>A <see cref="T:Aspose.Slides.IEffectFormatEffectiveData" /> object that represents effective effect format.</returns>
        public unsafe Aspose.Slides.IEffectFormatEffectiveData GetEffective()
        {
            // GetEffective and the object-valued getters below share one pattern: the result
            // arrives as a VariantArg, and a separate handle written by the callee is released in
            // finally after conversion.
            IntPtr htmxr_retVal_Py = IntPtr.Zero;
            try
            {
                VariantArg xret_retVal;
                // The result slot is set to default before the call so it holds a defined value if
                // the callee returns without writing it.
                xret_retVal = default(VariantArg);
                int fret = PyTpApi_IEffectF_30EC1548.PyField_000_GetEffective.Value(
                    /* self */
                    this.PyObjId,
                  &xret_retVal, &htmxr_retVal_Py);
                if (fret != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Conversion runs inside try, so it reads xret_retVal before finally releases the
                // handle; RwpCs_IEffectF_FD54A6F9 is passed as the second type argument alongside
                // IEffectFormatEffectiveData.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormatEffectiveData, RwpCs_IEffectF_FD54A6F9>(&xret_retVal);
            }
            finally
            {
                ExchangeHost.PyXdecRef(htmxr_retVal_Py);
            }
        }

        /// <summary>Gets a value indicating whether this <see cref="T:Aspose.Slides.IEffectFormat" /> is empty.</summary>
        public unsafe bool IsNoEffects
        {
            get
            {
                IntPtr htmxr_retVal_Py = IntPtr.Zero;
                try
                {
                    bool px_retVal = default(bool);
                    // IsNoEffects has only a getter; the bool is written straight into px_retVal
                    // and returned without any marshaling.
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Get_IsNoEffects.Value(
                        /* self */
                        this.PyObjId,
                      &px_retVal, &htmxr_retVal_Py);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return px_retVal;
                }
                finally
                {
                    // The handle is released even though a bool result needs no marshaling,
                    // because the call is given a pointer through which it can write one.
                    ExchangeHost.PyXdecRef(htmxr_retVal_Py);
                }
            }
        }

        /// <summary>Gets/sets  BlurEffect.</summary>
        public unsafe Aspose.Slides.Effects.IBlur BlurEffect
        {
            get
            {
                IntPtr htmxr_retVal_Py = IntPtr.Zero;
                try
                {
                    VariantArg xret_retVal;
                    xret_retVal = default(VariantArg);
                    // The blur object comes back as a VariantArg rather than as a plain value
                    // written through a pointer, and GenericMarshaler turns it into an IBlur
                    // below.
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Get_BlurEffect.Value(
                        /* self */
                        this.PyObjId,
                      &xret_retVal, &htmxr_retVal_Py);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The wrapper type RwpCs_IBlur_85C6C285 is taken from the WrpNs_Effects
                    // namespace, unlike the FillOverlayEffect getter, whose wrapper
                    // RwpCs_IFillOve_812DA26A is referenced from this namespace.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IBlur, WrpNs_Effects.RwpCs_IBlur_85C6C285>(&xret_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htmxr_retVal_Py);
                }
            }
            set
            {
                // xparg_0 starts as default so that the finally block has a defined VariantArg to
                // free if conversion throws before assigning it.
                VariantArg xparg_0 = default(VariantArg);
                IntPtr htm_rv = IntPtr.Zero;
                // autoFreeArg_0 starts true, so until conversion finishes the finally block owns
                // cleanup of the argument.
                bool autoFreeArg_0 = true;
                try
                {
                    // The IBlur instance is converted into a VariantArg before the call; the
                    // conversion runs inside try, so a failure here still reaches the finally
                    // block.
                    xparg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // The flag is cleared as soon as conversion returns and before the call, so
                    // from here on finally never frees xparg_0, even if the call fails; the
                    // converted argument is left to the call.
                    autoFreeArg_0 = false;
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Set_BlurEffect.Value(
                        /* self */
                        this.PyObjId,
                        xparg_0, &htm_rv);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Freeing happens only when autoFreeArg_0 is still true, which is the case
                    // only if DowncastMarshaler.FromInstance threw; the handle is released
                    // afterwards on every path.
                    if (autoFreeArg_0) GenericMarshaler.XcFreeInstance(xparg_0);
                    ExchangeHost.PyXdecRef(htm_rv);
                }
            }
        }

        /// <summary>Gets/sets  FillOverlayEffect.</summary>
        public unsafe Aspose.Slides.Effects.IFillOverlay FillOverlayEffect
        {
            get
            {
                IntPtr htmxr_retVal_Py = IntPtr.Zero;
                try
                {
                    VariantArg xret_retVal;
                    xret_retVal = default(VariantArg);
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Get_FillOverlayEffect.Value(
                        /* self */
                        this.PyObjId,
                      &xret_retVal, &htmxr_retVal_Py);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // As in the other effect getters, the returned wrapper reflects the callee's
                    // object at the time of the call; nothing is cached, so a later
                    // EnableFillOverlayEffect or DisableFillOverlayEffect is seen only on a new
                    // read.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IFillOverlay, RwpCs_IFillOve_812DA26A>(&xret_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htmxr_retVal_Py);
                }
            }
            set
            {
                VariantArg xparg_0 = default(VariantArg);
                IntPtr htm_rv = IntPtr.Zero;
                bool autoFreeArg_0 = true;
                try
                {
                    // The given IFillOverlay is marshaled with the same ownership rule as
                    // BlurEffect's setter: it is freed here only if conversion fails, and
                    // otherwise it is left to the call.
                    xparg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    autoFreeArg_0 = false;
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Set_FillOverlayEffect.Value(
                        /* self */
                        this.PyObjId,
                        xparg_0, &htm_rv);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (autoFreeArg_0) GenericMarshaler.XcFreeInstance(xparg_0);
                    ExchangeHost.PyXdecRef(htm_rv);
                }
            }
        }

        /// <summary>Gets/sets  GlowEffect.</summary>
        public unsafe Aspose.Slides.Effects.IGlow GlowEffect
        {
            get
            {
                IntPtr htmxr_retVal_Py = IntPtr.Zero;
                try
                {
                    VariantArg xret_retVal;
                    xret_retVal = default(VariantArg);
                    // GlowEffect is fetched by its own getter function; whether the result
                    // reflects a disabled glow is decided by the callee, since no enabled check is
                    // made here.
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Get_GlowEffect.Value(
                        /* self */
                        this.PyObjId,
                      &xret_retVal, &htmxr_retVal_Py);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IGlow, WrpNs_Effects.RwpCs_IGlow_57FA9D1C>(&xret_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htmxr_retVal_Py);
                }
            }
            set
            {
                VariantArg xparg_0 = default(VariantArg);
                IntPtr htm_rv = IntPtr.Zero;
                bool autoFreeArg_0 = true;
                try
                {
                    // Setting GlowEffect converts the given IGlow the same way, and ownership of
                    // xparg_0 is left to the call as soon as conversion returns.
                    xparg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    autoFreeArg_0 = false;
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Set_GlowEffect.Value(
                        /* self */
                        this.PyObjId,
                        xparg_0, &htm_rv);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (autoFreeArg_0) GenericMarshaler.XcFreeInstance(xparg_0);
                    ExchangeHost.PyXdecRef(htm_rv);
                }
            }
        }

        /// <summary>Gets/sets  InnerShadowEffect.</summary>
        public unsafe Aspose.Slides.Effects.IInnerShadow InnerShadowEffect
        {
            get
            {
                IntPtr htmxr_retVal_Py = IntPtr.Zero;
                try
                {
                    VariantArg xret_retVal;
                    xret_retVal = default(VariantArg);
                    // The inner shadow getter and setter use separate functions,
                    // Get_InnerShadowEffect and Set_InnerShadowEffect, so a value written here is
                    // read back only through another round trip.
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Get_InnerShadowEffect.Value(
                        /* self */
                        this.PyObjId,
                      &xret_retVal, &htmxr_retVal_Py);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IInnerShadow, WrpNs_Effects.RwpCs_IInnerSh_D453D7E9>(&xret_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htmxr_retVal_Py);
                }
            }
            set
            {
                VariantArg xparg_0 = default(VariantArg);
                IntPtr htm_rv = IntPtr.Zero;
                bool autoFreeArg_0 = true;
                try
                {
                    // For InnerShadowEffect the flag logic is identical: a throw from conversion
                    // leaves autoFreeArg_0 true, so finally frees the still-default VariantArg.
                    xparg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    autoFreeArg_0 = false;
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Set_InnerShadowEffect.Value(
                        /* self */
                        this.PyObjId,
                        xparg_0, &htm_rv);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (autoFreeArg_0) GenericMarshaler.XcFreeInstance(xparg_0);
                    ExchangeHost.PyXdecRef(htm_rv);
                }
            }
        }

        /// <summary>Gets/sets  OuterShadowEffect.</summary>
        public unsafe Aspose.Slides.Effects.IOuterShadow OuterShadowEffect
        {
            get
            {
                IntPtr htmxr_retVal_Py = IntPtr.Zero;
                try
                {
                    VariantArg xret_retVal;
                    xret_retVal = default(VariantArg);
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Get_OuterShadowEffect.Value(
                        /* self */
                        this.PyObjId,
                      &xret_retVal, &htmxr_retVal_Py);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The interface and wrapper type arguments are paired per property;
                    // OuterShadowEffect pairs IOuterShadow with RwpCs_IOuterSh_93D5B7D5.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IOuterShadow, WrpNs_Effects.RwpCs_IOuterSh_93D5B7D5>(&xret_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htmxr_retVal_Py);
                }
            }
            set
            {
                VariantArg xparg_0 = default(VariantArg);
                IntPtr htm_rv = IntPtr.Zero;
                bool autoFreeArg_0 = true;
                try
                {
                    // Conversion to VariantArg comes before the call, so a failing conversion
                    // never reaches Set_OuterShadowEffect; in that case the call is skipped and
                    // only cleanup runs.
                    xparg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    autoFreeArg_0 = false;
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Set_OuterShadowEffect.Value(
                        /* self */
                        this.PyObjId,
                        xparg_0, &htm_rv);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (autoFreeArg_0) GenericMarshaler.XcFreeInstance(xparg_0);
                    ExchangeHost.PyXdecRef(htm_rv);
                }
            }
        }

        /// <summary>Gets/sets  PresetShadowEffect.</summary>
        public unsafe Aspose.Slides.Effects.IPresetShadow PresetShadowEffect
        {
            get
            {
                IntPtr htmxr_retVal_Py = IntPtr.Zero;
                try
                {
                    VariantArg xret_retVal;
                    xret_retVal = default(VariantArg);
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Get_PresetShadowEffect.Value(
                        /* self */
                        this.PyObjId,
                      &xret_retVal, &htmxr_retVal_Py);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // PresetShadowEffect pairs IPresetShadow with RwpCs_IPresetS_4F83BA17; the
                    // return happens inside try, so the result is converted before the handle is
                    // released.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IPresetShadow, WrpNs_Effects.RwpCs_IPresetS_4F83BA17>(&xret_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htmxr_retVal_Py);
                }
            }
            set
            {
                VariantArg xparg_0 = default(VariantArg);
                IntPtr htm_rv = IntPtr.Zero;
                bool autoFreeArg_0 = true;
                try
                {
                    xparg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    autoFreeArg_0 = false;
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Set_PresetShadowEffect.Value(
                        /* self */
                        this.PyObjId,
                        xparg_0, &htm_rv);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // The two cleanup steps run in a fixed order, argument first and handle
                    // second; the handle is released on every path, and the argument only on the
                    // conversion-failure path.
                    if (autoFreeArg_0) GenericMarshaler.XcFreeInstance(xparg_0);
                    ExchangeHost.PyXdecRef(htm_rv);
                }
            }
        }

        /// <summary>Gets/sets  ReflectionEffect.</summary>
        public unsafe Aspose.Slides.Effects.IReflection ReflectionEffect
        {
            get
            {
                IntPtr htmxr_retVal_Py = IntPtr.Zero;
                try
                {
                    VariantArg xret_retVal;
                    xret_retVal = default(VariantArg);
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Get_ReflectionEffect.Value(
                        /* self */
                        this.PyObjId,
                      &xret_retVal, &htmxr_retVal_Py);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // ReflectionEffect pairs IReflection with RwpCs_IReflect_C31F79CA and follows
                    // the same read path as the other effect properties.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IReflection, WrpNs_Effects.RwpCs_IReflect_C31F79CA>(&xret_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htmxr_retVal_Py);
                }
            }
            set
            {
                VariantArg xparg_0 = default(VariantArg);
                IntPtr htm_rv = IntPtr.Zero;
                bool autoFreeArg_0 = true;
                try
                {
                    // The IReflection value is converted first; if that throws,
                    // Set_ReflectionEffect is never called.
                    xparg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    autoFreeArg_0 = false;
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Set_ReflectionEffect.Value(
                        /* self */
                        this.PyObjId,
                        xparg_0, &htm_rv);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (autoFreeArg_0) GenericMarshaler.XcFreeInstance(xparg_0);
                    ExchangeHost.PyXdecRef(htm_rv);
                }
            }
        }

        /// <summary>Gets/sets  SoftEdgeEffect.</summary>
        public unsafe Aspose.Slides.Effects.ISoftEdge SoftEdgeEffect
        {
            get
            {
                IntPtr htmxr_retVal_Py = IntPtr.Zero;
                try
                {
                    VariantArg xret_retVal;
                    xret_retVal = default(VariantArg);
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Get_SoftEdgeEffect.Value(
                        /* self */
                        this.PyObjId,
                      &xret_retVal, &htmxr_retVal_Py);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // SoftEdgeEffect pairs ISoftEdge with RwpCs_ISoftEdg_C19F1268; a failed call
                    // throws before this line, so the marshaler never sees an unwritten result.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.ISoftEdge, WrpNs_Effects.RwpCs_ISoftEdg_C19F1268>(&xret_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htmxr_retVal_Py);
                }
            }
            set
            {
                VariantArg xparg_0 = default(VariantArg);
                IntPtr htm_rv = IntPtr.Zero;
                bool autoFreeArg_0 = true;
                try
                {
                    // The same ownership rule applies to ISoftEdge: once conversion returns, the
                    // converted argument is no longer freed in this method.
                    xparg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    autoFreeArg_0 = false;
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Set_SoftEdgeEffect.Value(
                        /* self */
                        this.PyObjId,
                        xparg_0, &htm_rv);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (autoFreeArg_0) GenericMarshaler.XcFreeInstance(xparg_0);
                    ExchangeHost.PyXdecRef(htm_rv);
                }
            }
        }

        /// <summary>Gets interface - <see cref="T:Aspose.Slides.IEffectParamSource" />.</summary>
        public unsafe Aspose.Slides.IEffectParamSource AsIEffectParamSource
        {
            get
            {
                IntPtr htmxr_retVal_Py = IntPtr.Zero;
                try
                {
                    VariantArg xret_retVal;
                    xret_retVal = default(VariantArg);
                    // This class already implements IEffectParamSource, yet the property does not
                    // return this; it asks the callee for a separate object through
                    // Get_AsIEffectParamSource.
                    int fret = PyTpApi_IEffectF_30EC1548.PyField_000_Get_AsIEffectParamSource.Value(
                        /* self */
                        this.PyObjId,
                      &xret_retVal, &htmxr_retVal_Py);
                    if (fret != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The result is wrapped as RwpCs_IEffectP_E1B9BCD4, a different type from this
                    // class, so callers get a distinct wrapper for the same interface.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectParamSource, RwpCs_IEffectP_E1B9BCD4>(&xret_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(htmxr_retVal_Py);
                }
            }
        }
    }
}
