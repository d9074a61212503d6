/*
 * Makes the members of a motion effect callable by native code as static functions keyed by an
 * object handle. These cover the four PointF properties From, To, By and RotationCenter, the enum
 * properties Origin and PathEditMode, the Path object, Angle, the read-only AsIBehavior view, and
 * type helpers. Each function resolves self through GenericMarshaler.ToObjInstance, casts it to
 * IMotionEffect and touches one member. The class holds no fields, so calls share no state here.
 * PointF values leave through WrpQr_PointF_27BDE7CF.FromInstance and arrive through
 * ToStcInstance<PointF>, while object members leave through DowncastMarshaler. Failures turn into
 * default results, and non-interrupt exceptions are reported through ExchangeHost.ReportException
 * first.
 */
using lib = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_IMotionE_6D1CF6C3
    {
        #region Root.Aspose.Slides.Animation.IMotionEffect.From

        /// <summary>
        /// Reads From and converts the PointF through WrpQr_PointF_27BDE7CF.FromInstance, passing
        /// PyInterrupt as the exception origin. It returns 0 on an interrupt or a reported error,
        /// including a handle whose object is not an IMotionEffect.
        /// </summary>
        public static nint get_From(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).From;
                return Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF.FromInstance(d_value, lib.PyExceptionOrigin.PyInterrupt);
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// ToStcInstance turns the variant into a System.Drawing.PointF. Because PointF is a
        /// struct, From is assigned a value, not a reference. If the conversion throws, the setter
        /// is never called.
        /// </summary>
        public static unsafe void set_From(nint self, lib.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).From = lib.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.To

        /// <summary>
        /// Same conversion and failure result as get_From, applied to To.
        /// </summary>
        public static nint get_To(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).To;
                return Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF.FromInstance(d_value, lib.PyExceptionOrigin.PyInterrupt);
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Converts the variant to a PointF and assigns it to To. A failed conversion is reported
        /// and leaves To as it was.
        /// </summary>
        public static unsafe void set_To(nint self, lib.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).To = lib.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.By

        /// <summary>
        /// Same PointF conversion as the other point getters, applied to By; 0 on failure.
        /// </summary>
        public static nint get_By(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).By;
                return Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF.FromInstance(d_value, lib.PyExceptionOrigin.PyInterrupt);
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Sets By from a variant converted to PointF. Nothing is assigned if the conversion
        /// throws.
        /// </summary>
        public static unsafe void set_By(nint self, lib.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).By = lib.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.RotationCenter

        /// <summary>
        /// Reads RotationCenter as a PointF handle; 0 on an interrupt or reported error.
        /// </summary>
        public static nint get_RotationCenter(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).RotationCenter;
                return Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF.FromInstance(d_value, lib.PyExceptionOrigin.PyInterrupt);
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Sets RotationCenter from a converted PointF, following the same pattern as the other
        /// point setters.
        /// </summary>
        public static unsafe void set_RotationCenter(nint self, lib.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).RotationCenter = lib.GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.Origin

        /// <summary>
        /// Returns the MotionOriginType value as its underlying int. A 0 result cannot by itself
        /// tell a failed read from a stored value of 0.
        /// </summary>
        public static int get_Origin(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).Origin;
                return (int)d_value;
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int is cast to MotionOriginType with no range check. For example, 7 arrives as
        /// (MotionOriginType)7 whether or not such a member exists.
        /// </summary>
        public static void set_Origin(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).Origin = (Aspose.Slides.Animation.MotionOriginType)(iarg_0);
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.Path

        /// <summary>
        /// Wraps the Path object as a VariantArg through DowncastMarshaler. On failure the caller
        /// gets default(VariantArg) instead of a wrapped value.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_Path(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).Path;
                return lib.DowncastMarshaler.FromInstance(
                    d_value, lib.PyExceptionOrigin.PyInterrupt);
            }
            catch (lib.PyInterruptContextException) { return default(lib.VariantArg); }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return default(lib.VariantArg); }
        }

        /// <summary>
        /// The variant is converted with ToDualGensInstance&lt;IMotionPath&gt; before it is
        /// assigned. If the conversion throws, Path keeps its previous object.
        /// </summary>
        public static unsafe void set_Path(nint self, lib.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).Path = lib.GenericMarshaler.ToDualGensInstance<Aspose.Slides.Animation.IMotionPath>(iarg_0);
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.PathEditMode

        /// <summary>
        /// Returns PathEditMode as the underlying int of MotionPathEditMode, or 0 on failure.
        /// </summary>
        public static int get_PathEditMode(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).PathEditMode;
                return (int)d_value;
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The unchecked int-to-enum cast passes any number through to the PathEditMode setter.
        /// </summary>
        public static void set_PathEditMode(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).PathEditMode = (Aspose.Slides.Animation.MotionPathEditMode)(iarg_0);
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.Angle

        /// <summary>
        /// Returns Angle as a float. On failure default(float), which is 0, is returned, so a
        /// failed read looks like an angle of 0.
        /// </summary>
        public static float get_Angle(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).Angle;
                return d_value;
            }
            catch (lib.PyInterruptContextException) { return default(float); }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return default(float); }
        }

        /// <summary>
        /// The float is passed on as given with no range check here. Values such as 720 or -45
        /// reach the Angle setter unchanged.
        /// </summary>
        public static void set_Angle(nint self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
            }
            catch (lib.PyInterruptContextException) { }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.AsIBehavior

        /// <summary>
        /// Read-only view: there is no setter. The AsIBehavior value is wrapped as a VariantArg
        /// through DowncastMarshaler, and default(VariantArg) is returned on failure.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_AsIBehavior(nint self)
        {
            try
            {
                var d_value = ((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self)).AsIBehavior;
                return lib.DowncastMarshaler.FromInstance(
                    d_value, lib.PyExceptionOrigin.PyInterrupt);
            }
            catch (lib.PyInterruptContextException) { return default(lib.VariantArg); }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return default(lib.VariantArg); }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.CastTo

        /// <summary>
        /// Writes a handle to oarg_1 and returns 1 on a successful cast. It returns 0, without
        /// writing, for an object of another type, and -1 on an interrupt or reported error.
        /// </summary>
        public static unsafe int btp_CastTo(lib.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var d_value = lib.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null input is treated as a successful cast: the handle for null is written and 1
                // is returned.
                if (d_value == null)
                {
                    *(oarg_1) = lib.GenericMarshaler.FromObjInstance(d_value);
                    return 1;
                }
                var d_final = d_value as Aspose.Slides.Animation.IMotionEffect;
                if (d_final != null)
                {
                    *(oarg_1) = lib.GenericMarshaler.FromObjInstance(d_final);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (lib.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.CastAs

        /// <summary>
        /// Reads the argument through ToDualGensNotNullInstance and has no success branch for null.
        /// A null or non-matching object returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(lib.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var d_value = lib.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Animation.IMotionEffect;
                if (d_value != null)
                {
                    *(oarg_1) = lib.GenericMarshaler.FromObjInstance(d_value);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (lib.PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.IsAssignable
        /// <summary>
        /// Returns 1 when the argument's object implements IMotionEffect, else 0. With no try
        /// block, an exception from the conversion is not reported here and leaves the method.
        /// </summary>
        public static unsafe int btp_IsAssignable(lib.VariantArg* iarg_0)
        {
            return lib.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Animation.IMotionEffect ? 1 : 0;
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.TypeOf

        /// <summary>
        /// Writes a handle for the IMotionEffect type object. It returns 1, or 0 on failure, unlike
        /// the -1 the cast helpers use.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(oarg_0) = lib.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IMotionEffect));
                return 1;
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.GetType

        /// <summary>
        /// Gives the runtime class of the instance, not the interface. The cast to IMotionEffect
        /// happens first, so a handle of another type fails with 0.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                *(oarg_0) = lib.GenericMarshaler.FromObjInstance(((object)((Aspose.Slides.Animation.IMotionEffect)lib.GenericMarshaler.ToObjInstance(self))).GetType());
                return 1;
            }
            catch (lib.PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion

        #region Root.Aspose.Slides.Animation.IMotionEffect.GetTpExtraBind

        /// <summary>
        /// Returns a handle to a delegate that builds a new RwpCs_IMotionE_6D1CF6C3 on every
        /// invocation, or IntPtr.Zero on failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return lib.GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_IMotionE_6D1CF6C3(); }));
            }
            catch (lib.PyInterruptContextException) { return global::System.IntPtr.Zero; }
            catch (System.Exception ex) { lib.ExchangeHost.ReportException(ex); return global::System.IntPtr.Zero; }
        }

        #endregion
    }
}
