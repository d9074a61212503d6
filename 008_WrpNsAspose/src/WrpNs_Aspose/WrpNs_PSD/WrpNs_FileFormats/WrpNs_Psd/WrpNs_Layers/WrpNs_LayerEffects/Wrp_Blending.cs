/*
 * Connects .NET code with an object held on another side of an interop boundary, in both
 * directions. RwpCs_IShadowE_6DAF0BB9 implements IShadowEffect by forwarding each member to a
 * callback from PyTpApi_IShadowE_6DAF0BB9. Each callback receives the inherited PyObjId, marshaled
 * arguments and out slots, and its status is checked against 1. WrpCs_Blending_8CDD7285 works the
 * other way: its static entry points receive an IntPtr handle, turn it back into a BlendingOptions
 * and call the matching member. They report failures through ExchangeHost.ReportException and
 * signal them with zero or -1 return values rather than letting exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    using Aspose.PSD.FileFormats.Core.Blending;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Implements IShadowEffect without holding any shadow state itself: every read and write is a
    /// round trip through a callback keyed by PyObjId. Getters copy their values on each call and
    /// never cache them, so two reads can differ if the other side changes.
    /// </summary>
    internal class RwpCs_IShadowE_6DAF0BB9: PyObjectHolder, IShadowEffect
    {
        /// <summary>
        /// Does no setup of its own; the identity used by every member is the PyObjId that this
        /// class inherits from PyObjectHolder.
        /// </summary>
        public RwpCs_IShadowE_6DAF0BB9()
        {
        }
        /// <summary>
        /// The rectangle is marshaled into a handle and the int is passed through unchanged. The
        /// callback fills a VariantArg with the result and may fill up to three reference slots,
        /// which are always released afterwards, whether the call succeeds or throws.
        /// </summary>
        public unsafe Aspose.PSD.Rectangle GetEffectBounds(Aspose.PSD.Rectangle parg_0, int parg_1)
        {
            IntPtr v_0l = IntPtr.Zero;
            // Three slots that the callback may fill. They are zeroed before the try so that the
            // release loop in finally sees a defined value in every slot, even one the callback
            // never wrote.
            IntPtr* v_1l = stackalloc IntPtr[3];
            {
                v_1l[0] = IntPtr.Zero;
                v_1l[1] = IntPtr.Zero;
                v_1l[2] = IntPtr.Zero;
            }
            IntPtr* v_2 = v_1l;
            // Records that this method still owns the marshaled rectangle. It stays true only
            // until just before the callback, so the handle is freed here only if something throws
            // before the call is made.
            bool v_3 = true;
            try
            {
                v_0l = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Rectangle>(parg_0));
                VariantArg v_pl;
                v_pl = new VariantArg();
                // Clearing the flag before the call hands the rectangle handle over. After this
                // point it is not freed here, even when the callback returns a failure status.
                v_3 = false;
                // Status 1 means success. Any other value, such as 0 or -1, becomes the exception
                // built by CallbackInvalidOperation, and no result is read.
                if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_GetEffectBounds.Value(PyObjId, v_0l, parg_1, &v_pl, v_2) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // Converts the VariantArg filled by the callback into a Rectangle value.
                return GenericMarshaler.ToStcInstance<Aspose.PSD.Rectangle>(&v_pl);
            }
            finally
            {
                if (v_3)
                {
                    GenericMarshaler.XcFreeInstance(v_0l);
                }
                // Releases all three slots on every path, so a new out slot added to the callback
                // must be added to this array and to its size.
                for (int i = 0; i < 3; i++)
                {
                    ExchangeHost.PyXdecRef(v_2[i]);
                }
            }
        }
        /// <summary>
        /// Color crosses as a marshaled struct in both directions. The getter reads it back from a
        /// VariantArg, and the setter follows the same ownership-flag pattern as GetEffectBounds.
        /// </summary>
        public unsafe Aspose.PSD.Color Color
        {
            get
            {
                // The single out slot the callback may fill; finally releases it on success and on
                // failure.
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    VariantArg v_1;
                    v_1 = new VariantArg();
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Get_Color.Value(PyObjId, &v_1, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(&v_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
            set
            {
                IntPtr v_0;
                v_0 = IntPtr.Zero;
                IntPtr v_1l = IntPtr.Zero;
                // Owns the marshaled color handle until just before the callback; the handle is
                // freed here only if an exception occurs first.
                bool v_2 = true;
                try
                {
                    v_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(value));
                    v_2 = false;
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Set_Color.Value(PyObjId, v_0, &v_1l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (v_2)
                    {
                        GenericMarshaler.XcFreeInstance(v_0);
                    }
                    ExchangeHost.PyXdecRef(v_1l);
                }
            }
        }
        /// <summary>
        /// Angle is passed as a plain int in both directions. No range check is done on this side,
        /// so any int value is forwarded unchanged.
        /// </summary>
        public unsafe int Angle
        {
            get
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    // Starts at zero; this value is returned only if the callback reports status
                    // 1, otherwise the method throws.
                    int v_1 = 0;
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Get_Angle.Value(PyObjId, &v_1, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return v_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
            set
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Set_Angle.Value(PyObjId, value, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
        }
        /// <summary>
        /// The bool crosses the boundary as an int. Convert.ToInt32 sends 1 for true and 0 for
        /// false, and the getter treats any nonzero value as true: for example, a returned 2 reads
        /// as true.
        /// </summary>
        public unsafe bool UseGlobalLight
        {
            get
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    int v_1 = 0;
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Get_UseGlobalLight.Value(PyObjId, &v_1, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean(v_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
            set
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    // Convert.ToInt32 turns the bool into 1 or 0 before the call.
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Set_UseGlobalLight.Value(PyObjId, Convert.ToInt32(value), &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
        }
        /// <summary>
        /// Distance follows the plain-int pattern, with the value forwarded unchanged and no range
        /// check.
        /// </summary>
        public unsafe int Distance
        {
            get
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    int v_1 = 0;
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Get_Distance.Value(PyObjId, &v_1, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return v_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
            set
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Set_Distance.Value(PyObjId, value, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
        }
        /// <summary>
        /// Spread follows the plain-int pattern, with the value forwarded unchanged and no range
        /// check.
        /// </summary>
        public unsafe int Spread
        {
            get
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    int v_1 = 0;
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Get_Spread.Value(PyObjId, &v_1, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return v_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
            set
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Set_Spread.Value(PyObjId, value, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
        }
        /// <summary>
        /// Size follows the plain-int pattern, with the value forwarded unchanged and no range
        /// check.
        /// </summary>
        public unsafe int Size
        {
            get
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    int v_1 = 0;
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Get_Size.Value(PyObjId, &v_1, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return v_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
            set
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Set_Size.Value(PyObjId, value, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
        }
        /// <summary>
        /// Noise follows the plain-int pattern, with the value forwarded unchanged and no range
        /// check.
        /// </summary>
        public unsafe int Noise
        {
            get
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    int v_1 = 0;
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Get_Noise.Value(PyObjId, &v_1, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return v_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
            set
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Set_Noise.Value(PyObjId, value, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
        }
        /// <summary>
        /// Opacity crosses as a single byte, so it is limited to 0 through 255 by its type, with no
        /// further check here.
        /// </summary>
        public unsafe byte Opacity
        {
            get
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    byte v_1 = 0;
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Get_Opacity.Value(PyObjId, &v_1, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return v_1;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
            set
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Set_Opacity.Value(PyObjId, value, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
        }
        /// <summary>
        /// The enum crosses as a uint through plain casts in both directions. A value the other
        /// side returns that matches no BlendMode member still becomes an enum value, without an
        /// error.
        /// </summary>
        public unsafe Aspose.PSD.FileFormats.Core.Blending.BlendMode BlendMode
        {
            get
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    uint v_1 = 0;
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Get_BlendMode.Value(PyObjId, &v_1, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((BlendMode)v_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
            set
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Set_BlendMode.Value(PyObjId, ((uint)value), &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
        }
        public unsafe bool IsVisible
        {
            get
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    int v_1 = 0;
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Get_IsVisible.Value(PyObjId, &v_1, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Convert.ToBoolean(v_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
            set
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Set_IsVisible.Value(PyObjId, Convert.ToInt32(value), &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
        }
        /// <summary>
        /// Read-only here: only a getter is forwarded. The int from the callback is cast to
        /// LayerEffectsTypes without checking that it names a defined member.
        /// </summary>
        public unsafe Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes EffectType
        {
            get
            {
                IntPtr v_0l = IntPtr.Zero;
                try
                {
                    int v_1 = 0;
                    if (PyTpApi_IShadowE_6DAF0BB9.PyField_000_Get_EffectType.Value(PyObjId, &v_1, &v_0l) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return ((LayerEffectsTypes)v_1);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(v_0l);
                }
            }
        }
    }

    /// <summary>
    /// Each entry point turns an exception into a neutral return value. A
    /// PyInterruptContextException is swallowed without reporting, while any other exception is
    /// first passed to ExchangeHost.ReportException. The PyInterruptContextException catch must
    /// come before the general Exception catch, or it could never be reached.
    /// </summary>
    public static class WrpCs_Blending_8CDD7285
    {
        /// <summary>
        /// Resolves the handle to its object and casts it to BlendingOptions. A handle for any
        /// other type throws InvalidCastException, which is reported, and IntPtr.Zero is returned.
        /// The new overlay object is returned as a handle.
        /// </summary>
        public static IntPtr call_000_AddColorOverlay(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BlendingOptions)GenericMarshaler.ToObjInstance(self)).AddColorOverlay());
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is also what a failed call returns, so the caller must check its own
                // error state to tell failure from a real result.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as AddColorOverlay: resolves and casts the handle, calls
        /// AddGradientOverlay, and returns IntPtr.Zero on any failure.
        /// </summary>
        public static IntPtr call_000_AddGradientOverlay(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BlendingOptions)GenericMarshaler.ToObjInstance(self)).AddGradientOverlay());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as AddColorOverlay, calling AddPatternOverlay and returning IntPtr.Zero on
        /// any failure.
        /// </summary>
        public static IntPtr call_000_AddPatternOverlay(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BlendingOptions)GenericMarshaler.ToObjInstance(self)).AddPatternOverlay());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as AddColorOverlay, calling AddDropShadow and returning IntPtr.Zero on any
        /// failure.
        /// </summary>
        public static IntPtr call_000_AddDropShadow(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BlendingOptions)GenericMarshaler.ToObjInstance(self)).AddDropShadow());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as AddColorOverlay, calling AddOuterGlow and returning IntPtr.Zero on any
        /// failure.
        /// </summary>
        public static IntPtr call_000_AddOuterGlow(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BlendingOptions)GenericMarshaler.ToObjInstance(self)).AddOuterGlow());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as AddColorOverlay, calling AddInnerShadow and returning IntPtr.Zero on any
        /// failure.
        /// </summary>
        public static IntPtr call_000_AddInnerShadow(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BlendingOptions)GenericMarshaler.ToObjInstance(self)).AddInnerShadow());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The fill type arrives as an int and is cast to FillType without validation, so an
        /// out-of-range number reaches AddStroke as an undefined enum value.
        /// </summary>
        public static IntPtr call_000_AddStroke(IntPtr self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BlendingOptions)GenericMarshaler.ToObjInstance(self)).AddStroke(((Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the Effects value as a handle, or IntPtr.Zero if resolving the handle or reading
        /// the property fails.
        /// </summary>
        public static IntPtr get_Effects(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BlendingOptions)GenericMarshaler.ToObjInstance(self)).Effects);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming VariantArg into an array with SiApiArray_14E15B8C.ToProtoArray and
        /// assigns it to Effects. Because the method returns void, the caller cannot see a failure
        /// from the return value.
        /// </summary>
        public static unsafe void set_Effects(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((BlendingOptions)GenericMarshaler.ToObjInstance(self)).Effects = SiApiArray_14E15B8C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for true and 0 for false. Failure also returns 0, so an error cannot be told
        /// apart from a false value by the result alone.
        /// </summary>
        public static int get_AreEffectsEnabled(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((BlendingOptions)GenericMarshaler.ToObjInstance(self)).AreEffectsEnabled);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int becomes true through Convert.ToBoolean, and only 0 becomes false.
        /// </summary>
        public static void set_AreEffectsEnabled(IntPtr self, int iarg_0)
        {
            try
            {
                ((BlendingOptions)GenericMarshaler.ToObjInstance(self)).AreEffectsEnabled = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns one of three results: 1 when a value was written to oarg_1, 0 when the argument
        /// is neither null nor a BlendingOptions, and -1 when an exception occurred. The output
        /// slot is written only in the 1 case.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object v_0l = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the null is marshaled through
                // FromObjInstance, and the method returns 1.
                if (v_0l == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_0l);
                    return 1;
                }
                // The pattern match writes the object out only when it is a BlendingOptions or
                // derives from it.
                if ((v_0l is BlendingOptions v_1l) != false)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_1l);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance and uses as, so a
        /// non-matching object returns 0 and leaves the output slot unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                BlendingOptions v_0l = GenericMarshaler.ToNotNullInstance(iarg_0) as BlendingOptions;
                if (v_0l != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v_0l);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for an is check. There is no try/catch here, so an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is BlendingOptions) ? 1 : 0);
        }

        /// <summary>
        /// Performs a hard cast with no type test. A mismatch throws InvalidCastException, which is
        /// reported, and 0 is returned. Here 0 means failure and 1 means success, with no -1 case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((BlendingOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the BlendingOptions Type object into oarg_0 and returns 1. It returns
        /// 0 only if marshaling the Type object fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BlendingOptions));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
