/*
 * Exposes the members of Aspose.Slides.Effects.IInnerShadow to native callers, along with the cast
 * and type helpers. The members are GetEffective, read/write BlurRadius, Direction and Distance,
 * the read-only ShadowColor and the AsIImageTransformOperation view. Each member call reinterprets
 * arg_self as IInnerShadow through GenericMarshaler.ToObjInstance, so a handle to another type
 * raises InvalidCastException, which is reported. Numeric getters return 0 on any failure, the
 * same as a stored zero, so only the reported exception tells the two apart. Setters and object
 * getters just return, leaving nothing written. PyInterruptContextException is caught without a
 * report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IInnerSh_790A162C
    {
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // GetEffective is reached through IAccessiblePVIObject<IInnerShadowEffectiveData>,
                // so the marshaled result is the effective-data object, whose getters are wrapped
                // in WrpCs_IInnerSh_7C4420F8, not the shadow itself.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IInnerShadowEffectiveData>)(Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Double get_BlurRadius(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 here, which callers cannot tell apart from a real
                // BlurRadius of 0.
                return (Double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Double)0;
            }
        }

        /// <summary>
        /// The value goes straight to the Aspose setter with no range check in this wrapper. If the
        /// setter throws, the exception is reported and the method returns normally.
        /// </summary>
        public static void set_BlurRadius(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(arg_self)).BlurRadius = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Direction is Single while BlurRadius and Distance are Double; each accessor keeps the
        /// property's own type, so no conversion happens at this boundary.
        /// </summary>
        public static Single get_Direction(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(arg_self)).Direction;
            }
            catch (PyInterruptContextException)
            {
                return (Single)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Single)0;
            }
        }

        /// <summary>
        /// This uses the same pattern as set_BlurRadius but takes a Single, matching the property
        /// type.
        /// </summary>
        public static void set_Direction(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(arg_self)).Direction = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Double get_Distance(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(arg_self)).Distance;
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Double)0;
            }
        }

        public static void set_Distance(IntPtr arg_self, Double arg_0)
        {
            try
            {
                ((Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(arg_self)).Distance = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_ShadowColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // ShadowColor is handed out as an object through FromImplInstance. The
                // effective-data wrapper instead converts its color with
                // DrawingMarshaler.FromColor.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(arg_self)).ShadowColor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_AsIImageTransformOperation(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // This returns the same shadow viewed as IImageTransformOperation, whose cast and
                // type helpers are in WrpCs_IImageTr_E74219A4.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Effects.IInnerShadow)GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object vv = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as success, and null is written out; btp_CastAs below has no
                // such branch.
                if (vv == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer();
                    return 1;
                }
                Aspose.Slides.Effects.IInnerShadow v = vv as Aspose.Slides.Effects.IInnerShadow;
                if (v != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type, while -1 means the check itself
                // threw.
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

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.Effects.IInnerShadow vv = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Effects.IInnerShadow;
                if (vv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer();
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

        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so marshaler exceptions propagate unreported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Effects.IInnerShadow))
                return 0;
            return 1;
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IInnerShadow)).ToPointer();
                // This returns 1 on success, and the catches return 0 rather than the casts' -1.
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
